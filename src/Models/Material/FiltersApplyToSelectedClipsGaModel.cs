/*
 * Record for applying filters to the selected clips only, tagged "filtersapplytoselectedclips".
 */
namespace MovieMaker.GAService.Models.Material
{
    public class FiltersApplyToSelectedClipsGaModel : GaModelBase
    {
        public FiltersApplyToSelectedClipsGaModel()
        {
            this.MtFunc = "filtersapplytoselectedclips";
        }
    }
}
