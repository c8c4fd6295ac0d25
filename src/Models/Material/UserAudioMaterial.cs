/*
 * Record for using an audio item; spaces in the name become hyphens, e.g. "Soft Piano" gives
 * "useaudio-Soft-Piano".
 */
namespace MovieMaker.GAService.Models.Material
{
    /// <summary>
    /// 使用【音频】,模型
    /// </summary>
    public class UserAudioMaterial : GaModelBase
    {
        public UserAudioMaterial(string name) : base()
        {
            name = name.Replace(" ", "-");
            this.MtFunc = "useaudio-" + name;
        }
    }
}
