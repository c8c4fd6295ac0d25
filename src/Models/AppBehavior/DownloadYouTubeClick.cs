/*
 * Creates a record that packs to just its fixed mt_func value, "DownloadYouTube".
 */
namespace MovieMaker.GAService.Models
{
    public class DownloadYouTubeClick : RecordBaseModel
    {
        public DownloadYouTubeClick()
        {
            mt_func = "DownloadYouTube";
        }
    }
}
