/*
 * Record for using an effect, with spaces in the name replaced by hyphens.
 */
namespace MovieMaker.GAService.Models.Material
{
    public class UserEffectMaterial : GaModelBase
    {
        public UserEffectMaterial(string name)
        {
            name = name.Replace(" ", "-");
            this.MtFunc = "useeffects-" + name;
        }
    }
}
