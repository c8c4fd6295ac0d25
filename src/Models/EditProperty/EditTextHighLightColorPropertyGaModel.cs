/*
 * Record for changing the text highlight colour in the edit panel, tagged with "textbgcolor".
 */
namespace MovieMaker.GAService.Models.EditProperty
{
    /// <summary>
    /// 编辑面板调整 标记文字背景颜色
    /// </summary>
    public class EditTextHighLightColorPropertyGaModel : GaModelBase
    {
        public EditTextHighLightColorPropertyGaModel()
        {
            this.MtFunc = "textbgcolor";
        }
    }
}
