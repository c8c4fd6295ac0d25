/*
 * Creates a record that packs to just its fixed mt_func value, "trim".
 */
namespace MovieMaker.GAService.Models
{
    public class MaterialTrimModel : RecordBaseModel
    {
        public MaterialTrimModel()
        {
            mt_func = "trim";
        }
    }
}
