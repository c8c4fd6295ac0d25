/*
 * Creates a record that packs to just its fixed mt_func value, "3dlut".
 */
namespace MovieMaker.GAService.Models
{
    public class Select3dlut : RecordBaseModel
    {
        public Select3dlut()
        {
            mt_func = "3dlut";
        }
    }
}
