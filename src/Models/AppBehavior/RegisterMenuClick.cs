/*
 * Creates a record that packs to just its fixed mt_func value, "register".
 */
namespace MovieMaker.GAService.Models
{
    public class RegisterMenuClick : RecordBaseModel
    {
        public RegisterMenuClick()
        {
            mt_func = "register";
        }
    }
}
