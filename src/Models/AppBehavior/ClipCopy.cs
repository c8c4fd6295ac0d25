/*
 * Builds a record whose only packed field is mt_func, "copy".
 */
namespace MovieMaker.GAService.Models
{
    public class ClipCopy : RecordBaseModel
    {
        public ClipCopy()
        {
            mt_func = "copy";
        }
    }
}
