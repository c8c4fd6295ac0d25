/*
 * Record for changing scale in the edit panel, tagged with the code "basicscale".
 */
namespace MovieMaker.GAService.Models.EditProperty
{
    /// <summary>
    /// 编辑面板调整 Scale
    /// </summary>
    public class EditScalePropertyGaModel : GaModelBase
    {
        public EditScalePropertyGaModel()
        {
            this.MtFunc = "basicscale";
        }
    }
}
