/*
 * Record for using the crop tool, tagged with function "crop".
 */
namespace MovieMaker.GAService.Models.Material
{
    public class UseCropModel : GaModelBase
    {
        public UseCropModel() : base()
        {
            MtFunc = "crop";
        }
    }
}
