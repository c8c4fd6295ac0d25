/*
 * Record for a visit to the online store, tagged "visitonlinestore".
 */
namespace MovieMaker.GAService.Models.App
{
    /// <summary>
    /// visit onlinestore（访问商店)
    /// </summary>
    public class Visitonlinestore : GaModelBase
    {
        public Visitonlinestore()
        {
            this.MtFunc = "visitonlinestore";
        }
    }
}
