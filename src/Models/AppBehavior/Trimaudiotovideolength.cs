/*
 * Creates a record that packs to just its fixed mt_func value, "trimaudiotovideolength".
 */
namespace MovieMaker.GAService.Models
{
    public class Trimaudiotovideolength : RecordBaseModel
    {
        public Trimaudiotovideolength()
        {
            mt_func = "trimaudiotovideolength";
        }
    }
}
