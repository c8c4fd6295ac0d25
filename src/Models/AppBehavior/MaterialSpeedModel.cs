/*
 * Sets mt_func to "fastspeed" when isFast is true, and to "slowspeed" otherwise, which is the
 * default.
 */
namespace MovieMaker.GAService.Models
{
    public class MaterialSpeedModel : RecordBaseModel
    {
        public MaterialSpeedModel(bool isFast = false)
        {
            mt_func = "fastspeed";
            if (!isFast) mt_func = "slowspeed";
        }
    }
}
