/*
 * Builds the per-user cache folder under LocalApplicationData and creates it on every read.
 */
using System;
using System.IO;

namespace MovieMaker.Common.Utls
{
    public static class PathUtils
    {
        /// <summary>
        /// 程序的缓存目录，不存在时创建
        /// </summary>
        public static string CachePath
        {
            get
            {
                var path = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    "SolreVio MovieMaker", "Cache");
                // CreateDirectory does nothing when the folder already exists, so repeated reads
                // are harmless.
                Directory.CreateDirectory(path);
                return path;
            }
        }
    }
}
