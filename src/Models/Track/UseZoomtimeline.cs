/*
 * Record for zooming the timeline, tagged with function "zoomtimeline".
 */
namespace MovieMaker.GAService.Models.Track
{
    public class UseZoomtimeline : GaModelBase
    {
        public UseZoomtimeline()
        {
            this.MtFunc = "zoomtimeline";
        }
    }
}
