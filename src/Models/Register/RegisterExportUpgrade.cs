/*
 * Record for pressing the export upgrade button, tagged "export_btn_upgrade".
 */
namespace MovieMaker.GAService.Models.Register
{
    public class RegisterExportUpgrade : GaModelBase
    {
        public RegisterExportUpgrade()
        {
            this.MtFunc = "export_btn_upgrade";
        }
    }
}
