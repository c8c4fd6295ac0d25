/*
 * Record sent when registration succeeds, tagged "registersuccess" as its function code.
 */
namespace MovieMaker.GAService.Models.App
{
    /// <summary>
    /// 注册成功时推送
    /// </summary>
    public class RegisterSuccess : GaModelBase
    {
        public RegisterSuccess() : base()
        {
            this.MtFunc = "registersuccess";
        }
    }
}
