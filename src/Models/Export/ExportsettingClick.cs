/*
 * Record for opening the export settings, tagged "exportsetting".
 */
namespace MovieMaker.GAService.Models.Export
{
    public class ExportsettingClick : GaModelBase
    {
        public ExportsettingClick() : base()
        {
            this.MtFunc = "exportsetting";
        }
    }
}
