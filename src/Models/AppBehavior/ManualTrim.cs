/*
 * Creates a record that packs to just its fixed mt_func value, "manual".
 */
namespace MovieMaker.GAService.Models
{
    public class ManualTrim : RecordBaseModel
    {
        public ManualTrim()
        {
            mt_func = "manual";
        }
    }
}
