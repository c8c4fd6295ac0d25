/*
 * Record for choosing upgrade on the track move prompt.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class RegisterMoveAdjustUpgrade : GaModelBase
    {
        public RegisterMoveAdjustUpgrade()
        {
            this.MtFunc = "track_move_upgrade";
        }
    }
}
