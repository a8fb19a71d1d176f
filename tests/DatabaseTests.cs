/*
 * Runs the database plugin's Android factory and its IDatabase helpers against real SQLite files
 * under a temporary home folder. The constructor points HOME at a fresh temp folder that has a
 * Documents subfolder, so files opened by bare name land inside it. Dispose restores the old HOME
 * and deletes the whole tree. OpenNotes creates and seeds the Note table, and Rows renders that
 * table as one string so a test can compare it with a single assertion.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BelroNex.Plugin.Database;
using BelroNex.Plugin.Database.Droid;
using SQLite;

namespace Tests
{
    // One class, so the tests that point HOME at their own folder never run at the same time. On
    // Linux the personal folder is $HOME/Documents, and only once it exists.
    public class DatabaseTests : IDisposable
    {
        /// <summary>
        /// Keyed row type: Id is the primary key that Sync, Exists and ToDictionary match on, Group
        /// is what the Sync scope predicates test, and Rank is the value the tests watch change.
        /// </summary>
        public class Note
        {
            [PrimaryKey]
            public string Id { get; set; }
            public string Group { get; set; }
            public int Rank { get; set; }
        }

        /// <summary>
        /// Has no primary key, so Sync and ToDictionary on it are expected to throw
        /// DatabaseException.
        /// </summary>
        public class Unkeyed
        {
            public string Id { get; set; }
        }

        /// <summary>
        /// A new temp folder for each test instance; the constructor makes HOME point at it.
        /// </summary>
        readonly string home = Directory.CreateTempSubdirectory("db").FullName;
        /// <summary>
        /// Kept so Dispose can put HOME back; if HOME was unset this is null, and setting null
        /// removes the variable again.
        /// </summary>
        readonly string? savedHome = Environment.GetEnvironmentVariable("HOME");
        readonly DroidDatabaseFactory factory = new();

        public DatabaseTests()
        {
            // Has to exist before any Open by bare name, or the plain.db3 check would not find the
            // file under Documents.
            Directory.CreateDirectory(Path.Combine(home, "Documents"));
            Environment.SetEnvironmentVariable("HOME", home);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("HOME", savedHome);
            // The delete is recursive, so the database files and any subfolders the tests made go
            // with the folder.
            Directory.Delete(home, true);
        }

        /// <summary>
        /// Group defaults to "x", the scope the Sync test works in; rows with group "y" sit outside
        /// it.
        /// </summary>
        static Note N(string id, int rank, string group = "x") => new() { Id = id, Rank = rank, Group = group };

        /// <summary>
        /// Every caller opens notes.db3 in its own temp home, so the table starts empty before the
        /// given rows go in.
        /// </summary>
        async Task<IDatabase> OpenNotes(params Note[] rows)
        {
            var db = factory.Open("notes.db3");
            await db.DbConnectionAsync.CreateTableAsync<Note>();
            await db.DbConnectionAsync.InsertAllAsync(rows);
            return db;
        }

        /// <summary>
        /// Sorting by Id makes the string independent of insert order: rows b:2 and a:1 give
        /// "a:1,b:2".
        /// </summary>
        static async Task<string> Rows(IDatabase db) =>
            string.Join(",", (await db.DbConnectionAsync.Table<Note>().OrderBy(n => n.Id).ToListAsync()).Select(n => $"{n.Id}:{n.Rank}"));

        [Fact]
        public void OpensByNameInSubFolderAndByPath()
        {
            using var plain = factory.Open("plain.db3");
            // The sub-folder is expected to be normalised: "data/tmp/../sub" resolves to
            // Documents/data/sub, and the folders are created so the file can exist.
            using var nested = factory.Open("nested.db3", "data/tmp/../sub");
            // OpenFromPath takes the full path as given, outside Documents.
            using var byPath = factory.OpenFromPath(Path.Combine(home, "direct.db3"));

            Assert.True(File.Exists(Path.Combine(home, "Documents", "plain.db3")));
            Assert.Equal(Path.Combine(home, "Documents", "data", "sub", "nested.db3"), nested.Path);
            Assert.True(File.Exists(nested.Path));
            Assert.True(File.Exists(byPath.Path));
        }

        [Fact]
        public async Task SyncInsertsUpdatesAndDeletesInScopeInOneTransaction()
        {
            using var db = await OpenNotes(N("a", 1), N("b", 1), N("c", 1), N("y", 1, "y"));

            // A null key in the batch makes Sync throw, and the next check expects nothing from
            // the batch to be written, not even the valid update of a.
            await Assert.ThrowsAsync<DatabaseException>(() => db.Sync(new[] { N("a", 2), N("e", 1), N(null, 1) }));
            Assert.Equal("a:1,b:1,c:1,y:1", await Rows(db));

            await db.DbConnectionAsync.CreateTableAsync<Unkeyed>();
            await db.DbConnectionAsync.InsertAsync(new Unkeyed { Id = "a" });
            // A type without a primary key is rejected, and the existing Unkeyed row is left as it
            // was.
            await Assert.ThrowsAsync<DatabaseException>(() => db.Sync(new[] { new Unkeyed { Id = "b" } }));
            Assert.Equal(new[] { "a" }, (await db.DbConnectionAsync.Table<Unkeyed>().ToListAsync()).Select(u => u.Id));

            // With deleteExisting false, rows in scope are updated (b to 2) or inserted (d), and
            // c, which is absent from the batch, stays; y is out of scope and untouched.
            await db.Sync(new[] { N("a", 1), N("b", 2), N("d", 1) }, n => n.Group == "x", deleteExisting: false);
            Assert.Equal("a:1,b:2,c:1,d:1,y:1", await Rows(db));

            // Without the argument, in-scope rows missing from the batch (b, c, d) are removed
            // while the out-of-scope y stays.
            await db.Sync(new[] { N("a", 1) }, n => n.Group == "x");
            Assert.Equal("a:1,y:1", await Rows(db));
        }

        [Fact]
        public async Task ExistsFindsPresentKeyOnly()
        {
            using var db = await OpenNotes(N("a", 1));

            // The lookup is by primary-key value.
            Assert.True(await db.Exists<Note>("a"));
            Assert.False(await db.Exists<Note>("z"));
        }

        [Fact]
        public async Task ToDictionaryKeysByPrimaryKey()
        {
            using var db = await OpenNotes();

            // The keys come from each object's primary key.
            var dict = await db.ToDictionary(new[] { N("a", 1), N("b", 2) });

            Assert.Equal(2, dict["b"].Rank);
            Assert.Equal(new[] { "a", "b" }, dict.Keys.OrderBy(k => k));
            Assert.Empty(await db.ToDictionary(new Note[0]));
            // A null key, or a type with no primary key, throws DatabaseException.
            await Assert.ThrowsAsync<DatabaseException>(() => db.ToDictionary(new[] { N("a", 1), N(null, 2) }));
            await Assert.ThrowsAsync<DatabaseException>(() => db.ToDictionary(new[] { new Unkeyed { Id = "a" } }));
        }

        [Fact]
        public async Task DestroyRemovesTheFile()
        {
            var db = await OpenNotes(N("a", 1));

            // Destroy reports true and the file is gone; db is not wrapped in using here.
            Assert.True(db.Destroy());
            Assert.False(File.Exists(db.Path));
        }
    }
}
