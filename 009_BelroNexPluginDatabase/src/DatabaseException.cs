using System;

namespace BelroNex.Plugin.Database
{
    /// <summary>
    /// Thrown when records cannot be keyed, such as a type without a primary key or a record whose
    /// key is null.
    /// </summary>
    public class DatabaseException : Exception
    {
        public DatabaseException(string message) : base(message)
        {
        }
    }
}
