/*
 * Record for closing the open-project upgrade prompt, tagged "openproject_close".
 */
namespace MovieMaker.GAService.Models.Export
{
    public class OpenprojectUpgradeClose : GaModelBase
    {
        public OpenprojectUpgradeClose() : base()
        {
            this.MtFunc = "openproject_close";
        }
    }
}
