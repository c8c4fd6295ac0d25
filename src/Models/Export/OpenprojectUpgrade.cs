/*
 * Record for choosing upgrade on the open-project prompt.
 */
namespace MovieMaker.GAService.Models.Export
{
    public class OpenprojectUpgrade : GaModelBase
    {
        public OpenprojectUpgrade() : base()
        {
            this.MtFunc = "openproject_upgrade";
        }
    }
}
