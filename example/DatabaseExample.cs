using System;
using System.IO;
using BelroNex.Plugin.Database;
using BelroNex.Plugin.Database.Droid;
using SQLite;

/// <summary>
/// Opens a database file, creates a table through its connection, syncs two records into it and
/// checks one of them, then destroys the file.
/// </summary>
static class DatabaseExample
{
    public class City
    {
        [PrimaryKey]
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public static void Run()
    {
        DatabaseFactory factory = new DroidDatabaseFactory();
        IDatabase db = factory.OpenFromPath(Path.Combine(Path.GetTempPath(), $"cities-{Guid.NewGuid():N}.db3"));

        db.DbConnectionAsync.CreateTableAsync<City>().GetAwaiter().GetResult();
        db.Sync(new[] { new City { Code = "LIS", Name = "Lisbon" }, new City { Code = "OSL", Name = "Oslo" } }).GetAwaiter().GetResult();

        int count = db.DbConnectionAsync.Table<City>().CountAsync().GetAwaiter().GetResult();
        bool oslo = db.Exists<City>("OSL").GetAwaiter().GetResult();
        bool rome = db.Exists<City>("ROM").GetAwaiter().GetResult();
        Console.WriteLine($"database: {count} cities, OSL exists: {oslo}, ROM exists: {rome}");
        Console.WriteLine($"database: destroyed: {db.Destroy()}, file left: {File.Exists(db.Path)}");
    }
}
