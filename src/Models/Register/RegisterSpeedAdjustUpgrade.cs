/*
 * Record for choosing upgrade on the prompt shown when adjusting track speed.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class RegisterSpeedAdjustUpgrade : GaModelBase
    {
        public RegisterSpeedAdjustUpgrade()
        {
            this.MtFunc = "track_speed_adjust_upgrade";
        }
    }
}
