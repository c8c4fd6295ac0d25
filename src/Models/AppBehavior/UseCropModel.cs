/*
 * Builds a record whose only packed field is mt_func, "crop".
 */
namespace MovieMaker.GAService.Models
{
    public class UseCropModel : RecordBaseModel
    {
        public UseCropModel()
        {
            mt_func = "crop";
        }
    }
}
