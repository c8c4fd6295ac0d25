/*
 * Record for a material search, tagged with function "search".
 */
namespace MovieMaker.GAService.Models.Export
{
    public class MaterialSearch : GaModelBase
    {
        public MaterialSearch() : base()
        {
            this.MtFunc = "search";
        }
    }
}
