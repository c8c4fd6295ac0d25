/*
 * Record for choosing to keep trying on the track move upgrade prompt.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class TrackMoveUpgradeKeeptriyng : GaModelBase
    {
        public TrackMoveUpgradeKeeptriyng()
        {
            this.MtFunc = "track_move_keeptriyng";
        }
    }
}
