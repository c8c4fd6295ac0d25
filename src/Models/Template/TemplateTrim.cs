/*
 * Usage record for template trimming, with function name templatetrim.
 */
namespace MovieMaker.GAService.Models.Template
{
    public class TemplateTrim : GaModelBase
    {
        public TemplateTrim()
        {
            this.MtFunc = "templatetrim";
        }
    }
}
