/*
 * Record for closing the speed-adjust upgrade prompt.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class SpeedUpgradeClose : GaModelBase
    {
        public SpeedUpgradeClose()
        {
            this.MtFunc = "track_speed_adjust_close";
        }
    }
}
