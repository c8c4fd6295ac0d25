/*
 * Builds a record whose only packed field is mt_func, "full-trim".
 */
namespace MovieMaker.GAService.Models
{
    public class MaterialFullTrimModel : RecordBaseModel
    {
        public MaterialFullTrimModel()
        {
            mt_func = "full-trim";
        }
    }
}
