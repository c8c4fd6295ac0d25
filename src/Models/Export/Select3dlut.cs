/*
 * Usage record for choosing a 3D LUT, sent with the function name 3dlut.
 */
using MovieMaker.GAService.Models.Export;

namespace MovieMaker.GAService.Models.Export
{
    public class Select3dlut : GaModelBase
    {
        public Select3dlut() : base()
        {
            this.MtFunc = "3dlut";
        }
    }
}
