/*
 * Builds a record whose only packed field is mt_func, "basicapplytoall".
 */
namespace MovieMaker.GAService.Models
{
    public class Basicapplytoall : RecordBaseModel
    {
        public Basicapplytoall()
        {
            mt_func = "basicapplytoall";
        }
    }
}
