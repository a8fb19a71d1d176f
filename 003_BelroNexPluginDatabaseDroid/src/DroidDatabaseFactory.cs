/*
 * Hands the base factory Android DroidDatabase instances, forwarding either a name with an
 * optional subfolder or a full path to the matching static constructor.
 */
namespace BelroNex.Plugin.Database.Droid
{
    public class DroidDatabaseFactory : DatabaseFactory
    {
        public DroidDatabaseFactory()
        {
        }

        protected override IDatabase CreateDatabase(string dbName, string? subFolder = null)
        {
            return DroidDatabase.FromName(dbName, subFolder);
        }

        protected override IDatabase CreateDatabaseFromPath(string dbPath)
        {
            return DroidDatabase.FromPath(dbPath);
        }


    }
}
