/*
 * Record for the help menu's video tutorials entry, tagged as such.
 */
namespace MovieMaker.GAService.Models.Help
{
    public class HelpVideoTutorialsGAModel : GaModelBase
    {
        public HelpVideoTutorialsGAModel()
        {
            this.MtFunc = "help-video-tutorials";
        }
    }
}
