/*
 * Creates a record that packs to just its fixed mt_func value, "paste".
 */
namespace MovieMaker.GAService.Models
{
    public class ClipPaste : RecordBaseModel
    {
        public ClipPaste()
        {
            mt_func = "paste";
        }
    }
}
