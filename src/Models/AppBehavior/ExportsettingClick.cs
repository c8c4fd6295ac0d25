/*
 * Builds a record whose only packed field is mt_func, "exportsetting".
 */
namespace MovieMaker.GAService.Models
{
    public class ExportsettingClick : RecordBaseModel
    {
        public ExportsettingClick()
        {
            mt_func = "exportsetting";
        }
    }
}
