/*
 * Record for opening a project from a popup.
 */
namespace MovieMaker.GAService.Models.Project
{
    public class PopupOpenProject : GaModelBase
    {
        public PopupOpenProject() : base()
        {
            this.MtFunc = "popup_openproject";
        }
    }
}
