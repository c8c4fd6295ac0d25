/*
 * Creates a record that packs to just its fixed mt_func value, "zoomtimeline".
 */
namespace MovieMaker.GAService.Models
{
    public class UseZoomtimeline : RecordBaseModel
    {
        public UseZoomtimeline()
        {
            mt_func = "zoomtimeline";
        }
    }
}
