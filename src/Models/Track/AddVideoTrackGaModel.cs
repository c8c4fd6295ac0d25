/*
 * Record for adding a video track, tagged "addvideotrack".
 */
namespace MovieMaker.GAService.Models.Track
{
    public class AddVideoTrackGaModel : GaModelBase
    {
        public AddVideoTrackGaModel()
        {
            this.MtFunc = "addvideotrack";
        }
    }
}
