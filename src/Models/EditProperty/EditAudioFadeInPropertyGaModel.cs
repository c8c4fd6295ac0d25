namespace MovieMaker.GAService.Models.EditProperty
{
    /// <summary>
    /// 编辑面板调整 Audio Fade In
    /// </summary>
    public class EditAudioFadeInPropertyGaModel : GaModelBase
    {
        public EditAudioFadeInPropertyGaModel()
        {
            this.MtFunc = "audiofadein";
        }
    }
}
