using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using SQLite;

namespace BelroNex.Plugin.Database
{
    /// <summary>
    /// An open SQLite database file; records are keyed by a string primary key. Dispose closes the
    /// connection.
    /// </summary>
    public interface IDatabase : IDisposable
    {
        /// <summary>
        /// Full path of the database file.
        /// </summary>
        string Path { get; }

        /// <summary>
        /// The connection to the file; tables are created and rows read through it.
        /// </summary>
        SQLiteAsyncConnection DbConnectionAsync { get; }

        /// <summary>
        /// Closes the connection and deletes the file; true when both succeeded.
        /// </summary>
        bool Destroy();

        /// <summary>
        /// Makes the table of T match data: new keys are inserted and changed rows updated. Rows
        /// matching scope (all rows when scope is null) whose key is not in data are deleted when
        /// deleteExisting is true.
        /// </summary>
        Task Sync<T>(IEnumerable<T> data, Expression<Func<T, bool>>? scope = null, bool deleteExisting = true) where T : new();

        /// <summary>
        /// True when the table of T holds a row with primary key pk.
        /// </summary>
        Task<bool> Exists<T>(string pk) where T : new();

        /// <summary>
        /// Keys objs by their primary key.
        /// </summary>
        Task<IDictionary<string, T>> ToDictionary<T>(IEnumerable<T> objs);
    }
}
