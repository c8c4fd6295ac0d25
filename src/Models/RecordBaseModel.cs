/*
 * Serializes a tracking record into a query-string-style fragment: ToString calls PackData, which
 * writes mt_func first and then every other public property, found by reflection, as
 * "&name=value".
 */
using System.Linq;
using System.Text;
using System.Reflection;

namespace MovieMaker.GAService.Models
{
    public abstract class RecordBaseModel
    {
        #region Commond member
        public string mt_func { get; set; }
        
        public override string ToString()
        {
            return PackData();
        }

        private string PackData()
        {
            StringBuilder sb = new StringBuilder();

            // Writing mt_func first makes it lead the string, and the loop below skips it so that
            // it is not written twice.
            sb.Append("&mt_func=" + mt_func);

            //遍歷實體類的屬性
            foreach (var item in this.GetType().GetProperties())
            {
                //首先獲取屬性的名稱
                var name = item.Name;
                //根據屬性的名稱來排除特定的屬性，這裡是去掉屬性名為mt_func的屬性
                if (name != "mt_func")
                {
                    //這個就是獲取屬性的值了
                    object value = item.GetValue(this, null);
                    // A null value formats as empty text, and ChangeAspectRatioModel("16:9") packs
                    // to "&mt_func=aspect_ratio&mt_ratio=16:9".
                    sb.Append(string.Format("&{0}={1}", name, value));
                }
            }
            return sb.ToString();
        }
        #endregion
    }
}
