/*
 * Record for locking a track, tagged with function "locktrack".
 */
namespace MovieMaker.GAService.Models.Track
{
    public class LockTrackGaModel : GaModelBase
    {
        public LockTrackGaModel()
        {
            this.MtFunc = "locktrack";
        }
    }
}
