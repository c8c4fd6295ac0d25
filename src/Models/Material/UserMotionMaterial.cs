/*
 * Record for using a motion, with spaces in the name replaced by hyphens.
 */
namespace MovieMaker.GAService.Models.Material
{
    public class UserMotionMaterial : GaModelBase
    {
        public UserMotionMaterial(string name)
        {
            name = name.Replace(" ", "-");
            this.MtFunc = "usemotion-" + name;
        }
    }
}
