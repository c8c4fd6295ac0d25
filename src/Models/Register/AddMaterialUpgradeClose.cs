/*
 * Record for closing the upgrade prompt shown when adding material.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class AddMaterialUpgradeClose : GaModelBase
    {
        public AddMaterialUpgradeClose()
        {
            this.MtFunc = "track_add_material_close";
        }
    }
}
