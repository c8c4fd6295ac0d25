/*
 * Logging contract implemented by the caller: a level, a message and an exception.
 */
using System;

namespace MovieMaker.LogFactory.ITF
{
    /// <summary>
    /// MovieMaker 的日志接口，由调用方传入
    /// </summary>
    public interface ILog
    {
        void Log(LogType type, string message, Exception ex);
    }
}
