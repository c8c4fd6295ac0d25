/*
 * Record for applying filters to all clips, tagged "filtersapplytoall".
 */
namespace MovieMaker.GAService.Models.Material
{
    public class FiltersApplyToAllGaModel : GaModelBase
    {
        public FiltersApplyToAllGaModel()
        {
            this.MtFunc = "filtersapplytoall";
        }
    }
}
