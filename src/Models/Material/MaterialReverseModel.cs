/*
 * Record for reversing a clip, tagged with the "reverse" function code.
 */
namespace MovieMaker.GAService.Models.Material
{
    public class MaterialReverseModel : GaModelBase
    {
        public MaterialReverseModel(bool isVideo) : base()
        {
            this.MtFunc = "reverse";
        }
    }
}
