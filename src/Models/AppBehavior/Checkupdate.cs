/*
 * Creates a record that packs to only its fixed mt_func value, with no extra fields.
 */
namespace MovieMaker.GAService.Models
{
    public class Checkupdate : RecordBaseModel
    {
        public Checkupdate()
        {
            mt_func = "checkupdate ";
        }
    }
}
