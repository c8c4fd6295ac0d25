/*
 * Tags a record as "hidead" when hideAD is true, otherwise (the default) as "displayad".
 */
namespace MovieMaker.GAService.Models
{
    public class ADActionBtnClick : RecordBaseModel
    {
        public ADActionBtnClick(bool hideAD = false)
        {
            mt_func = "hidead";
            if (!hideAD) mt_func = "displayad";
        }
    }
}
