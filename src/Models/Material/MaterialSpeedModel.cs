/*
 * Record for a speed change, tagged either fast or slow.
 */
namespace MovieMaker.GAService.Models.Material
{
    /// <summary>
    /// 视频Speed包变更
    /// </summary>
    public class MaterialSpeedModel : GaModelBase
    {
        public MaterialSpeedModel(bool isFast = false) : base()
        {
            this.MtFunc = "fastspeed";
            // Because the default is false, calling it with no argument records "slowspeed".
            if (!isFast)
            {
                this.MtFunc = "slowspeed";
            }
        }
    }
}
