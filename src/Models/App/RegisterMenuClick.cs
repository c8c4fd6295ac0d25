/*
 * Record for a click on the register menu entry.
 */
namespace MovieMaker.GAService.Models.App
{
    public class RegisterMenuClick : GaModelBase
    {
        public RegisterMenuClick() : base()
        {
            this.MtFunc = "register";
        }
    }
}
