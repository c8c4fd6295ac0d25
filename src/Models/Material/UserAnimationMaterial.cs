/*
 * Record for using an animation; spaces in the name become hyphens, e.g. "Fade In" gives
 * "useanimation-Fade-In".
 */
namespace MovieMaker.GAService.Models.Material
{
    /// <summary>
    /// 使用动画
    /// </summary>
    public class UserAnimationMaterial : GaModelBase
    {
        public UserAnimationMaterial(string name)
        {
            name = name.Replace(" ", "-");
            this.MtFunc = "useanimation-" + name;
        }
    }
}
