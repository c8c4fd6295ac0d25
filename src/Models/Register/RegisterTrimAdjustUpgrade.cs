/*
 * Record for choosing upgrade on the prompt shown when trimming track material.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class RegisterTrimAdjustUpgrade : GaModelBase
    {
        public RegisterTrimAdjustUpgrade()
        {
            this.MtFunc = "track_trim_material_upgrade";
        }
    }
}
