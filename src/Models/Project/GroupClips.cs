/*
 * Record for grouping clips, tagged with function "Group_Clips".
 */
namespace MovieMaker.GAService.Models.Project
{
    public class GroupClips : GaModelBase
    {
        public GroupClips() : base()
        {
            this.MtFunc = "Group_Clips";
        }
    }
}
