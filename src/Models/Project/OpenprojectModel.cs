/*
 * Record for opening a project, tagged with function "Openproject".
 */
namespace MovieMaker.GAService.Models.Project
{
    public class OpenprojectModel : GaModelBase
    {
        public OpenprojectModel() : base()
        {
            this.MtFunc = "Openproject";
        }
    }
}
