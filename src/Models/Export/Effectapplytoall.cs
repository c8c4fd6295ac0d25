/*
 * Record for applying an effect to all clips.
 */
namespace MovieMaker.GAService.Models.Export
{
    public class Effectapplytoall : GaModelBase
    {
        public Effectapplytoall() : base()
        {
            this.MtFunc = "effectapplytoall";
        }
    }
}
