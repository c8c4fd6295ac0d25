/*
 * Record for using a transition, with spaces in the name replaced by hyphens before the
 * "usetransitions-" prefix.
 */
namespace MovieMaker.GAService.Models.Material
{
    public class UserTransitionsMaterial : GaModelBase
    {
        public UserTransitionsMaterial(string name)
        {
            name = name.Replace(" ", "-");
            this.MtFunc = "usetransitions-" + name;
        }
    }
}
