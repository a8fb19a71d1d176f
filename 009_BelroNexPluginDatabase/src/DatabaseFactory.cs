namespace BelroNex.Plugin.Database
{
    /// <summary>
    /// Opens databases; the platform decides where a named database lives.
    /// </summary>
    public abstract class DatabaseFactory
    {
        /// <summary>
        /// Opens the database file dbName in the platform's folder for app data, or in subFolder
        /// below it.
        /// </summary>
        public IDatabase Open(string dbName, string? subFolder = null)
        {
            return CreateDatabase(dbName, subFolder);
        }

        /// <summary>
        /// Opens the database file at dbPath.
        /// </summary>
        public IDatabase OpenFromPath(string dbPath)
        {
            return CreateDatabaseFromPath(dbPath);
        }

        protected abstract IDatabase CreateDatabase(string dbName, string? subFolder = null);

        protected abstract IDatabase CreateDatabaseFromPath(string dbPath);
    }
}
