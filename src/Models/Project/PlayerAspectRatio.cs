/*
 * Record for the preview window's aspect ratio choice.
 */
namespace MovieMaker.GAService.Models.Project
{
    /// <summary>
    /// 预览窗口菜单比例记录
    /// </summary>
    public class PlayerAspectRatio : GaModelBase
    {
        /// <summary>
        /// The chosen ratio text, stored exactly as the caller passed it.
        /// </summary>
        public string mt_ratio { get; set; }

        public PlayerAspectRatio(string ratio)
        {
            this.MtFunc = "player_aspect_ratio";
            this.mt_ratio = ratio;
        }
    }
}
