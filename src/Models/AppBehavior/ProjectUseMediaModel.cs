/*
 * Appends the project id to the "projectnumerofclips-" prefix, so id "7" gives mt_func
 * "projectnumerofclips-7".
 */
namespace MovieMaker.GAService.Models
{
    public class ProjectUseMediaModel : RecordBaseModel
    {
        public ProjectUseMediaModel(string projectId)
        {
            mt_func = "projectnumerofclips-" + projectId;
        }
    }
}
