/*
 * Record for pasting a clip, tagged with function "paste".
 */
namespace MovieMaker.GAService.Models.Project
{
    public class GaClipPaste : GaModelBase
    {
        public GaClipPaste()
        {
            this.MtFunc = "paste";
        }
    }
}
