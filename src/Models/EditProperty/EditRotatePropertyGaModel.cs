/*
 * Record for changing rotation in the edit panel, tagged with the code "basicrotate".
 */
namespace MovieMaker.GAService.Models.EditProperty
{
    /// <summary>
    /// 编辑面板调整 Rotate
    /// </summary>
    public class EditRotatePropertyGaModel : GaModelBase
    {
        public EditRotatePropertyGaModel()
        {
            this.MtFunc = "basicrotate";
        }
    }
}
