/*
 * Usage record for the help walkthrough, with function name walkthrough.
 */
namespace MovieMaker.GAService.Models.Help
{
    public class HelpWalkthroughGaModel : GaModelBase
    {
        public HelpWalkthroughGaModel()
        {
            this.MtFunc = "walkthrough";
        }
    }
}
