/*
 * Builds a record whose only packed field is mt_func, "saveproject".
 */
namespace MovieMaker.GAService.Models
{
    public class SaveprojectModel : RecordBaseModel
    {
        public SaveprojectModel()
        {
            mt_func = "saveproject";
        }
    }
}
