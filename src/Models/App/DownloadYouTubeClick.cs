/*
 * Record for a click on the YouTube download button, tagged "DownloadYouTube".
 */
namespace MovieMaker.GAService.Models.App
{
    public class DownloadYouTubeClick : GaModelBase
    {
        /// <summary>
        ///  点击下载youtube按钮
        /// </summary>
        public DownloadYouTubeClick() : base()
        {
            this.MtFunc = "DownloadYouTube";
        }
    }
}
