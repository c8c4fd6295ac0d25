/*
 * Creates a record that packs to just its fixed mt_func value, "addtrack".
 */
namespace MovieMaker.GAService.Models
{
    public class AddTrackBtnClick : RecordBaseModel
    {
        public AddTrackBtnClick()
        {
            mt_func = "addtrack";
        }
    }
}
