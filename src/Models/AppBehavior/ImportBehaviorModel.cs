/*
 * Puts the file extension and the 4K flag into mt_func, and packs the duration as its own field.
 */
namespace MovieMaker.GAService.Models
{
    public class ImportBehaviorModel : RecordBaseModel
    {
        public string mt_duration { get; set; }
        public ImportBehaviorModel(string extension , string duration = "" , bool is4K = false)
        {
            // For example, ".mov" with is4K gives "import-4K-mov", and without it gives
            // "import-mov".
            if (is4K) mt_func = "import-4K-" + extension.TrimStart('.');
            else mt_func = "import-" + extension.TrimStart('.');
            mt_duration = duration;
        }
    }
}
