/*
 * Builds a record whose only packed field is mt_func, "fullscreen".
 */
namespace MovieMaker.GAService.Models
{
    public class FullscreenBtnClick : RecordBaseModel
    {
        public FullscreenBtnClick()
        {
            mt_func = "fullscreen";
        }
    }
}
