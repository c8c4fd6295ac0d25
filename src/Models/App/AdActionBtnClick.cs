namespace MovieMaker.GAService.Models.App
{
    public class AdActionBtnClick : GaModelBase
    {
        /// <summary>
        /// ad点击
        /// </summary>
        /// <param name="hideAD">ads状态 hidead displaytad</param>
        public AdActionBtnClick(bool hideAD = false) : base()
        {
            this.MtFunc = hideAD ? "hidead" : "displayad";
        }
    }
}
