/*
 * Record for a reversed speed change, tagged "reverse-speed".
 */
namespace MovieMaker.GAService.Models.Material
{
    public class MaterialSpeedReverseModel : GaModelBase
    {
        public MaterialSpeedReverseModel(bool isVideo) : base()
        {
            this.MtFunc = "reverse-speed";
        }
    }
}
