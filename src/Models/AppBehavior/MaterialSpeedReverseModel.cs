/*
 * Creates a record that packs to only the mt_func value "reverse-speed".
 */
namespace MovieMaker.GAService.Models
{
    public class MaterialSpeedReverseModel : RecordBaseModel
    {
        public MaterialSpeedReverseModel(bool isVideo)
        {
            mt_func = "reverse-speed";
        }
    }
}
