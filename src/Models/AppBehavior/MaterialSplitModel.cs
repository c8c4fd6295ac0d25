/*
 * Builds a record whose only packed field is mt_func, "split".
 */
namespace MovieMaker.GAService.Models
{
    public class MaterialSplitModel : RecordBaseModel
    {
        public MaterialSplitModel()
        {
            mt_func = "split";
        }
    }
}
