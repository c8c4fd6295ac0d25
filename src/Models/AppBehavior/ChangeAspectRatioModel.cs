/*
 * Records mt_func "aspect_ratio" with the given ratio, which packing emits as an extra mt_ratio
 * field.
 */
namespace MovieMaker.GAService.Models
{
    public class ChangeAspectRatioModel : RecordBaseModel
    {
        public string mt_ratio { get; set; }

        public ChangeAspectRatioModel(string ratio)
        {
            mt_func = "aspect_ratio";
            mt_ratio = ratio;
        }
    }
}
