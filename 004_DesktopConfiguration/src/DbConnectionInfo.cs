using ConfigurationWorker;
using System;
using System.IO;

namespace DesktopConfiguration
{
    /// <summary>
    /// Where the local configuration database lives. The connection string is the path of the
    /// SQLite file.
    /// </summary>
    public static class DbConnectionInfo
    {
        /// <summary>
        /// A setting that points the locally shared SQLite database (ManageExternalDatabase) at
        /// another file, as tests do; null keeps its default place.
        /// </summary>
        public static string SharedSqLiteFile { get; set; }

        public static string GetConnectionString()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "AppSuite", "AppSuite.db");
        }

        /// <summary>
        /// Creates the folder and an empty database file when the file is missing; an existing file
        /// is left as it is.
        /// </summary>
        public static void ManageDbFile(string connectionString)
        {
            new ExternalDatabaseWorker(connectionString, ExternalDatabaseConnectionTypes.sqLite).CreateSqliteDatabase();
        }
    }
}
