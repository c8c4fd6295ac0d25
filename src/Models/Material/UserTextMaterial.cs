/*
 * Record for using a text item, with spaces in the name replaced by hyphens.
 */
namespace MovieMaker.GAService.Models.Material
{
    public class UserTextMaterial : GaModelBase
    {
        public UserTextMaterial(string name)
        {
            name = name.Replace(" ", "-");
            this.MtFunc = "usetext-" + name;
        }
    }
}
