/*
 * Record for the full screen button, tagged "fullscreen".
 */
namespace MovieMaker.GAService.Models.Export
{
    public class FullscreenBtnClick : GaModelBase
    {
        public FullscreenBtnClick() : base()
        {
            this.MtFunc = "fullscreen";
        }
    }
}
