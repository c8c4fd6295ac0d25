namespace MovieMaker.GAService.Models.EditProperty
{
    /// <summary>
    /// 编辑面板调整 Audio Fade Out
    /// </summary>
    public class EditAudioFadeOutPropertyGaModel : GaModelBase
    {
        public EditAudioFadeOutPropertyGaModel()
        {
            this.MtFunc = "audiofadeout";
        }
    }
}
