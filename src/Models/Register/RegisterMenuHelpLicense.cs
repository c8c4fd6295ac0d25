/*
 * Usage record for the help menu license entry, with function menu_help_license.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class RegisterMenuHelpLicense : GaModelBase
    {
        public RegisterMenuHelpLicense()
        {
            this.MtFunc = "menu_help_license";
        }
    }
}
