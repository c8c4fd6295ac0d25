/*
 * Import record whose function code names the file extension, with optional duration and 4K
 * marking.
 */
namespace MovieMaker.GAService.Models.Material
{
    public class ImportBehaviorModel : GaModelBase
    {
        public string mt_duration { get; set; }

        public ImportBehaviorModel(string extension, string duration = "", bool is4K = false) : base()
        {

            // Leading dots are trimmed, so ".mp4" with is4K gives "import-4K-mp4" and without it
            // gives "import-mp4".
            if (is4K)
            {
                this.MtFunc = "import-4K-" + extension.TrimStart('.');
            }
            else
            {
                this.MtFunc = "import-" + extension.TrimStart('.');
            }
            this.mt_duration = duration;
        }
    }
}
