/*
 * Stores tracking URLs in a local SQLite file so they can be read back and removed later. The
 * constructor opens or creates the database, Record inserts a URL under a new ID, Query returns
 * every stored row, and DeleteBehavior removes one row by ID. One connection stays open for the
 * object's life and Dispose closes it. Failures are logged through the optional logger instead of
 * being thrown.
 */
using MovieMaker.Common.Utls;
using MovieMaker.GAService.Models;
using MovieMaker.LogFactory.ITF;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;

namespace MovieMaker.GAService.Storage
{
    class BehaviorDataBase : IDisposable
    {
        private string _dbFile;
        private SQLiteConnection _connection;
        private ILog _logger;
        /// <summary>
        /// Static, so inserts and deletes are serialized across every instance in the process.
        /// Query does not take this lock.
        /// </summary>
        private static object _lockObject = new object();

        public BehaviorDataBase(ILog logger)
        {
            this._logger = logger;
            this._dbFile = Path.Combine(PathUtils.CachePath, "OperBehavior.db");
            this.CreateDB();
        }

        /// <summary>
        /// Opening the connection creates a missing file, and only in that case is the userbehavior
        /// table added. A file that already exists is opened as it is.
        /// </summary>
        private void CreateDB()
        {
            if (File.Exists(this._dbFile))
            {
                this._connection = new SQLiteConnection("Data Source=" + this._dbFile);
                this._connection.Open();
            }
            else
            {
                this._connection = new SQLiteConnection("Data Source=" + this._dbFile);
                this._connection.Open();
                string sql = "create table userbehavior(_id TEXT,_url TEXT)";
                try
                {
                    new SQLiteCommand(sql, this._connection).ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    _logger?.Log(
                   MovieMaker.LogFactory.LogType.ERROR,
                   "Recode Behavior CreateDB Fail.", ex);
                }
            }
        }

        public void Record(string url)
        {
            // A null or empty URL is ignored and no row is written.
            if (string.IsNullOrEmpty(url))
            {
                return;
            }

            lock (_lockObject)
            {
                try
                {
                    SQLiteCommand cmd = new SQLiteCommand("insert into userbehavior(_id,_url) values (@_id,@_url)", this._connection);
                    // The ID is a new GUID in N format, which is 32 hex digits with no hyphens,
                    // and DeleteBehavior later matches on it.
                    cmd.Parameters.Add(new SQLiteParameter("@_id", Guid.NewGuid().ToString("N")));
                    cmd.Parameters.Add(new SQLiteParameter("@_url", url));
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    _logger?.Log(
                   MovieMaker.LogFactory.LogType.ERROR,
                   "Recode UserBehavior Fail.", ex);
                }
            }
        }

        /// <summary>
        /// Reads the whole table into a DataTable and maps each row. On any error it logs and
        /// returns whatever rows were collected, usually none.
        /// </summary>
        public List<UserBehaviorDBModel> Query()
        {
            List<UserBehaviorDBModel> lists = new List<UserBehaviorDBModel>();
            try
            {
                SQLiteDataAdapter sda = new SQLiteDataAdapter(new SQLiteCommand("select _id,_url from userbehavior", this._connection));
                System.Data.DataTable table = new System.Data.DataTable();
                sda.Fill(table);
                foreach (System.Data.DataRow row in table.Rows)
                {
                    lists.Add(new UserBehaviorDBModel
                    {
                        ID = row["_id"].ToString(),
                        Url = row["_url"].ToString()
                    });
                }
            }
            catch (Exception ex)
            {
                _logger?.Log(
                  MovieMaker.LogFactory.LogType.ERROR,
                  "Query UserBehavior Fail.", ex);
            }
            return lists;
        }

        /// <summary>
        /// Returns false only when the delete throws, so an ID that matches no row still returns
        /// true.
        /// </summary>
        public bool DeleteBehavior(string id)
        {
            lock (_lockObject)
            {
                string sql = "delete from userbehavior where _id=@_id";
                try
                {
                    SQLiteCommand cmd = new SQLiteCommand(sql, this._connection);
                    cmd.Parameters.Add(new SQLiteParameter("@_id", id));
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    _logger?.Log(
                    MovieMaker.LogFactory.LogType.ERROR,
                    "Delete UserBehavior Fail.", ex);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Closes the shared connection. Calls made after that fail inside their try blocks and are
        /// logged.
        /// </summary>
        public void Dispose()
        {
            this._connection?.Close();
        }
    }
}
