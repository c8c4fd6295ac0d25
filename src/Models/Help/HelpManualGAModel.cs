/*
 * Record for the help menu's manual entry, tagged "manual".
 */
namespace MovieMaker.GAService.Models.Help
{
    public class HelpManualGAModel : GaModelBase
    {
        public HelpManualGAModel()
        {
            this.MtFunc = "manual";
        }
    }
}
