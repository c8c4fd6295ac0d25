/*
 * Record for using a bubble text, with the name's spaces turned into hyphens.
 */
namespace MovieMaker.GAService.Models.BubbleTexts
{
    public class UseBubbleTexts : GaModelBase
    {
        public UseBubbleTexts(string name)
        {
            name = name.Replace(" ", "-");
            this.MtFunc = "usebubbletexts-" + name;
        }
    }
}
