/*
 * Record for applying basic settings to all clips.
 */
namespace MovieMaker.GAService.Models.Export
{
    public class Basicapplytoall : GaModelBase
    {
        public Basicapplytoall() : base()
        {
            this.MtFunc = "basicapplytoall";
        }
    }
}
