/*
 * Builds a record whose only packed field is mt_func, "visitonlinestore".
 */
namespace MovieMaker.GAService.Models
{
    public class Visitonlinestore : RecordBaseModel
    {
        public Visitonlinestore()
        {
            mt_func = "visitonlinestore";
        }
    }
}
