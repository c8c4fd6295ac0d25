/*
 * Record for saving a project, tagged with function "saveproject".
 */
namespace MovieMaker.GAService.Models.Project
{
    public class SaveprojectModel : GaModelBase
    {
        public SaveprojectModel() : base()
        {
            this.MtFunc = "saveproject";
        }
    }
}
