/*
 * Builds a record whose only packed field is mt_func, "search".
 */
namespace MovieMaker.GAService.Models
{
    public class MaterialSearch : RecordBaseModel
    {
        public MaterialSearch()
        {
            mt_func = "search";
        }
    }
}
