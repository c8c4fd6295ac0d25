/*
 * Record per project, appending the project id to the function code as given.
 */
namespace MovieMaker.GAService.Models.Project
{
    /// <summary>
    /// 每个项目使用material数量
    /// </summary>
    public class ProjectUseMediaModel : GaModelBase
    {
        public ProjectUseMediaModel(string projectId) : base()
        {
            this.MtFunc = "projectnumerofclips-" + projectId;
        }
    }
}
