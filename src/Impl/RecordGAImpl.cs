/*
 * Stores each tracking URL in a local behaviour store, then tries to send every stored URL with an
 * HTTP GET and deletes each one only after its request succeeds. A failed request is logged and
 * its URL stays stored, so a later call to HideRecordAsync retries it along with its own URL.
 * Concurrent callers send one after another.
 */
using MovieMaker.GAService.Storage;
using MovieMaker.Infrastructure.Interfaces;
using MovieMaker.LogFactory.ITF;
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace MovieMaker.GAService.Impl
{
    /// <summary>
    /// 先存入 BehaviorDataBase，再逐条发送，发送成功后删除
    /// </summary>
    public class RecordGAImpl : IRecordGA, IDisposable
    {
        /// <summary>
        /// Static, so the send passes of every instance in the process run one at a time, not only
        /// those of one object; it is never disposed.
        /// </summary>
        private static readonly SemaphoreSlim _sendLock = new SemaphoreSlim(1, 1);
        private readonly BehaviorDataBase _dataBase;
        private readonly ILog _logger;

        public RecordGAImpl(ILog logger)
        {
            this._logger = logger;
            this._dataBase = new BehaviorDataBase(logger);
        }

        public async Task HideRecordAsync(string url)
        {
            // Stored before waiting for the lock, so the URL is kept even if this call has to wait
            // or its request fails.
            this._dataBase.Record(url);

            await _sendLock.WaitAsync();
            try
            {
                foreach (var behavior in this._dataBase.Query())
                {
                    try
                    {
                        using (var client = new WebClient())
                        {
                            await client.DownloadDataTaskAsync(behavior.Url);
                        }

                        // Runs only when the download did not throw; a failure jumps to the catch
                        // and the row stays for the next pass.
                        this._dataBase.DeleteBehavior(behavior.ID);
                    }
                    catch (Exception ex)
                    {
                        this._logger?.Log(LogFactory.LogType.ERROR, "Send UserBehavior Fail:" + behavior.Url, ex);
                    }
                }
            }
            finally
            {
                _sendLock.Release();
            }
        }

        public void Dispose()
        {
            this._dataBase.Dispose();
        }
    }
}
