/*
 * Record for choosing to keep trying on the trim upgrade prompt.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class TrimUpgradeKeeptriyng : GaModelBase
    {
        public TrimUpgradeKeeptriyng()
        {
            this.MtFunc = "track_trim_material_keeptriyng";
        }
    }
}
