/*
 * Record for deleting empty tracks, tagged "deleteemptytrack".
 */
namespace MovieMaker.GAService.Models.Track
{
    public class DeleteEmptyTrackGaModel : GaModelBase
    {
        public DeleteEmptyTrackGaModel()
        {
            this.MtFunc = "deleteemptytrack";
        }
    }
}
