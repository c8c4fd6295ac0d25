/*
 * Creates a record that packs to just its fixed mt_func value, "exportcanceled".
 */
namespace MovieMaker.GAService.Models
{
    public class ExportcanceledClick : RecordBaseModel
    {
        public ExportcanceledClick()
        {
            mt_func = "exportcanceled";
        }
    }
}
