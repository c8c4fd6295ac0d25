/*
 * Record for unlocking a track, tagged with function "unlocktrack".
 */
namespace MovieMaker.GAService.Models.Track
{
    public class UnLockTrackGaModel : GaModelBase
    {
        public UnLockTrackGaModel()
        {
            this.MtFunc = "unlocktrack";
        }
    }
}
