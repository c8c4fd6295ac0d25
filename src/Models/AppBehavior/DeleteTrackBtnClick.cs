/*
 * Builds a record whose only packed field is mt_func, "deleteemptytrack".
 */
namespace MovieMaker.GAService.Models
{
    public class DeleteTrackBtnClick : RecordBaseModel
    {
        public DeleteTrackBtnClick()
        {
            mt_func = "deleteemptytrack";
        }
    }
}
