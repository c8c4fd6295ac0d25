/*
 * Record for entering full screen, tagged with the "fullscreen" function code.
 */
namespace MovieMaker.GAService.Models.App
{
    /// <summary>
    /// 全屏
    /// </summary>
 public   class FullScreenGaModel : GaModelBase
    {
        public FullScreenGaModel() : base()
        {
            this.MtFunc = "fullscreen";
        }
    }
}
