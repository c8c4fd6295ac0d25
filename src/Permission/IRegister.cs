namespace MovieMaker.Permission
{
    /// <summary>
    /// MovieMaker 注册模块的接口，由调用方传入
    /// </summary>
    public interface IRegister
    {
        string Get_mt_edition();
    }
}
