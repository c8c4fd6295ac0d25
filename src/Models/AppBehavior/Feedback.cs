/*
 * Creates a record that packs to only its fixed mt_func value, with no extra fields.
 */
namespace MovieMaker.GAService.Models
{
    public class Feedback : RecordBaseModel
    {
        public Feedback()
        {
            mt_func = "feedback ";
        }
    }
}
