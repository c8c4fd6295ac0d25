/*
 * Record for choosing to keep trying on the open-project upgrade prompt.
 */
namespace MovieMaker.GAService.Models.Export
{
    public class OpenprojectKeeptriyng : GaModelBase
    {
        public OpenprojectKeeptriyng() : base()
        {
            this.MtFunc = "openproject_keeptriyng";
        }
    }
}
