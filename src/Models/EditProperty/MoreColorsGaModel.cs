/*
 * Record for opening more colours in the edit panel, tagged with the code "more_colors".
 */
using MovieMaker.GAService.ITF;

namespace MovieMaker.GAService.Models.EditProperty
{
    public class MoreColorsGaModel : GaModelBase
    {
        /// <summary>
        /// 编辑面板--more colors
        /// </summary>
        public MoreColorsGaModel()
        {
            this.MtFunc = "more_colors";
        }
    }
}
