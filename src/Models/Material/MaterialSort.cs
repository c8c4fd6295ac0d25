/*
 * Record for how materials are sorted, mapping a sort key to a function code.
 */
namespace MovieMaker.GAService.Models.Material
{
    /// <summary>
    /// Material排序(Material添加时)
    /// </summary>
    public class MaterialSort : GaModelBase
    {
        public MaterialSort(string sortByName)
        {
            // Matching ignores case: "CategoryName" gives sortbytype, "CreateTime" gives
            // sortbydate, and any other key keeps sortbyname.
            this.MtFunc = "sortbyname";
            if (sortByName.ToLower() == "categoryname")
            {
                this.MtFunc = "sortbytype";
            }

            if (sortByName.ToLower() == "createtime")
            {
                this.MtFunc = "sortbydate";
            }
        }
    }
}
