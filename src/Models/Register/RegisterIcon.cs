/*
 * Usage record for the register icon, with function name register_icon.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class RegisterIcon : GaModelBase
    {
        public RegisterIcon()
        {
            this.MtFunc = "register_icon";
        }
    }
}
