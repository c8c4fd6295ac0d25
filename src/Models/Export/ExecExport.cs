namespace MovieMaker.GAService.Models.Export
{
    public class ExecExport : GaModelBase
    {
        /// <summary>
        /// gif mp4 wmv gif
        /// </summary>
        public string mt_exten { get; set; }

        /// <summary>
        /// 大于15秒 小于15秒
        /// </summary>
        public string mt_duration { get; set; }

        /// <summary>
        /// 4K 1080 720
        /// </summary>
        public string mt_resolution { get; set; }

        /// <summary>
        /// 60 25 30
        /// </summary>
        public string mt_framerate { get; set; }

        /// <summary>
        /// iphone5s iphone6s iphone6p iphone7p iphonex iphonese
        /// ipad mini3 ipad mini4 ipad mini air ipad pro
        /// </summary>
        public string device { get; set; }

        public ExecExport(string mt_exten, string mt_duration, string mt_resolution,
            string mt_framerate, string device) : base()
        {
            this.MtFunc = "export";
            this.mt_exten = mt_exten.TrimStart('.');
            this.mt_duration = mt_duration;
            this.mt_resolution = mt_resolution;
            this.mt_framerate = mt_framerate;
            if (string.IsNullOrEmpty(device))
            {
                device = "";
            }

            device = device.Replace(" ", "_");
            this.device = device;
        }
    }
}
