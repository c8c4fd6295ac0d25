/*
 * Record for ungrouping clips, tagged with function "Ungroup_Clips".
 */
namespace MovieMaker.GAService.Models.Project
{
    public class UngroupClips : GaModelBase
    {
        public UngroupClips() : base()
        {
            this.MtFunc = "Ungroup_Clips";
        }
    }
}
