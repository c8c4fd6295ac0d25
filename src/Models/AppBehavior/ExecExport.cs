/*
 * Records an export under mt_func "export" and packs the extension, duration, resolution and frame
 * rate as separate fields after it.
 */
namespace MovieMaker.GAService.Models
{
    public class ExecExport : RecordBaseModel
    {
        // export @ext @duration 4K 20fps
        public string mt_exten { get; set; }
        public string mt_duration { get; set; }
        public string mt_resolution { get; set; }
        public string mt_framerate { get; set; }
        public ExecExport (string mt_exten, string mt_duration, string mt_resolution, string mt_framerate)
        {
            mt_func = "export";
            // Leading dots are stripped, so ".mp4" is stored as "mp4"; a null extension throws
            // here.
            this.mt_exten = mt_exten.TrimStart('.');
            this.mt_duration = mt_duration;
            this.mt_resolution = mt_resolution;
            this.mt_framerate = mt_framerate;
        }
    }
}
