/*
 * Record for applying transitions to all clips, tagged "transitionsapplytoall".
 */
namespace MovieMaker.GAService.Models.Material
{
    public class TransitionsApplyToAllGaModel : GaModelBase
    {
        public TransitionsApplyToAllGaModel()
        {
            this.MtFunc = "transitionsapplytoall";
        }
    }
}
