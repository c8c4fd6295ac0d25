/*
 * Builds a record whose only packed field is mt_func, "replacemusic".
 */
namespace MovieMaker.GAService.Models
{
    public class ReplaceMusic : RecordBaseModel
    {
        public ReplaceMusic()
        {
            mt_func = "replacemusic";
        }
    }
}
