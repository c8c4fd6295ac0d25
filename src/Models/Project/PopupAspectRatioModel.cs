/*
 * Usage record for the aspect ratio popup. The current ratio goes out as the extra query field
 * mt_ratio through the base class reflection.
 */
namespace MovieMaker.GAService.Models.Project
{
    public class PopupAspectRatioModel : GaModelBase
    {
        /// <summary>
        /// 当前为什么比例
        /// </summary>
        public string mt_ratio { get; set; }

        /// <summary>
        /// 视频长宽比弹窗
        /// </summary>
        /// <param name="ratio">当前使用的长宽比</param>
        public PopupAspectRatioModel(string ratio)
        {
            this.MtFunc = "popup_aspect_ratio";
            this.mt_ratio = ratio;
        }
    }
}
