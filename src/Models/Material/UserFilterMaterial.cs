/*
 * Record for using a filter; spaces in the name become hyphens, giving "usefilters-" plus the
 * name.
 */
namespace MovieMaker.GAService.Models.Material
{
    /// <summary>
    /// 使用滤镜
    /// </summary>
    public class UserFilterMaterial : GaModelBase
    {
        public UserFilterMaterial(string name)
        {
            name = name.Replace(" ", "-");
            this.MtFunc = "usefilters-" + name;
        }
    }
}
