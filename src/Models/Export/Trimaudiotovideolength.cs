/*
 * Record for trimming audio to the video length, tagged with its name.
 */
namespace MovieMaker.GAService.Models.Export
{
    public class Trimaudiotovideolength : GaModelBase
    {
        public Trimaudiotovideolength() : base()
        {
            this.MtFunc = "trimaudiotovideolength";
        }
    }
}
