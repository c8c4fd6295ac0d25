/*
 * Record for closing the trim upgrade prompt.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class TrimUpgradeClose : GaModelBase
    {
        public TrimUpgradeClose()
        {
            this.MtFunc = "track_trim_material_close";
        }
    }
}
