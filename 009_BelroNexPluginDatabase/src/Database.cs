using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using SQLite;

namespace BelroNex.Plugin.Database
{
    /// <summary>
    /// Base for a platform's database: opens the SQLite file when constructed and keeps one async
    /// connection to it; the platform supplies the record operations.
    /// </summary>
    public abstract class Database : IDatabase
    {
        public string Path { get; }

        public SQLiteAsyncConnection DbConnectionAsync { get; }

        /// <summary>
        /// Opens the file at dbFullPath, creating it when missing. The folder must exist.
        /// </summary>
        protected Database(string dbFullPath)
        {
            Path = dbFullPath;
            DbConnectionAsync = new SQLiteAsyncConnection(dbFullPath);
            // The async connection opens the file lazily; taking the pooled connection opens it
            // now, so a bad path fails here.
            DbConnectionAsync.GetConnection();
        }

        /// <summary>
        /// Opens the file dbName in the folder dbPath.
        /// </summary>
        protected Database(string dbPath, string dbName) : this(System.IO.Path.Combine(dbPath, dbName))
        {
        }

        /// <summary>
        /// Closes the connection; a later use of DbConnectionAsync opens the file again.
        /// </summary>
        public void Dispose()
        {
            DbConnectionAsync.CloseAsync().GetAwaiter().GetResult();
        }

        public abstract bool Destroy();

        public abstract Task Sync<T>(IEnumerable<T> data, Expression<Func<T, bool>>? scope = null, bool deleteExisting = true) where T : new();

        public abstract Task<bool> Exists<T>(string pk) where T : new();

        public abstract Task<IDictionary<string, T>> ToDictionary<T>(IEnumerable<T> objs);
    }
}
