/*
 * Record for applying transitions to the selected clips only, tagged
 * "transitionsapplytoselectedclips".
 */
namespace MovieMaker.GAService.Models.Material
{
    public class TransitionsApplyToSelectedcClipsGaModel : GaModelBase
    {
        public TransitionsApplyToSelectedcClipsGaModel()
        {
            this.MtFunc = "transitionsapplytoselectedclips";
        }
    }
}
