/*
 * Stores and loads versioned configuration data in one shared database, either a SQLite file or a
 * SQL Server database chosen once in the constructor: apps with their config groups and
 * parameters, license revisions, Ethernet setting revisions and file bundles. Each public
 * operation opens its own short-lived connection and branches on the connection type. SQLite is
 * reached through sqlite-net typed calls, and SQL Server through Dapper or SqlCommand with
 * hand-written T-SQL. The setup methods serve only one type and throw NotSupportedException for
 * the other: creating the SQLite file, creating or migrating tables, testing the server connection
 * and checking column counts. Each export first writes a header row (app instance, revision, file
 * info) and then child rows keyed by the header's generated Id, so header inserts always come
 * first. Reading an app back overlays one stored revision's group and parameter rows onto a fresh
 * instance of the matching local definition.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using SQLite;
using Dapper;
using System.Data;
using System.Globalization;
using System.Threading;

namespace ConfigurationWorker
{
	/// <summary>
	/// Holds no open connection between calls, only the connection type and one connection string,
	/// so one instance can serve any number of operations in sequence.
	/// </summary>
	public class ExternalDatabaseWorker
	{
		/// <summary>
		/// Keys for the eight managed tables; they are used only as lookups into _tablesDict and
		/// never appear in SQL text themselves.
		/// </summary>
		private enum Tables
		{
			appInstance,
			configGroupInstance,
			configParameterInstance,
			revisionSettings,
			licenses,
			ethernetCommSettings,
			remoteFilesInfo,
			remoteFiles
		}

		/// <summary>
		/// Set once by the constructor to sqLite or msSql; every method branches on it.
		/// </summary>
		private ExternalDatabaseConnectionTypes _connectionType;

		/// <summary>
		/// For SQLite this string is a file path: it is handed to FileInfo and to the
		/// SQLiteConnection constructor unchanged. Null when the type is msSql.
		/// </summary>
		private string _sqConnectionString;

		/// <summary>
		/// Passed unchanged to each new SqlConnection; null when the type is sqLite.
		/// </summary>
		private string _exConnectionString;

		/// <summary>
		/// Maps each table key to the table name used in SQL text. The SQLite migration passes
		/// these names to GetTableInfo and then calls CreateTable&lt;T&gt; for the matching type,
		/// so each name has to equal the table that type maps to. The INSERT statements further
		/// down spell the table names out directly, so renaming a value here does not change them.
		/// </summary>
		private Dictionary<Tables, string> _tablesDict = new Dictionary<Tables, string>()
		{
			{ Tables.appInstance, "AppInstance" },
			{ Tables.configGroupInstance, "ConfigGroupInstance" },
			{ Tables.configParameterInstance, "ConfigParameterInstance" },
			{ Tables.revisionSettings, "RevisionSettings" },
			{ Tables.licenses, "LicenseInstanceWithRevision" },
			{ Tables.ethernetCommSettings, "EthernetSettingsWithRevision" },
			{ Tables.remoteFilesInfo, "RemoteFilesInfo" },
			{ Tables.remoteFiles, "RemoteFiles" }
		};

		/// <summary>
		/// Any type other than the two handled here throws NotSupportedException, so no instance
		/// exists with another type, and exactly one of the two connection-string fields is
		/// non-null afterwards.
		/// </summary>
		public ExternalDatabaseWorker(string connectionString, ExternalDatabaseConnectionTypes connectionType)
		{
			_connectionType = connectionType;
			if (connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				_sqConnectionString = connectionString;
			}
			else if (connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				_exConnectionString = connectionString;
			}
			else
			{
				throw new NotSupportedException(string.Format("Database connection type {0} is not supported", connectionType));
			}
		}

		/// <summary>
		/// Treats the SQLite connection string as a path; a relative path resolves against the
		/// process's current directory, as FileInfo does.
		/// </summary>
		public bool SqLiteDatabaseFileExists()
		{
			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				FileInfo fi = new FileInfo(_sqConnectionString);
				return fi.Exists;
			}
			else
			{
				throw new NotSupportedException("Connection type is not SQLite");
			}
		}

		/// <summary>
		/// Does nothing when the file already exists; otherwise it creates the folder chain and a
		/// zero-length file, which SQLite opens as an empty database, so CreateTablesSq can run
		/// next.
		/// </summary>
		public void CreateSqliteDatabase()
		{
			if (_connectionType != ExternalDatabaseConnectionTypes.sqLite)
			{
				throw new NotSupportedException("Connection type is not SQLite");
			}


			FileInfo fi = new FileInfo(_sqConnectionString);
			if (!fi.Exists)
			{
				// CreateDirectory is a no-op when the folder already exists, so only the file
				// creation depends on the Exists check.
				Directory.CreateDirectory(Path.GetDirectoryName(fi.FullName));
				// File.Create returns an open stream; the empty using block closes it at once so
				// that a SQLite connection can open the file afterwards.
				using (File.Create(fi.FullName))
				{
				}
			}
		}

		/// <summary>
		/// Runs CreateTable for all eight mapped types on one connection; sqlite-net's CreateTable
		/// does not recreate a table that already exists, so this can run on a populated file.
		/// </summary>
		public void CreateTablesSq()
		{
			if (_connectionType != ExternalDatabaseConnectionTypes.sqLite)
			{
				throw new NotSupportedException("Connection type is not SQLite");
			}

			// SQLite needs the containing folder to exist before it can open the path;
			// CreateSqliteDatabase makes sure of that.
			using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
			{
				sqdb.CreateTable<AppInstance>();
				sqdb.CreateTable<RevisionSettings>();
				sqdb.CreateTable<ConfigGroupInstance>();
				sqdb.CreateTable<ConfigParameterInstance>();
				sqdb.CreateTable<LicenseInstanceWithRevision>();
				sqdb.CreateTable<EthernetSettingsWithRevision>();
				sqdb.CreateTable<RemoteFilesInfo>();
				sqdb.CreateTable<RemoteFiles>();
			}
		}

        /// <summary>
        /// Brings an existing SQLite file up to the current layout. GetTableInfo returns the
        /// table's column list, and an empty list means the table does not exist yet, so that table
        /// is created. Only the license, Ethernet, remote-file-info and remote-file tables are
        /// examined; the other four are left as they are.
        /// </summary>
        public void MigrateTablesSq()
		{
			if (_connectionType != ExternalDatabaseConnectionTypes.sqLite)
			{
				throw new NotSupportedException("Connection type is not SQLite");
			}

			using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
			{
				var licensesColumns = sqdb.GetTableInfo(_tablesDict[Tables.licenses]);
				if (licensesColumns == null || licensesColumns.Count == 0)
				{
					sqdb.CreateTable<LicenseInstanceWithRevision>();
				}
				
				var ethernetCommSettingsColumns = sqdb.GetTableInfo(_tablesDict[Tables.ethernetCommSettings]);
				if (ethernetCommSettingsColumns == null || ethernetCommSettingsColumns.Count == 0)
				{
					sqdb.CreateTable<EthernetSettingsWithRevision>();
				}

				var remoteFilesInfoColumns = sqdb.GetTableInfo(_tablesDict[Tables.remoteFilesInfo]);
				if (remoteFilesInfoColumns == null || remoteFilesInfoColumns.Count == 0)
				{
					sqdb.CreateTable<RemoteFilesInfo>();
				}
				else if (remoteFilesInfoColumns.Count == 7)
				{
					// Seven columns means every RemoteFilesInfo column but FileNames, matching the
					// eight columns of the SQL Server table, so only FileNames is added and
					// existing rows get NULL in it. Any other nonzero count leaves the table
					// untouched.
					sqdb.Execute(string.Format("ALTER TABLE {0} ADD COLUMN FileNames varchar", _tablesDict[Tables.remoteFilesInfo]));
				}

				var remoteFilesColumns = sqdb.GetTableInfo(_tablesDict[Tables.remoteFiles]);
				if (remoteFilesColumns == null || remoteFilesColumns.Count == 0)
				{
					sqdb.CreateTable<RemoteFiles>();
				}
            }
        }

        /// <summary>
        /// SQL Server counterpart of the FileNames migration: counts the columns of RemoteFilesInfo
        /// and adds FileNames as VARCHAR(2048) when there are exactly seven. A missing table gives
        /// zero and an up-to-date one gives eight; both are left alone, so a missing table still
        /// needs CreateExternalTables.
        /// </summary>
        public void MigrateTablesExternalDatabase()
        {
            if (_connectionType != ExternalDatabaseConnectionTypes.msSql)
            {
                throw new NotSupportedException("Connection type is not MS SQL Server");
            }

            using (var connection = new SqlConnection(_exConnectionString))
            {
                connection.Open();

                // information_schema.columns has one row per column, so the row count is the
                // table's column count; the returned column values are never read.
                SqlCommand command = new SqlCommand(string.Format("select column_name,* from information_schema.columns where table_name='{0}'", _tablesDict[Tables.remoteFilesInfo]), connection);
                using (SqlDataReader r = command.ExecuteReader())
                {
                    // The helper reads the reader to the end and disposes it, which frees the
                    // connection for the ALTER below; a SqlConnection allows only one open reader
                    // at a time unless multiple active result sets are enabled.
                    if (SqlDataReaderGetRecordCount(r) == 7)
                    {
						connection.Execute(string.Format("ALTER TABLE [dbo].[{0}] ADD FileNames VARCHAR(2048)", _tablesDict[Tables.remoteFilesInfo]));
					}
                }
            }
        }

        /// <summary>
        /// Only opens and closes a connection, so a bad server name, credentials or network error
        /// surfaces as an exception from Open; nothing is read or written.
        /// </summary>
        public void ConnectExternalDatabase()
		{
			if (_connectionType != ExternalDatabaseConnectionTypes.msSql)
			{
				throw new NotSupportedException("Connection type is not MS SQL Server");
			}

			using (var connection = new SqlConnection(_exConnectionString))
			{
				connection.Open();
			}
		}

		/// <summary>
		/// Checks the eight tables in a fixed order and returns false at the first missing one, so
		/// false does not say which or how many are missing. Table layouts are not looked at here;
		/// ExternalDataTablesValid compares column counts.
		/// </summary>
		public bool ExternalDatabseTablesExist()
		{
			if (_connectionType != ExternalDatabaseConnectionTypes.msSql)
			{
				throw new NotSupportedException("Connection type is not MS SQL Server");
			}

			using (var connection = new SqlConnection(_exConnectionString))
			{
				connection.Open();
				if (!CheckExternalTable(_tablesDict[Tables.appInstance], connection))
				{
					return false;
				}
				if (!CheckExternalTable(_tablesDict[Tables.configGroupInstance], connection))
				{
					return false;
				}
				if (!CheckExternalTable(_tablesDict[Tables.configParameterInstance], connection))
				{
					return false;
				}
				if (!CheckExternalTable(_tablesDict[Tables.revisionSettings], connection))
				{
					return false;
				}
				if (!CheckExternalTable(_tablesDict[Tables.licenses], connection))
				{
					return false;
				}
				if (!CheckExternalTable(_tablesDict[Tables.ethernetCommSettings], connection))
				{
					return false;
				}
				if (!CheckExternalTable(_tablesDict[Tables.remoteFilesInfo], connection))
				{
					return false;
				}
				if (!CheckExternalTable(_tablesDict[Tables.remoteFiles], connection))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Creates each missing table and leaves existing ones unchanged, so it can be rerun after
		/// a partial failure. No foreign keys are declared: the links through AppId, RevisionId and
		/// InfoId are plain int columns that the export and delete methods keep consistent.
		/// </summary>
		public void CreateExternalTables()
		{
			if (_connectionType != ExternalDatabaseConnectionTypes.msSql)
			{
				throw new NotSupportedException("Connection type is not MS SQL Server");
			}

			using (var connection = new SqlConnection(_exConnectionString))
			{
				connection.Open();
				if (!CheckExternalTable(_tablesDict[Tables.appInstance], connection))
				{
					CreateExternalTableAppInstance(connection);
				}
				if (!CheckExternalTable(_tablesDict[Tables.configGroupInstance], connection))
				{
					CreateExternalTableConfigGroupInstance(connection);
				}
				if (!CheckExternalTable(_tablesDict[Tables.configParameterInstance], connection))
				{
					CreateExternalTableConfigParameterInstance(connection);
				}
				if (!CheckExternalTable(_tablesDict[Tables.revisionSettings], connection))
				{
					CreateExternalTableRevisionSettings(connection);
				}
				if (!CheckExternalTable(_tablesDict[Tables.licenses], connection))
				{
					CreateExternalTableLicenses(connection);
				}
				if (!CheckExternalTable(_tablesDict[Tables.ethernetCommSettings], connection))
				{
					CreateExternalTableEthernetCommSettings(connection);
				}
				if (!CheckExternalTable(_tablesDict[Tables.remoteFilesInfo], connection))
				{
					CreateExternalTableRemoteFilesInfo(connection);
				}
				if (!CheckExternalTable(_tablesDict[Tables.remoteFiles], connection))
				{
					CreateExternalTableRemoteFiles(connection);
				}
			}
		}

		/// <summary>
		/// Compares each table's column count with the counts built by the CREATE statements below
		/// (10, 11, 7, 8, 9, 13, 8 and 3, in the order checked) and returns false at the first
		/// difference. Only counts are compared, not names or types. A missing table yields zero
		/// rows and fails, and a RemoteFilesInfo table still at seven columns fails until
		/// MigrateTablesExternalDatabase adds FileNames.
		/// </summary>
		public bool ExternalDataTablesValid()
		{
			if (_connectionType != ExternalDatabaseConnectionTypes.msSql)
			{
				throw new NotSupportedException("Connection type is not MS SQL Server");
			}

			using (var connection = new SqlConnection(_exConnectionString))
			{
				connection.Open();
				SqlCommand command = new SqlCommand(string.Format("select column_name,* from information_schema.columns where table_name='{0}'", _tablesDict[Tables.appInstance]), connection);
				using (SqlDataReader r = command.ExecuteReader())
				{
					// Ten: Id, AppNumber, Name, UserDescription, Version, Created, Modified,
					// Customer, Guid and ConfigurationHash, as in CreateExternalTableAppInstance.
					if (SqlDataReaderGetRecordCount(r) != 10)
					{
						return false;
					}
				}

				command = new SqlCommand(string.Format("select column_name,* from information_schema.columns where table_name='{0}'", _tablesDict[Tables.configGroupInstance]), connection);
				using (SqlDataReader r = command.ExecuteReader())
				{
					if (SqlDataReaderGetRecordCount(r) != 11)
					{
						return false;
					}
				}

				command = new SqlCommand(string.Format("select column_name,* from information_schema.columns where table_name='{0}'", _tablesDict[Tables.configParameterInstance]), connection);
				using (SqlDataReader r = command.ExecuteReader())
				{
					if (SqlDataReaderGetRecordCount(r) != 7)
					{
						return false;
					}
				}

				command = new SqlCommand(string.Format("select column_name,* from information_schema.columns where table_name='{0}'", _tablesDict[Tables.revisionSettings]), connection);
				using (SqlDataReader r = command.ExecuteReader())
				{
					if (SqlDataReaderGetRecordCount(r) != 8)
					{
						return false;
					}
				}

				command = new SqlCommand(string.Format("select column_name,* from information_schema.columns where table_name='{0}'", _tablesDict[Tables.licenses]), connection);
				using (SqlDataReader r = command.ExecuteReader())
				{
					if (SqlDataReaderGetRecordCount(r) != 9)
					{
						return false;
					}
				}

				command = new SqlCommand(string.Format("select column_name,* from information_schema.columns where table_name='{0}'", _tablesDict[Tables.ethernetCommSettings]), connection);
				using (SqlDataReader r = command.ExecuteReader())
				{
					// Thirteen: Id, Name, IpAddress, LocalPort, RemotePort, StationAddress,
					// Timeout, ConnectionType, RevisionNumber, CheckedInBy, Timestamp, Comment and
					// Guid.
					if (SqlDataReaderGetRecordCount(r) != 13)
					{
						return false;
					}
				}

				command = new SqlCommand(string.Format("select column_name,* from information_schema.columns where table_name='{0}'", _tablesDict[Tables.remoteFilesInfo]), connection);
				using (SqlDataReader r = command.ExecuteReader())
				{
					// Eight including FileNames; a table with seven passes through
					// MigrateTablesExternalDatabase to reach this count.
					if (SqlDataReaderGetRecordCount(r) != 8)
					{
						return false;
					}
				}

				command = new SqlCommand(string.Format("select column_name,* from information_schema.columns where table_name='{0}'", _tablesDict[Tables.remoteFiles]), connection);
				using (SqlDataReader r = command.ExecuteReader())
				{
					if (SqlDataReaderGetRecordCount(r) != 3)
					{
						return false;
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Counts rows by reading to the end; an empty result gives zero. It takes over the reader
		/// and disposes it, so the caller's own using block disposes it a second time, which a
		/// disposable object accepts.
		/// </summary>
		private int SqlDataReaderGetRecordCount(SqlDataReader reader)
		{
			int count = 0;
			using (reader)
			{
				while (reader.Read())
				{
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// Column names are format arguments, so the order of the arguments must match the numbered
		/// slots. Id is an IDENTITY primary key that the INSERT statements read back through
		/// SCOPE_IDENTITY, and ConfigurationHash is binary(16), the 16 bytes that ExportApplication
		/// compares.
		/// </summary>
		private void CreateExternalTableAppInstance(SqlConnection db)
		{
			using (var command = new SqlCommand(string.Format("CREATE TABLE [dbo].[{0}] ({1} int IDENTITY(1,1) PRIMARY KEY, {2} int NOT NULL, {3} varchar(32), {4} varchar(32), {5} varchar(16) NOT NULL, {6} varchar(48) NOT NULL, {7} varchar(64) NOT NULL, {8} varchar(256), {9} varchar(64), {10} binary(16))",
				_tablesDict[Tables.appInstance],
				"Id",
				"AppNumber",
				"Name",
				"UserDescription",
				"Version",
				"Created",
				"Modified",
				"Customer",
				"Guid",
				"ConfigurationHash"
				), db))
			{
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Option is bracketed because OPTION is a T-SQL reserved keyword; without the brackets the
		/// CREATE fails. Each of the five varbinary(128) columns holds at most 128 bytes.
		/// </summary>
		private void CreateExternalTableConfigGroupInstance(SqlConnection db)
		{
			using (var command = new SqlCommand(string.Format("CREATE TABLE [dbo].[{0}] ({1} int IDENTITY(1,1) PRIMARY KEY, {2} int NOT NULL, {3} int NOT NULL, {4} varchar(2048), {5} int NOT NULL, [{6}] varbinary(128), {7} varbinary(128), {8} varbinary(128), {9}  varbinary(128), {10} varbinary(128), {11} int NOT NULL)",
				_tablesDict[Tables.configGroupInstance],
				"Id",
				"AppId",
				"GroupId",
				"UserDescription",
				"UserDescriptionCount",
				"Option",
				"Coil",
				"Contact",
				"Input",
				"Holding",
				"RevisionId"
				), db))
			{
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Values is bracketed because VALUES is a T-SQL reserved keyword. The table has no group
		/// column, so GetAppConfiguration can match parameters back only by ParameterType.
		/// </summary>
		private void CreateExternalTableConfigParameterInstance(SqlConnection db)
		{
			using (var command = new SqlCommand(string.Format("CREATE TABLE [dbo].[{0}] ({1} int IDENTITY(1,1) PRIMARY KEY, {2} int NOT NULL, {3} int NOT NULL, [{4}] varbinary(2048), {5} int NOT NULL, {6} int NOT NULL, {7} int NOT NULL,)",
				_tablesDict[Tables.configParameterInstance],
				"Id",
				"AppId",
				"ParameterType",
				"Values",
				"Count",
				"ValueType",
				"RevisionId"
				), db))
			{
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// One row per stored revision of an app; AppId points at AppInstance.Id, and the row's own
		/// Id is the RevisionId stamped on that revision's group and parameter rows.
		/// </summary>
		private void CreateExternalTableRevisionSettings(SqlConnection db)
		{
			using (var command = new SqlCommand(string.Format("CREATE TABLE [dbo].[{0}] ({1} int IDENTITY(1,1) PRIMARY KEY, {2} int NOT NULL, {3} varchar(32), {4} int NOT NULL, {5} varchar(256), {6} varchar(48) NOT NULL, {7} varchar(2048), {8} binary(16))",
				_tablesDict[Tables.revisionSettings],
				"Id",
				"AppId",
				"Name",
				"RevisionNumber",
				"CheckedInBy",
				"Timestamp",
				"Comment",
				"ConfigurationHash"
				), db))
			{
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// License revisions are not tied to an app; rows are grouped by ControllerId, which
		/// GetRemoteLicenseRevisions filters on. LicenseBlob is fixed-length binary(512), so SQL
		/// Server pads a shorter blob with zero bytes up to 512.
		/// </summary>
		private void CreateExternalTableLicenses(SqlConnection db)
		{
			using (var command = new SqlCommand(string.Format("CREATE TABLE [dbo].[{0}] ({1} int IDENTITY(1,1) PRIMARY KEY, {2} varchar(32), {3} varchar(32), {4} varchar(16), {5} binary(512), {6}  int NOT NULL, {7} varchar(256), {8} varchar(48) NOT NULL, {9} varchar(2048))",
				_tablesDict[Tables.licenses],
				"Id",
				"Name",
				"Customer",
				"ControllerId",
				"LicenseBlob",
				"RevisionNumber",
				"CheckedInBy",
				"Timestamp",
				"Comment"
				), db))
			{
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Metadata for one stored file bundle; the bytes live in RemoteFiles, linked by
		/// RemoteFiles.InfoId = RemoteFilesInfo.Id. Rows sharing a Guid are revisions of the same
		/// bundle, and FileNames is the eighth column that both migration methods add.
		/// </summary>
		private void CreateExternalTableRemoteFilesInfo(SqlConnection db)
		{
			using (var command = new SqlCommand(string.Format("CREATE TABLE [dbo].[{0}] ({1} int IDENTITY(1,1) PRIMARY KEY, {2} varchar(32), {3} varchar(64), {4} INT NOT NULL, {5} VARCHAR(256), {6} VARCHAR(48) NOT NULL, {7} VARCHAR(2048), {8} VARCHAR(2048))",
				_tablesDict[Tables.remoteFilesInfo],
				"Id",
				"Name",
				"Guid",
				"RevisionNumber",
				"CheckedInBy",
				"Timestamp",
				"Comment",
				"FileNames"
				), db))
			{
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Holds the bundle bytes in VARBINARY(MAX), apart from RemoteFilesInfo, so listing bundle
		/// revisions does not load the blobs.
		/// </summary>
		private void CreateExternalTableRemoteFiles(SqlConnection db)
		{
			using (var command = new SqlCommand(string.Format("CREATE TABLE [dbo].[{0}] ({1} int IDENTITY(1,1) PRIMARY KEY, {2} INT NOT NULL, {3} VARBINARY(MAX))",
				_tablesDict[Tables.remoteFiles],
				"Id",
				"InfoId",
				"Files"
				), db))
			{
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// Like the license table, rows are grouped into revisions by Guid rather than tied to an
		/// app; Timeout is the only FLOAT column, the other numeric settings are INT.
		/// </summary>
		private void CreateExternalTableEthernetCommSettings(SqlConnection db)
		{
			using (var command = new SqlCommand(string.Format("CREATE TABLE [dbo].[{0}] ({1} INT IDENTITY(1,1) PRIMARY KEY, {2} varchar(32), {3} varchar(32), {4} INT NOT NULL, {5} int NOT NULL, {6} INT NOT NULL, {7} FLOAT NOT NULL, {8} INT NOT NULL, {9} INT NOT NULL, {10} VARCHAR(256), {11} varchar(48) NOT NULL, {12} varchar(2048), {13} varchar(64))",
				_tablesDict[Tables.ethernetCommSettings],
				"Id",
				"Name",
				"IpAddress",
				"LocalPort",
				"RemotePort",
				"StationAddress",
				"Timeout",
				"ConnectionType",
				"RevisionNumber",
				"CheckedInBy",
				"Timestamp",
				"Comment",
				"Guid"
				), db))
			{
				command.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// object_id returns NULL for a name that does not exist, so the count is 0 or 1; COUNT(*)
		/// comes back as an int, which makes the unboxing cast valid.
		/// </summary>
		private bool CheckExternalTable(string tableName, SqlConnection db)
		{
			SqlCommand cmd = new SqlCommand(
				string.Format("SELECT count(*) as IsExists FROM dbo.sysobjects where id = object_id('[dbo].[{0}]')", tableName)  , 
				db);

			return (int)cmd.ExecuteScalar() > 0;
		}

		/// <summary>
		/// Lists the stored app instances that this program can open. Each row is matched to a
		/// locally defined app by AppNumber and parsed Version, and rows with no match are dropped
		/// without notice. Each result is a fresh instance of the definition with the stored
		/// AppInstance attached; group and parameter values are not loaded here,
		/// GetAppConfiguration does that for one revision.
		/// </summary>
		public List<App> GetRemoteApps()
		{
			List<App> definedApps = Configurator.GetAllAppConfigurations();
			List<AppInstance> remoteInstances = new List<AppInstance>();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					remoteInstances = sqdb.Table<AppInstance>().ToList();
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommand = string.Format("SELECT * FROM [dbo].[{0}]", _tablesDict[Tables.appInstance]);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					remoteInstances = connection.Query<AppInstance>(sqlCommand).ToList();
				}
			}

			List<App> result = new List<App>();
			foreach (var instance in remoteInstances)
			{
				// new Version throws on a null or malformed string, which aborts the whole
				// listing. Version equality compares every component, so a stored "1.2" does not
				// match a defined 1.2.0, because the first has no build number.
				Version v = new Version(instance.Version);
				// The definition's AppNumber is cast to int to compare with the stored int column;
				// the first matching definition wins.
				var app = definedApps.FirstOrDefault(f => (int)f.AppConfigInfo.AppNumber == instance.AppNumber && f.AppConfigInfo.Version == v);
				if (app != null)
				{
					var newApp = app.GetNewInstance();
					newApp.AppInstance = instance;
					result.Add(newApp);
				}
			}

			return result;
		}

		/// <summary>
		/// Every license revision of every controller, unfiltered and in the order the database
		/// returns them.
		/// </summary>
		public List<LicenseInstanceWithRevision> GetRemoteLicenses()
		{
			List<LicenseInstanceWithRevision> result = new List<LicenseInstanceWithRevision>();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					result = sqdb.Table<LicenseInstanceWithRevision>().ToList();
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommand = string.Format("SELECT * FROM [dbo].[{0}]", _tablesDict[Tables.licenses]);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					result = connection.Query<LicenseInstanceWithRevision>(sqlCommand).ToList();
				}
			}

			return result;
		}

		/// <summary>
		/// All revisions for one controller; an unknown controllerId gives an empty list. SQL
		/// Server gets the id as a Dapper parameter, SQLite through sqlite-net's translated Where.
		/// </summary>
		public List<LicenseInstanceWithRevision> GetRemoteLicenseRevisions(string controllerId)
		{
			List<LicenseInstanceWithRevision> result = new List<LicenseInstanceWithRevision>();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					result = sqdb.Table<LicenseInstanceWithRevision>().Where(f => f.ControllerId == controllerId).ToList();
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommand = string.Format("SELECT * FROM [dbo].[{0}] WHERE [ControllerId]=@ControllerId", _tablesDict[Tables.licenses]);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					result = connection.Query<LicenseInstanceWithRevision>(sqlCommand, new { ControllerId = controllerId }).ToList();
				}
			}

			return result;
		}

		/// <summary>
		/// Deletes license rows by primary key inside one transaction per database, so either all
		/// listed ids go or none do. Ids with no row are passed over without error, and an empty
		/// list commits an empty transaction.
		/// </summary>
		public void DeleteRemoteLicenses(List<int> ids)
		{
			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					sqdb.RunInTransaction(() =>
					{
						foreach (int id in ids)
						{
							sqdb.Execute(string.Format("DELETE FROM {0} WHERE Id={1}", _tablesDict[Tables.licenses], id));
						}
					});
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					using (SqlTransaction t = connection.BeginTransaction())
					{
						foreach (int id in ids)
						{
							connection.Execute(string.Format("DELETE FROM [dbo].[{0}] WHERE Id={1}", _tablesDict[Tables.licenses], id), null, t);
						}
						// Reached only if every DELETE succeeded; an exception leaves the using
						// block without Commit, and disposing the transaction rolls it back.
						t.Commit();
					}
				}
			}
		}

		/// <summary>
		/// Every revision row of every app.
		/// </summary>
		public List<RevisionSettings> GetRevisions()
		{
			List<RevisionSettings> result = new List<RevisionSettings>();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					result = sqdb.Table<RevisionSettings>().ToList();
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommand = string.Format("SELECT * FROM [dbo].[{0}]", _tablesDict[Tables.revisionSettings]);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					result = connection.Query<RevisionSettings>(sqlCommand).ToList();
				}
			}

			return result;
		}

		/// <summary>
		/// Revisions of one app, matched on the AppId column; an unknown id gives an empty list.
		/// </summary>
		public List<RevisionSettings> GetRevisionsSingleApp(int appId)
		{
			List<RevisionSettings> result = new List<RevisionSettings>();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					result = sqdb.Query<RevisionSettings>("SELECT * FROM REVISIONSETTINGS WHERE APPID=?", appId);
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommand = string.Format("SELECT * FROM [dbo].[{0}] WHERE APPID={1}", _tablesDict[Tables.revisionSettings], appId);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					result = connection.Query<RevisionSettings>(sqlCommand).ToList();
				}
			}

			return result;
		}

		/// <summary>
		/// Removes one app with all its revisions. Revision, group and parameter rows are deleted
		/// by AppId and the AppInstance row by its Id, all in one transaction, so a failure leaves
		/// everything in place. Licenses, Ethernet settings and file bundles are not linked to apps
		/// and are untouched.
		/// </summary>
		public void DeleteRemoteApp(int appId)
		{
			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					sqdb.RunInTransaction(() =>
					{
						sqdb.Execute(string.Format("DELETE FROM {0} WHERE AppId={1}", _tablesDict[Tables.revisionSettings], appId));
						sqdb.Execute(string.Format("DELETE FROM {0} WHERE AppId={1}", _tablesDict[Tables.configGroupInstance], appId));
						sqdb.Execute(string.Format("DELETE FROM {0} WHERE AppId={1}", _tablesDict[Tables.configParameterInstance], appId));
						sqdb.Execute(string.Format("DELETE FROM {0} WHERE Id={1}", _tablesDict[Tables.appInstance], appId));
					});
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					using (SqlTransaction t = connection.BeginTransaction())
					{
						connection.Execute(string.Format("DELETE FROM [dbo].[{0}] WHERE AppId={1}", _tablesDict[Tables.revisionSettings], appId), null, t);
						connection.Execute(string.Format("DELETE FROM [dbo].[{0}] WHERE AppId={1}", _tablesDict[Tables.configGroupInstance], appId), null, t);
						connection.Execute(string.Format("DELETE FROM [dbo].[{0}] WHERE AppId={1}", _tablesDict[Tables.configParameterInstance], appId), null, t);
						connection.Execute(string.Format("DELETE FROM [dbo].[{0}] WHERE Id={1}", _tablesDict[Tables.appInstance], appId), null, t);
						t.Commit();
					}
				}
			}
		}

		/// <summary>
		/// Stores a new license revision copied from a local license. revisionNumber is used as
		/// given; nothing here compares it with the existing revisions for that controller. The
		/// invariant culture gives a UTC timestamp in MM/dd/yyyy HH:mm:ss form, the format every
		/// export in this class writes.
		/// </summary>
		public LicenseInstanceWithRevision ExportLicense(LicenseInstance instance, string username, string comment, int revisionNumber)
		{
			LicenseInstanceWithRevision newInstance = new LicenseInstanceWithRevision()
			{
				CheckedInBy = username,
				Comment = comment,
				ControllerId = instance.ControllerId,
				Customer = instance.Customer,
				Id = 0,
				LicenseBlob = instance.LicenseBlob,
				Name = instance.Name,
				RevisionNumber = revisionNumber,
				Timestamp = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture)
			};

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					// The returned object's Id is whatever Insert leaves on newInstance; the SQL
					// Server branch sets it explicitly below.
					sqdb.Insert(newInstance);
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				// SCOPE_IDENTITY returns the identity created by this batch's INSERT, and the CAST
				// makes it an int for ExecuteScalar<int>. Dapper binds each @name to the property
				// of the same name on newInstance; Id is not listed because the column is
				// IDENTITY.
				string sqlCommand = "INSERT INTO [dbo].[LicenseInstanceWithRevision]([Name], [Customer], [ControllerId], [LicenseBlob], [RevisionNumber], [CheckedInBy], [Timestamp], [Comment]) VALUES (@Name, @Customer, @ControllerId, @LicenseBlob, @RevisionNumber, @CheckedInBy, @Timestamp, @Comment); SELECT CAST(SCOPE_IDENTITY() AS INT)"; 
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					int id = connection.ExecuteScalar<int>(sqlCommand, newInstance);
					newInstance.Id = id;
				}
			}

			return newInstance;
		}

		/// <summary>
		/// Stores a local app as a new remote app at revision 1. A copy is made with a fresh
		/// AppInstance whose Created and Modified are now, then rehashed and checked against the
		/// source's hash, so a copy that hashes differently from the source is never written. Then
		/// the app row, the revision row and the group and parameter rows are inserted in that
		/// order.
		/// </summary>
		public Tuple<App, RevisionSettings> ExportApplication(App app, string username, string comment)
		{
			AppInstance appInstance = new AppInstance();
			appInstance.CopyFrom(app);
			// Id 0 marks the instance as not yet stored; both branches replace it with the id the
			// database generates.
			appInstance.Id = 0;
			appInstance.Created = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture);
			appInstance.Modified = appInstance.Created;

			App newApp = app.GetNewInstance();
			newApp.CopyApp(app);
			newApp.AppInstance = appInstance;

			newApp.GenerateHash();

			// Compares the first 16 bytes of the two hashes, the width of the binary(16)
			// ConfigurationHash column; any difference throws before anything is written. Both
			// hashes must be at least 16 bytes long, or the indexing throws.
			for (int i = 0;i < 16;i ++)
			{
				if (newApp.AppInstance.ConfigurationHash[i] != app.AppInstance.ConfigurationHash[i])
				{
					throw new Exception("hash mismatch");
				}
			}

			RevisionSettings settings = new RevisionSettings();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					// The app row goes first because the revision row copies its generated Id, and
					// the revision row goes before the groups because they carry both ids. Only
					// the group and parameter inserts run inside the transaction below.
					sqdb.Insert(newApp.AppInstance);
					settings = new RevisionSettings()
					{
						Id = 0,
						AppId = newApp.AppInstance.Id,
						RevisionNumber = 1,
						Name = newApp.AppInstance.Name,
						CheckedInBy = username,
						Timestamp = appInstance.Modified,
						Comment = comment,
						ConfigurationHash = newApp.AppInstance.ConfigurationHash
					};
					sqdb.Insert(settings);

					// Group and parameter rows are built from the source app rather than the copy,
					// keyed to the new app and revision ids; the hash check above is what ties the
					// two together.
					sqdb.RunInTransaction(() =>
					{
						InsertConfigInstancesSq(sqdb, app, newApp.AppInstance.Id, settings.Id);
					});
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommandApp = "INSERT INTO [dbo].[AppInstance]([AppNumber], [Name], [UserDescription], [Version], [Created], [Modified], [Customer], [Guid], [ConfigurationHash]) VALUES (@AppNumber, @Name, @UserDescription, @Version, @Created, @Modified, @Customer, @Guid, @ConfigurationHash); SELECT CAST(SCOPE_IDENTITY() AS INT)";
				string sqlCommandSettings = "INSERT INTO [dbo].[RevisionSettings]([AppId], [Name], [RevisionNumber], [CheckedInBy], [Timestamp], [Comment], [ConfigurationHash]) VALUES (@AppId, @Name, @RevisionNumber, @CheckedInBy, @Timestamp, @Comment, @ConfigurationHash); SELECT CAST(SCOPE_IDENTITY() AS INT)";
				string sqlCommandConfigGroup = "INSERT INTO [dbo].[ConfigGroupInstance]([AppId], [GroupId], [UserDescription], [UserDescriptionCount], [Option], [Coil], [Contact], [Input], [Holding], [RevisionId]) VALUES (@AppId, @GroupId, @UserDescription, @UserDescriptionCount, @Option, @Coil, @Contact, @Input, @Holding, @RevisionId); SELECT CAST(SCOPE_IDENTITY() AS INT)";
				string sqlCommandConfigParameter = "INSERT INTO [dbo].[ConfigParameterInstance]([AppId], [ParameterType], [Values], [Count], [ValueType], [RevisionId]) VALUES (@AppId, @ParameterType, @Values, @Count, @ValueType, @RevisionId); SELECT CAST(SCOPE_IDENTITY() AS INT)";

				// AppId is still 0 here because newApp.AppInstance.Id has not been assigned yet;
				// it is overwritten with the real id right after the app row is inserted.
				settings = new RevisionSettings()
				{
					Id = 0,
					AppId = newApp.AppInstance.Id,
					RevisionNumber = 1,
					Name = newApp.AppInstance.Name,
					CheckedInBy = username,
					Timestamp = appInstance.Modified,
					Comment = comment,
					ConfigurationHash = newApp.AppInstance.ConfigurationHash
				};

				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					// Dapper reads @AppNumber through @ConfigurationHash from the AppInstance
					// properties; the returned identity becomes both the app's Id and the
					// revision's AppId.
					int id = connection.ExecuteScalar<int>(sqlCommandApp, newApp.AppInstance);
					newApp.AppInstance.Id = id;
					settings.AppId = id;

					int rId = connection.ExecuteScalar<int>(sqlCommandSettings, settings);
					settings.Id = rId;

					// Only the group and parameter inserts share this transaction; the app and
					// revision rows above were each committed on their own when they ran.
					using (SqlTransaction t = connection.BeginTransaction())
					{
						foreach (var group in app.ConfigGroups)
						{
							ConfigGroupInstance instance = group.GetConfigGroupInstance(newApp.AppInstance.Id, settings.Id);
							connection.ExecuteScalar<int>(sqlCommandConfigGroup, instance, t);
							foreach (var p in group.ConfigParameters)
							{
								ConfigParameterInstance pInstance = p.GetConfigParameterInstance(newApp.AppInstance.Id, settings.Id);
								int pId = connection.ExecuteScalar<int>(sqlCommandConfigParameter, pInstance, t);
								pInstance.Id = pId;
							}

							// Parameters of logical groups are stored as flat rows next to the
							// group's own parameters, with nothing recording which logical group
							// they came from.
							foreach (var l in group.LogicalGroups)
							{
								foreach (var p in l.ConfigParameters)
								{
									ConfigParameterInstance pInstance = p.GetConfigParameterInstance(newApp.AppInstance.Id, settings.Id);
									connection.ExecuteScalar<int>(sqlCommandConfigParameter, pInstance, t);
								}
							}
						}

						t.Commit();
					}
				}
			}

			// The App carries the new remote Id and the RevisionSettings the new revision's Id,
			// which the caller needs to refer to this revision later.
			return new Tuple<App, RevisionSettings>(newApp, settings);
		}

		/// <summary>
		/// Inserts one row per config group and per config parameter of the app, keyed to appId and
		/// revisionId, on an open connection inside the caller's transaction. The local database
		/// (Configurator) stores its configurations the same way, with revision 0.
		/// </summary>
		internal static void InsertConfigInstancesSq(SQLiteConnection sqdb, App app, int appId, int revisionId)
		{
			foreach (var group in app.ConfigGroups)
			{
				ConfigGroupInstance instance = group.GetConfigGroupInstance(appId, revisionId);
				sqdb.Insert(instance);
				foreach (var p in group.ConfigParameters)
				{
					ConfigParameterInstance pInstance = p.GetConfigParameterInstance(appId, revisionId);
					sqdb.Insert(pInstance);
				}

				foreach (var l in group.LogicalGroups)
				{
					foreach (var p in l.ConfigParameters)
					{
						ConfigParameterInstance pInstance = p.GetConfigParameterInstance(appId, revisionId);
						sqdb.Insert(pInstance);
					}
				}
			}
		}

		/// <summary>
		/// Adds revision newRev to an existing remote app. The remote app row takes the local app's
		/// Name and Customer, a revision row is inserted with the local app's hash, and the local
		/// app's groups and parameters are written under the remote app's Id and the new revision's
		/// Id. Other AppInstance columns, such as ConfigurationHash and Modified, keep their stored
		/// values, and newRev is used as given.
		/// </summary>
		public RevisionSettings ExportNewRevision(App localApp, App remoteApp, string username, string comment, int newRev)
		{
			RevisionSettings settings = new RevisionSettings()
			{
				Id = 0,
				AppId = remoteApp.AppInstance.Id,
				RevisionNumber = newRev,
				Name = localApp.AppInstance.Name,
				CheckedInBy = username,
				Timestamp = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture),
				Comment = comment,
				ConfigurationHash = localApp.AppInstance.ConfigurationHash
			};

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					// This update and the revision insert run outside the transaction below, so
					// both stay written even if a later group or parameter insert fails.
					string sqlQueryAppInstance = "UPDATE APPINSTANCE SET NAME=?, CUSTOMER=? WHERE ID=?";
					sqdb.Execute(sqlQueryAppInstance, localApp.AppInstance.Name, localApp.AppInstance.Customer, remoteApp.AppInstance.Id);

					sqdb.Insert(settings);

					// Writes the same rows InsertConfigInstancesSq would write for localApp with
					// the remote app's Id and this revision's Id.
					sqdb.RunInTransaction(() =>
					{
						foreach (var group in localApp.ConfigGroups)
						{
							ConfigGroupInstance instance = group.GetConfigGroupInstance(remoteApp.AppInstance.Id, settings.Id);
							sqdb.Insert(instance);
							foreach (var p in group.ConfigParameters)
							{
								ConfigParameterInstance pInstance = p.GetConfigParameterInstance(remoteApp.AppInstance.Id, settings.Id);
								sqdb.Insert(pInstance);
							}

							foreach (var l in group.LogicalGroups)
							{
								foreach (var p in l.ConfigParameters)
								{
									ConfigParameterInstance pInstance = p.GetConfigParameterInstance(remoteApp.AppInstance.Id, settings.Id);
									sqdb.Insert(pInstance);
								}
							}
						}
					});
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommandAppInstance = "UPDATE [dbo].[AppInstance] SET Name=@Name, Customer=@Customer WHERE Id=@Id";
				string sqlCommandSettings = "INSERT INTO [dbo].[RevisionSettings]([AppId], [Name], [RevisionNumber], [CheckedInBy], [Timestamp], [Comment], [ConfigurationHash]) VALUES (@AppId, @Name, @RevisionNumber, @CheckedInBy, @Timestamp, @Comment, @ConfigurationHash); SELECT CAST(SCOPE_IDENTITY() AS INT)";
				string sqlCommandConfigGroup = "INSERT INTO [dbo].[ConfigGroupInstance]([AppId], [GroupId], [UserDescription], [UserDescriptionCount], [Option], [Coil], [Contact], [Input], [Holding], [RevisionId]) VALUES (@AppId, @GroupId, @UserDescription, @UserDescriptionCount, @Option, @Coil, @Contact, @Input, @Holding, @RevisionId); SELECT CAST(SCOPE_IDENTITY() AS INT)";
				string sqlCommandConfigParameter = "INSERT INTO [dbo].[ConfigParameterInstance]([AppId], [ParameterType], [Values], [Count], [ValueType], [RevisionId]) VALUES (@AppId, @ParameterType, @Values, @Count, @ValueType, @RevisionId); SELECT CAST(SCOPE_IDENTITY() AS INT)";

				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					connection.Execute(sqlCommandAppInstance, new { Name = localApp.AppInstance.Name, Customer = localApp.AppInstance.Customer, Id = remoteApp.AppInstance.Id });
					// The revision insert has to finish before the transaction starts because
					// every group and parameter row needs settings.Id.
					int rId = connection.ExecuteScalar<int>(sqlCommandSettings, settings);
					settings.Id = rId;

					using (SqlTransaction t = connection.BeginTransaction())
					{
						foreach (var group in localApp.ConfigGroups)
						{
							ConfigGroupInstance instance = group.GetConfigGroupInstance(remoteApp.AppInstance.Id, settings.Id);
							connection.ExecuteScalar<int>(sqlCommandConfigGroup, instance, t);
							foreach (var p in group.ConfigParameters)
							{
								ConfigParameterInstance pInstance = p.GetConfigParameterInstance(remoteApp.AppInstance.Id, settings.Id);
								var id = connection.ExecuteScalar<int>(sqlCommandConfigParameter, pInstance, t);
								pInstance.Id = id;
							}

							foreach (var l in group.LogicalGroups)
							{
								foreach (var p in l.ConfigParameters)
								{
									ConfigParameterInstance pInstance = p.GetConfigParameterInstance(remoteApp.AppInstance.Id, settings.Id);
									connection.ExecuteScalar<int>(sqlCommandConfigParameter, pInstance, t);
								}
							}
						}

						t.Commit();
					}
				}
			}

			return settings;
		}

		/// <summary>
		/// Rebuilds an App for one stored revision. The stored app row supplies identity, the
		/// revision supplies the name, and the group and parameter rows with that AppId and
		/// RevisionId supply the values, which are applied to a fresh instance of the matching
		/// local definition. Every group and parameter of the definition needs a stored row, or an
		/// exception names the first one missing; extra stored rows are ignored. The result gets a
		/// new Modbus map and a recomputed hash.
		/// </summary>
		public App GetAppConfiguration(AppInstance remoteAppInstance, RevisionSettings revisionSettings)
		{
			List<App> definedApps = Configurator.GetAllAppConfigurations();
			// Same lookup as GetRemoteApps, AppNumber plus exact Version, except that no match
			// throws instead of being skipped.
			Version v = new Version(remoteAppInstance.Version);
			var app = definedApps.FirstOrDefault(f => (int)f.AppConfigInfo.AppNumber == remoteAppInstance.AppNumber && f.AppConfigInfo.Version == v);
			if (app == null)
			{
				throw new Exception(string.Format("No support for app number {0} v{1}", remoteAppInstance.AppNumber, remoteAppInstance.Version));
			}

			int appRevisionId = revisionSettings.Id;
			App newApp = app.GetNewInstance();

			int remoteAppInstanceId = remoteAppInstance.Id;
			AppInstance newAppInstance = new AppInstance();
			List<ConfigGroupInstance> configGroupInstances = new List<ConfigGroupInstance>();
			List<ConfigParameterInstance> configParameterInstances = new List<ConfigParameterInstance>();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					// Indexing [0] throws ArgumentOutOfRangeException when no app row has this Id.
					// Of remoteAppInstance only Id, AppNumber and Version are used; everything
					// else comes from the row read here.
					newAppInstance = sqdb.Query<AppInstance>("SELECT * FROM APPINSTANCE WHERE ID=?", remoteAppInstanceId)[0];
					configGroupInstances = sqdb.Query<ConfigGroupInstance>("SELECT * FROM CONFIGGROUPINSTANCE WHERE APPID=? AND REVISIONID=?", remoteAppInstanceId, appRevisionId);
					configParameterInstances = sqdb.Query<ConfigParameterInstance>("SELECT * FROM CONFIGPARAMETERINSTANCE WHERE APPID=?  AND REVISIONID=?", remoteAppInstanceId, appRevisionId);
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommandApp = string.Format("SELECT * FROM [dbo].[{0}] WHERE ID={1}", _tablesDict[Tables.appInstance], remoteAppInstanceId);
				string sqlCommandGroup = string.Format("SELECT * FROM [dbo].[{0}] WHERE APPID={1} AND REVISIONID={2}", _tablesDict[Tables.configGroupInstance], remoteAppInstanceId, appRevisionId);
				string sqlCommandParameter = string.Format("SELECT * FROM [dbo].[{0}] WHERE APPID={1} AND REVISIONID={2}", _tablesDict[Tables.configParameterInstance], remoteAppInstanceId, appRevisionId);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					newAppInstance = connection.Query<AppInstance>(sqlCommandApp).ToList()[0];
					configGroupInstances = connection.Query<ConfigGroupInstance>(sqlCommandGroup).ToList();
					configParameterInstances = connection.Query<ConfigParameterInstance>(sqlCommandParameter).ToList();
				}
			}

			newApp.AppInstance = newAppInstance;
			// The revision's name replaces the app row's current name, so an older revision comes
			// back under the name it was checked in with, while fields such as Customer are the
			// row's current values.
			newApp.AppInstance.Name = revisionSettings.Name;

			foreach (var group in newApp.ConfigGroups)
			{
				group.ExtModbusSupported = newApp.ExtModbusSupported;

				// Only the first stored row with this GroupId is used.
				var groupInstance = configGroupInstances.FirstOrDefault(f => f.GroupId == group.GroupId);
				if (groupInstance != null)
				{
					group.SetInstanceInfo(groupInstance);
				}
				else
				{
					throw new Exception(string.Format("Configuration for group {0} not found", group.GroupId));
				}

				foreach (var parameter in group.ConfigParameters)
				{
					// AppInstanceId is set on every parameter before its values are applied,
					// including those of logical groups below.
					parameter.AppInstanceId = newApp.AppInstance.Id;
					// Parameters are matched on ParameterType against ParameterId across the whole
					// revision, not within the group, because parameter rows carry no group id; if
					// two parameters share a ParameterId, both receive the first matching row.
					var parameterInstance = configParameterInstances.FirstOrDefault(f => f.ParameterType == parameter.ParameterId);
					if (parameterInstance != null)
					{
						parameter.SetInstanceInformation(parameterInstance);
					}
					else
					{
						throw new Exception(string.Format("Configuration for parameter {0} not found", parameter.ParameterId));
					}
				}

				foreach (var logicalGroup in group.LogicalGroups)
				{
					foreach (var parameter in logicalGroup.ConfigParameters)
					{
						parameter.AppInstanceId = newApp.AppInstance.Id;
						var parameterInstance = configParameterInstances.FirstOrDefault(f => f.ParameterType == parameter.ParameterId);
						if (parameterInstance != null)
						{
							parameter.SetInstanceInformation(parameterInstance);
						}
						else
						{
							throw new Exception(string.Format("Configuration for parameter {0} not found", parameter.ParameterId));
						}
					}
				}
			}

			// The Modbus map is built only after every group and parameter value is set, and
			// GenerateHash runs last, after the map.
			newApp.CreateModbusMap();
			newApp.GenerateHash();
			return newApp;
		}

		/// <summary>
		/// Stores a new revision of one Ethernet setting; guid groups the revisions of the same
		/// setting, and revisionNumber is used as given.
		/// </summary>
		public EthernetSettingsWithRevision ExportEthernetSettings(EthernetSettings instance, string username, string comment, int revisionNumber, string guid)
		{
			EthernetSettingsWithRevision newInstance = new EthernetSettingsWithRevision()
			{
				Id = 0,
				Name = instance.Name,
				IpAddress = instance.IpAddress,
				LocalPort = instance.LocalPort,
				RemotePort = instance.RemotePort,
				StationAddress = instance.StationAddress,
				Timeout = instance.Timeout,
				ConnectionType = instance.ConnectionType,
				RevisionNumber = revisionNumber,
				CheckedInBy = username,
				Timestamp = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture),
				Comment = comment,
				Guid = guid
			};

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					sqdb.Insert(newInstance);
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommand = "INSERT INTO [dbo].[EthernetSettingsWithRevision]([Name], [IpAddress], [LocalPort], [RemotePort], [StationAddress], [Timeout], [ConnectionType], [RevisionNumber], [CheckedInBy], [TimeStamp], [Comment], [Guid]) VALUES (@Name, @IpAddress, @LocalPort, @RemotePort, @StationAddress, @Timeout, @ConnectionType, @RevisionNumber, @CheckedInBy, @Timestamp, @Comment, @Guid); SELECT CAST(SCOPE_IDENTITY() AS INT)";
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					int id = connection.ExecuteScalar<int>(sqlCommand, newInstance);
					newInstance.Id = id;
				}
			}

			return newInstance;
		}

		/// <summary>
		/// Every Ethernet setting revision for every Guid.
		/// </summary>
		public List<EthernetSettingsWithRevision> GetRemoteEthernetSettings()
		{
			List<EthernetSettingsWithRevision> result = new List<EthernetSettingsWithRevision>();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					result = sqdb.Table<EthernetSettingsWithRevision>().ToList();
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommand = string.Format("SELECT * FROM [dbo].[{0}]", _tablesDict[Tables.ethernetCommSettings]);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					result = connection.Query<EthernetSettingsWithRevision>(sqlCommand).ToList();
				}
			}

			return result;
		}

		/// <summary>
		/// Revisions of one setting selected by Guid; an unknown Guid gives an empty list.
		/// </summary>
		public List<EthernetSettingsWithRevision> GetRemoteEthernetSettingRevisions(string guid)
		{
			List<EthernetSettingsWithRevision> result = new List<EthernetSettingsWithRevision>();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					// sqlite-net turns this Where into an SQL WHERE clause, so only matching rows
					// are read from the file.
					result = sqdb.Table<EthernetSettingsWithRevision>().Where(f => f.Guid == guid).ToList();
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommand = string.Format("SELECT * FROM [dbo].[{0}] WHERE [Guid]=@Guid", _tablesDict[Tables.ethernetCommSettings]);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					result = connection.Query<EthernetSettingsWithRevision>(sqlCommand, new { Guid = guid }).ToList();
				}
			}

			return result;
		}

		/// <summary>
		/// Deletes Ethernet setting rows by Id in one transaction; ids with no row are passed over,
		/// and an empty list changes nothing.
		/// </summary>
		public void DeleteRemoteCommSettings(List<int> ids)
		{
			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					sqdb.RunInTransaction(() =>
					{
						foreach (int id in ids)
						{
							sqdb.Execute(string.Format("DELETE FROM {0} WHERE Id={1}", _tablesDict[Tables.ethernetCommSettings], id));
						}
					});
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					using (SqlTransaction t = connection.BeginTransaction())
					{
						foreach (int id in ids)
						{
							connection.Execute(string.Format("DELETE FROM [dbo].[{0}] WHERE Id={1}", _tablesDict[Tables.ethernetCommSettings], id), null, t);
						}
						t.Commit();
					}
				}
			}
		}

		/// <summary>
		/// File-bundle metadata only; the bytes stay in RemoteFiles until GetRemoteFiles or
		/// GetRemoteFile is called for one entry.
		/// </summary>
		public List<RemoteFilesInfo> GetRemoteFilesInfos()
		{
			List<RemoteFilesInfo> result = new List<RemoteFilesInfo>();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					result = sqdb.Table<RemoteFilesInfo>().ToList();
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommand = string.Format("SELECT * FROM [dbo].[{0}]", _tablesDict[Tables.remoteFilesInfo]);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					result = connection.Query<RemoteFilesInfo>(sqlCommand).ToList();
				}
			}

			return result;
		}

		/// <summary>
		/// Revisions of one bundle selected by Guid; an unknown Guid gives an empty list.
		/// </summary>
		public List<RemoteFilesInfo> GetRemoteFilesInfoRevisions(string guid)
		{
			List<RemoteFilesInfo> result = new List<RemoteFilesInfo>();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					result = sqdb.Table<RemoteFilesInfo>().Where(f => f.Guid == guid).ToList();
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommand = string.Format("SELECT * FROM [dbo].[{0}] WHERE [Guid]=@Guid", _tablesDict[Tables.remoteFilesInfo]);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					result = connection.Query<RemoteFilesInfo>(sqlCommand, new { Guid = guid }).ToList();
				}
			}

			return result;
		}



		/// <summary>
		/// Loads the blob row for one info entry. Both branches throw InvalidOperationException
		/// when no row has InfoId equal to info.Id; with several rows, the first one returned is
		/// used.
		/// </summary>
		public RemoteFiles GetRemoteFiles(RemoteFilesInfo info)
		{
			RemoteFiles result = new RemoteFiles();

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					result = sqdb.Table<RemoteFiles>().First(f => f.InfoId == info.Id);
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				// The id is written as a quoted literal; SQL Server converts it to int to compare
				// with the InfoId column.
				string sqlCommand = string.Format("SELECT * FROM [dbo].[{0}] WHERE [InfoId]='{1}'", _tablesDict[Tables.remoteFiles], info.Id);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					result = connection.QueryFirst<RemoteFiles>(sqlCommand);
				}
			}

			return result;
		}

		/// <summary>
		/// Stores a file bundle as two rows: the info row first, then the blob row whose InfoId is
		/// the info row's new Id. Only the info row is returned; the blob row's Id stays on the
		/// local RemoteFiles object. revisionNumber and guid are used as given.
		/// </summary>
		public RemoteFilesInfo ExportRemoteFiles(string name, string username, string comment, int revisionNumber, string guid, byte[] files, string fileNames)
		{
			RemoteFilesInfo newInfo = new RemoteFilesInfo()
			{
				CheckedInBy = username,
				Comment = comment,
				Guid = guid,
				Id = 0,
				Name = name,
				RevisionNumber = revisionNumber,
				Timestamp = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture),
				FileNames = fileNames
			};

			// InfoId 0 is replaced once the info row's Id is known.
			RemoteFiles newRemoteFiles = new RemoteFiles()
			{
				Id = 0,
				Files = files,
				InfoId = 0
			};

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					// The info insert must come first so newInfo.Id holds the id that links the
					// blob row.
					sqdb.Insert(newInfo);
					newRemoteFiles.InfoId = newInfo.Id;
					sqdb.Insert(newRemoteFiles);
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommandInfo = "INSERT INTO [dbo].[RemoteFilesInfo]([Name], [Guid], [RevisionNumber], [CheckedInBy], [Timestamp], [Comment], [FileNames]) VALUES (@Name, @Guid, @RevisionNumber, @CheckedInBy, @Timestamp, @Comment, @FileNames); SELECT CAST(SCOPE_IDENTITY() AS INT)";
				string sqlCommandFiles = "INSERT INTO [dbo].[RemoteFiles]([InfoId], [Files]) VALUES (@InfoId, @Files); SELECT CAST(SCOPE_IDENTITY() AS INT)";

				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();

					using (SqlTransaction t = connection.BeginTransaction())
					{
						int infoId = connection.ExecuteScalar<int>(sqlCommandInfo, newInfo, t);
						newInfo.Id = infoId;
						newRemoteFiles.InfoId = newInfo.Id;

						// A plain SqlCommand is used so the timeout can be raised to 120 seconds
						// and Files bound as VarBinary; with no size set, the parameter's size
						// follows the length of the byte array.
						SqlCommand command = new SqlCommand(sqlCommandFiles, connection, t);
						command.CommandTimeout = 120;
						command.Parameters.Add("InfoId", SqlDbType.Int);
						command.Parameters.Add("Files", SqlDbType.VarBinary);
						command.Parameters["InfoId"].Value = newRemoteFiles.InfoId;
						command.Parameters["Files"].Value = newRemoteFiles.Files;
						// The CAST in the statement makes ExecuteScalar return an int, so the
						// unboxing cast holds; Commit runs only after both inserts succeed.
						int id = (int)command.ExecuteScalar();
						newRemoteFiles.Id = id;
						t.Commit();
					}
				}
			}

			return newInfo;
		}

		/// <summary>
		/// Same lookup as GetRemoteFiles but from a bare info id. On SQLite, First throws
		/// InvalidOperationException when there is no row; on SQL Server, an empty result makes [0]
		/// throw ArgumentOutOfRangeException.
		/// </summary>
		public RemoteFiles GetRemoteFile(int infoId)
		{
			RemoteFiles result = new RemoteFiles()
			{
				Files = new byte[0]
			};

			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					result = sqdb.Table<RemoteFiles>().First(f => f.InfoId == infoId);
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				string sqlCommand = string.Format("SELECT * FROM [dbo].[{0}] WHERE [InfoId]={1}", _tablesDict[Tables.remoteFiles], infoId);
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					result = connection.Query<RemoteFiles>(sqlCommand).ToList()[0];
				}
			}

			return result;
		}

		/// <summary>
		/// ids are RemoteFilesInfo ids. Blob rows are deleted by InfoId first and info rows by Id
		/// second, all in one transaction, so either every listed bundle disappears together with
		/// its blob or none does.
		/// </summary>
		public void DeleteRemoteFiles(List<int> ids)
		{
			if (_connectionType == ExternalDatabaseConnectionTypes.sqLite)
			{
				using (SQLiteConnection sqdb = new SQLiteConnection(_sqConnectionString))
				{
					sqdb.RunInTransaction(() =>
					{
						foreach (int id in ids)
						{
							sqdb.Execute(string.Format("DELETE FROM {0} WHERE InfoId={1}", _tablesDict[Tables.remoteFiles], id));
						}

						foreach (int id in ids)
						{
							// Delete<T> removes the row whose primary key equals id.
							sqdb.Delete<RemoteFilesInfo>(id);
						}
					});
				}
			}
			else if (_connectionType == ExternalDatabaseConnectionTypes.msSql)
			{
				using (var connection = new SqlConnection(_exConnectionString))
				{
					connection.Open();
					using (SqlTransaction t = connection.BeginTransaction())
					{
						foreach (int id in ids)
						{
							// Each delete gets a 120-second command timeout, the same as the blob
							// insert in ExportRemoteFiles.
							connection.Execute(string.Format("DELETE FROM [dbo].[{0}] WHERE InfoId={1}", _tablesDict[Tables.remoteFiles], id), null, t, 120);
						}

						foreach (int id in ids)
						{
							connection.Execute(string.Format("DELETE FROM [dbo].[{0}] WHERE Id={1}", _tablesDict[Tables.remoteFilesInfo], id), null, t, 120);
						}
						t.Commit();
					}
				}
			}
		}
	}
}
