/*
 * Creates a record that packs to just its fixed mt_func value, "Openproject".
 */
namespace MovieMaker.GAService.Models
{
    public class OpenprojectModel : RecordBaseModel
    {
        public OpenprojectModel()
        {
            mt_func = "Openproject";
        }
    }
}
