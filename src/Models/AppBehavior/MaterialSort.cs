/*
 * Maps the sort key case-insensitively to mt_func: "CreateTime" gives "sortbydate", "categoryname"
 * gives "sortbytype", and any other key gives "sortbyname".
 */
namespace MovieMaker.GAService.Models
{
    public class MaterialSort : RecordBaseModel
    {
        public MaterialSort(string sortByName)
        {
            mt_func = "sortbyname";
            if (sortByName.ToLower() == "categoryname") mt_func = "sortbytype";
            if (sortByName.ToLower() == "createtime") mt_func = "sortbydate";

        }
    }
}
