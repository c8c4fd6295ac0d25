/*
 * Record for the help menu's check-for-update entry, tagged "checkupdate".
 */
namespace MovieMaker.GAService.Models.Help
{
    public class HelpCheckForUpdate : GaModelBase
    {
        public HelpCheckForUpdate()
        {
            this.MtFunc = "checkupdate";
        }
    }
}
