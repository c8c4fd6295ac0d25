/*
 * Record for the help menu's feedback entry, tagged "feedback".
 */
namespace MovieMaker.GAService.Models.Help
{
    public class HelpFeedbackGAModel : GaModelBase
    {
        public HelpFeedbackGAModel()
        {
            this.MtFunc = "feedback";
        }
    }
}
