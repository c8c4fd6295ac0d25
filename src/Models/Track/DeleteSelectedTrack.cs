/*
 * Record for deleting the selected track, tagged "deleteselectedtrack".
 */
namespace MovieMaker.GAService.Models.Track
{
    public class DeleteSelectedTrack : GaModelBase
    {
        public DeleteSelectedTrack()
        {
            this.MtFunc = "deleteselectedtrack";
        }
    }
}
