/*
 * Record for applying basic settings to all clips.
 */
namespace MovieMaker.GAService.Models.Material
{
    public class BasicApplyToAllGaModel : GaModelBase
    {
        public BasicApplyToAllGaModel() : base()
        {
            this.MtFunc = "basicapplytoall";
        }
    }
}
