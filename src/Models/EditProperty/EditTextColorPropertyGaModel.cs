/*
 * Record for changing the text colour in the edit panel, tagged "textcolor".
 */
namespace MovieMaker.GAService.Models.EditProperty
{
    /// <summary>
    /// 编辑面板调整 标记文字颜色
    /// </summary>
    public class EditTextColorPropertyGaModel : GaModelBase
    {
        public EditTextColorPropertyGaModel()
        {
            this.MtFunc = "textcolor";
        }
    }
}
