/*
 * Record for choosing upgrade on the prompt shown when adding material.
 */
namespace MovieMaker.GAService.Models.Register
{
    public class RegisterAddMaterialUpgrade : GaModelBase
    {
        public RegisterAddMaterialUpgrade()
        {
            this.MtFunc = "track_add_material_upgrade";
        }
    }
}
