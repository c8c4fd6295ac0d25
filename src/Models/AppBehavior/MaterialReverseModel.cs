/*
 * Creates a record that packs to only the mt_func value "reverse".
 */
namespace MovieMaker.GAService.Models
{
    public class MaterialReverseModel : RecordBaseModel
    {
        public MaterialReverseModel(bool isVideo)
        {
            mt_func = "reverse";
        }
    }
}
