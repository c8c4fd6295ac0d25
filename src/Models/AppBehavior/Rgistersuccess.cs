/*
 * Creates a record that packs to just its fixed mt_func value, "rgistersuccess".
 */
namespace MovieMaker.GAService.Models
{
    public class Rgistersuccess : RecordBaseModel
    {
        public Rgistersuccess()
        {
            mt_func = "rgistersuccess";
        }
    }
}
