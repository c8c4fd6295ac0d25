/*
 * Record for the top menu's aspect ratio choice.
 */
namespace MovieMaker.GAService.Models.Project
{
    /// <summary>
    /// 软件顶部菜单 - Project - Aspect Ratio的使用量
    /// </summary>
    public class MenuAspectRatio : GaModelBase
    {
        /// <summary>
        /// The chosen ratio text, stored exactly as the caller passed it.
        /// </summary>
        public string mt_ratio { get; set; }

        public MenuAspectRatio(string ratio)
        {
            this.MtFunc = "menu_aspect_ratio";
            this.mt_ratio = ratio;
        }
    }
}
