/*
 * Record for copying a clip, tagged with function "copy".
 */
namespace MovieMaker.GAService.Models.Project
{
    public class GaClipCopy : GaModelBase
    {
        public GaClipCopy()
        {
            this.MtFunc = "copy";
        }
    }
}
