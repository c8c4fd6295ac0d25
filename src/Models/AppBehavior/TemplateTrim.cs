/*
 * Builds a record whose only packed field is mt_func, "templatetrim".
 */
namespace MovieMaker.GAService.Models
{
    public class TemplateTrim : RecordBaseModel
    {
        public TemplateTrim()
        {
            mt_func = "templatetrim";
        }
    }
}
