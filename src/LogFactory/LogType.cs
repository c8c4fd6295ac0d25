/*
 * Log levels used by ILog, and ERROR is the only one defined.
 */
namespace MovieMaker.LogFactory
{
    public enum LogType
    {
        ERROR
    }
}
