/*
 * Builds a record whose only packed field is mt_func, "effectapplytoall".
 */
namespace MovieMaker.GAService.Models
{
    public class Effectapplytoall : RecordBaseModel
    {
        public Effectapplytoall()
        {
            mt_func = "effectapplytoall";
        }
    }
}
