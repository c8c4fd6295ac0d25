/*
 * Contract for sending one tracking URL asynchronously, implemented by the caller.
 */
using System.Threading.Tasks;

namespace MovieMaker.Infrastructure.Interfaces
{
    /// <summary>
    /// 发送统计 URL，由调用方传入
    /// </summary>
    public interface IRecordGA
    {
        Task HideRecordAsync(string url);
    }
}
