/*
 * Wraps a sqlite-net connection on Android behind the base Database type. The two static factories
 * register the bundled e_sqlite3 provider before any instance is constructed. Sync, Exists and
 * ToDictionary each run their work inside one transaction on the async connection, and read the
 * primary key by reflection as a string. Sync reconciles a table with an incoming set: it inserts
 * new keys, updates rows that changed and can delete rows missing from the set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using SQLite;

namespace BelroNex.Plugin.Database.Droid
{
    public class DroidDatabase : Database
    {
        public static DroidDatabase FromPath(string dbPath)
        {
            // The provider is registered before the constructor runs, and FromName makes the same
            // call.
            SQLitePCL.raw.SetProvider(new SQLitePCL.SQLite3Provider_e_sqlite3());
            return new DroidDatabase(dbPath);
        }

        public static DroidDatabase FromName(string dbName, string subFolder = null)
        {
            SQLitePCL.raw.SetProvider(new SQLitePCL.SQLite3Provider_e_sqlite3());

            // The database is placed under the app's Personal folder. A subfolder is resolved to a
            // full path and created first, and CreateDirectory does nothing if that folder already
            // exists.
            string dbPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!string.IsNullOrEmpty(subFolder))
            {
                dbPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(dbPath, subFolder));
                Directory.CreateDirectory(dbPath);
            }
            // Folder and file name go separately to the two-argument constructor.
            return new(dbPath, dbName);
        }

        DroidDatabase(string dbFullPath) : base(dbFullPath)
        {
        }

        DroidDatabase(string dbPath, string dbName) : base(dbPath, dbName)
        {
        }


        public override bool Destroy()
        {
            try
            {
                // Dispose runs before the delete so the connection lets go of the file. A failure
                // in either step returns false instead of throwing.
                Dispose();
                File.Delete(Path);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public override async Task Sync<T>(IEnumerable<T> data, Expression<Func<T, bool>>? scope = null, bool deleteExisting = true)
        {
            // All steps below share one transaction, so an exception thrown inside it aborts the
            // whole sync. That includes a type with no key, a key with no value, or a duplicate
            // stored key.
            var t = DbConnectionAsync.RunInTransactionAsync(connection =>
            {
                var mapping = connection.GetMapping<T>();
                // The primary key column is left out of the comparison because rows are already
                // matched by it.
                var columns = mapping.Columns.Where(p => p != mapping.PK).ToArray();
                var pkPropertyName = mapping.PK?.PropertyName;
                var pkProperty = typeof(T).GetProperties().FirstOrDefault(pInfo => pInfo.Name == pkPropertyName);
                if (pkProperty == null)
                {
                    throw new DatabaseException("Type has no Primary Key");
                }
                var query = connection.Table<T>();
                if (scope != null)
                {
                    query = query.Where(scope);
                }

                // Only rows that match scope become candidates for update or deletion.
                var existingData = query.ToList();

                IDictionary<string, T> keyedData = new Dictionary<string, T>();
                foreach (var obj in existingData)
                {
                    var pk = (string) pkProperty.GetValue(obj);
                    // Dictionary.Add throws if two stored rows share a key.
                    keyedData.Add(pk, obj);
                }

                var insertRange = new List<T>();
                foreach (T obj in data)
                {
                    var pk = (string) pkProperty.GetValue(obj);
                    if (pk == null)
                    {
                        throw new DatabaseException("Primary Key has no value");
                    }

                    // For example, with stored keys {a,b,c} and incoming {b,d}, d is inserted and
                    // b is compared and possibly updated. a and c stay in keyedData for deletion.
                    if (keyedData.ContainsKey(pk) == false)
                    {
                        insertRange.Add(obj);
                        continue;
                    }

                    var dbObj = keyedData[pk];
                    // Removing each matched key leaves keyedData holding only stored rows that are
                    // absent from the incoming data.
                    keyedData.Remove(pk);

                    var hasUpdate = false;
                    foreach (var column in columns)
                    {
                        var value = column.GetValue(obj);
                        var dbValue = column.GetValue(dbObj);
                        // The check stops at the first differing column. A null incoming value
                        // never counts as a change, so setting a column to null alone does not
                        // update the row.
                        if (value != null && value.Equals(dbValue) == false)
                        {
                            hasUpdate = true;
                            break;
                        }
                    }

                    if (hasUpdate == false)
                    {
                        continue;
                    }

                    connection.Update(obj);

                }

                if (insertRange.Count > 0)
                {
                    // New rows are inserted in one batch after all comparisons are done.
                    connection.InsertAll(insertRange);
                }

                // When deleteExisting is false, stored rows without a match are kept.
                if (deleteExisting)
                {
                    foreach (var obj in keyedData.Values)
                    {
                        connection.Delete(obj);
                    }
                }
            });

            await t;

        }

        public override async Task<bool> Exists<T>(string pk)
        {
            bool exists = false;
            var t = DbConnectionAsync.RunInTransactionAsync(connection =>
            {
                var mapping = connection.GetMapping(typeof(T));
                // Table and column names come from the mapping, and the key value is passed as a
                // query parameter.
                var query = $"select {mapping.PK.Name} from \"{mapping.TableName}\" where \"{mapping.PK.Name}\" = ? LIMIT 1";

                // LIMIT 1 caps the result, so a count of exactly one means the key exists.
                exists = connection.Query<T>(query, pk).Count == 1;
                return;
            });

            await t;

            return exists;
        }

        public override async Task<IDictionary<string, T>> ToDictionary<T>(IEnumerable<T> objs)
        {
            // Null or empty input returns an empty dictionary without touching the database.
            if (objs == null || objs.Count() == 0)
            {
                return new Dictionary<string, T>();
            }
            var dict = new Dictionary<string, T>(objs.Count());

            await DbConnectionAsync.RunInTransactionAsync(connection =>
            {
                var mapping = connection.GetMapping(typeof(T));
                var pkPropertyName = mapping.PK?.PropertyName;
                var pkProperty = typeof(T).GetProperties().FirstOrDefault(pInfo => pInfo.Name == pkPropertyName);

                if (pkProperty == null)
                {
                    throw new DatabaseException("Type has no Primary Key");
                }

                foreach (var obj in objs)
                {
                    var pk = (string) pkProperty.GetValue(obj);
                    if (pk == null)
                    {
                        throw new DatabaseException("Primary Key has no value");
                    }

                    // A duplicate key in objs makes Add throw.
                    dict.Add(pk, obj);
                }
            });


            return dict;
        }


    }

}
