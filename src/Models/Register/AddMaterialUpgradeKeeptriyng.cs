/*
 * Record for choosing to keep trying on the add-material upgrade prompt.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class AddMaterialUpgradeKeeptriyng : GaModelBase
    {
        public AddMaterialUpgradeKeeptriyng()
        {
            this.MtFunc = "track_add_material_keeptriyng";
        }
    }
}
