/*
 * Record for trimming a clip, tagged with function "trim".
 */
namespace MovieMaker.GAService.Models.Material
{
    public class MaterialTrimModel : GaModelBase
    {
        public MaterialTrimModel() : base()
        {
            this.MtFunc = "trim";
        }
    }
}
