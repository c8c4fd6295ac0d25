/*
 * Turns spaces into hyphens after the "useaudio-" prefix, so "Soft Piano" gives
 * "useaudio-Soft-Piano".
 */
namespace MovieMaker.GAService.Models
{
    public class UserAudioMaterial : RecordBaseModel
    {
        public UserAudioMaterial(string name)
        {
            name = name.Replace(" ", "-");
            mt_func = "useaudio-" + name;
        }
    }
}
