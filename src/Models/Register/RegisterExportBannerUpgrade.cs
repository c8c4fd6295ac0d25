/*
 * Record for choosing upgrade from the banner shown on the export popup.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class RegisterExportBannerUpgrade : GaModelBase
    {
        public RegisterExportBannerUpgrade()
        {
            this.MtFunc = "export_pop_banner_upgrade";
        }
    }
}
