/*
 * Builds a record whose only packed field is mt_func, "register".
 */
namespace MovieMaker.GAService.Models
{
    public class RegisterBtnClick : RecordBaseModel
    {
        public RegisterBtnClick()
        {
            mt_func = "register";
        }
    }
}
