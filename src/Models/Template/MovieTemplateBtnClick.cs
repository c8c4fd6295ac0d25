/*
 * Record for clicking the movie template button.
 */
namespace MovieMaker.GAService.Models.Template
{
    public class MovieTemplateBtnClick : GaModelBase
    {
        public MovieTemplateBtnClick()
        {
            this.MtFunc = "movietemplate";
        }
    }
}
