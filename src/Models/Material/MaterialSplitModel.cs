/*
 * Record for splitting a clip, tagged with function "split".
 */
namespace MovieMaker.GAService.Models.Material
{
    public class MaterialSplitModel : GaModelBase
    {
        public MaterialSplitModel() : base()
        {
            this.MtFunc = "split";
        }
    }
}
