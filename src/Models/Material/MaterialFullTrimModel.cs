/*
 * Usage record for a full trim of material, with function name full-trim.
 */
namespace MovieMaker.GAService.Models.Material
{
    public class MaterialFullTrimModel : GaModelBase
    {
        public MaterialFullTrimModel() : base()
        {
            this.MtFunc = "full-trim";
        }
    }
}
