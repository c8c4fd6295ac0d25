/*
 * Usage record for speed adjustment, with function name track_speed_adjust_keeptriyng.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class SpeedUpgradeKeeptriyng : GaModelBase
    {
        public SpeedUpgradeKeeptriyng()
        {
            this.MtFunc = "track_speed_adjust_keeptriyng";
        }
    }
}
