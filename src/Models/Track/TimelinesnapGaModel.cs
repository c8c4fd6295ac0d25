/*
 * Record for timeline snapping, tagged enable or disable from the flag.
 */
namespace MovieMaker.GAService.Models.Track
{
    public class TimelinesnapGaModel : GaModelBase
    {
        public TimelinesnapGaModel(bool enable)
        {
            this.MtFunc = enable ? "enabletimelinesnap" : "disabletimelinesnap";
        }
    }
}
