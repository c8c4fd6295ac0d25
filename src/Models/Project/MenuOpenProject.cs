/*
 * Record for opening a project from the menu.
 */
namespace MovieMaker.GAService.Models.Project
{
    public class MenuOpenProject : GaModelBase
    {
        public MenuOpenProject() : base()
        {
            this.MtFunc = "menu_openproject";
        }
    }
}
