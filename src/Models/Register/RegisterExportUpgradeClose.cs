/*
 * Record for closing the export upgrade prompt, tagged "export_btn_close".
 */
namespace MovieMaker.GAService.Models.Register
{
    public class RegisterExportUpgradeClose : GaModelBase
    {
        public RegisterExportUpgradeClose()
        {
            this.MtFunc = "export_btn_close";
        }
    }
}
