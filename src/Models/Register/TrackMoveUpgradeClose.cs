/*
 * Record for closing the track move upgrade prompt.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class TrackMoveUpgradeClose : GaModelBase
    {
        public TrackMoveUpgradeClose()
        {
            this.MtFunc = "track_move_close";
        }
    }
}
