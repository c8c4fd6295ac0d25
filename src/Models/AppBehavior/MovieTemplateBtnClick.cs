/*
 * Builds a record whose only packed field is mt_func, "movietemplate".
 */
namespace MovieMaker.GAService.Models
{
    public class MovieTemplateBtnClick : RecordBaseModel
    {

        public MovieTemplateBtnClick()
        {
            mt_func = "movietemplate";
        }
    }
}
