/*
 * Record for replacing music in a template.
 */
namespace MovieMaker.GAService.Models.Template
{
    public class ReplaceMusic : GaModelBase
    {
        public ReplaceMusic()
        {
            this.MtFunc = "replacemusic";
        }
    }
}
