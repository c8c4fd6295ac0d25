/*
 * Record for cancelling an export, tagged "exportcanceled".
 */
namespace MovieMaker.GAService.Models.Export
{
    public class ExportcanceledClick : GaModelBase
    {
        public ExportcanceledClick() : base()
        {
            this.MtFunc = "exportcanceled";
        }
    }
}
