/*
 * Record for adding an audio track, tagged "addaudiotrack".
 */
namespace MovieMaker.GAService.Models.Track
{
    public class AddAudioTrackGaModel : GaModelBase
    {
        public AddAudioTrackGaModel()
        {
            this.MtFunc = "addaudiotrack";
        }
    }
}
