using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using ConfigurationWorker;
using DesktopConfiguration;
using SQLite;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Database sync screen's jobs through ManageExternalDatabase on a temporary shared SQLite
    /// file, with the local database under a temporary XDG_DATA_HOME: both settings are process
    /// wide, so these tests run alone.
    /// </summary>
    [Collection(nameof(LocalDatabase))]
    public class DatabaseSyncTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this is the value before the
        /// change and Dispose can restore it.
        /// </summary>
        private readonly string _dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets its own folder.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly List<string> _log = new List<string>();

        public DatabaseSyncTests()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", _dir);
            // Kept inside _dir, so Dispose removes it with the rest.
            DbConnectionInfo.SharedSqLiteFile = Path.Combine(_dir, "shared", "shared.db");
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", _dataHome);
            // This setting is static and process wide. Left set, later tests would point at a file
            // in a deleted folder.
            DbConnectionInfo.SharedSqLiteFile = null;
            // An IOException, such as one from a file still open, is ignored and the folder is
            // left behind.
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }

        /// <summary>
        /// The screen's connect: the file is created when missing, then migrated and read.
        /// </summary>
        private ManageExternalDatabase Connect()
        {
            var db = new ManageExternalDatabase(new SyncProgress(_log));
            // Only a missing file is created; an existing one is kept and then migrated.
            if (!db.SqLiteDatabaseFileExists())
            {
                db.CreateSqliteDatabase();
            }
            // Migration runs on every connect, so an older file gains the tables and columns it
            // lacks.
            db.MigrateTablesSq();
            return db;
        }

        private class SyncProgress : IProgress<string>
        {
            private readonly List<string> _log;
            public SyncProgress(List<string> log) { _log = log; }
            public void Report(string value) { _log.Add(value); }
        }

        private static ConfigParameter TankShape(AppInfoGridView app)
        {
            return app.GetApp().ConfigGroups.SelectMany(f => f.GetAllConfigParameters()).First(f => f.Name == "tankShape");
        }

        [Fact]
        public void ConnectCreatesTheFileAndMigratesAnOlderOne()
        {
            ManageExternalDatabase db = Connect();
            // The first connect on a new folder reports the missing file through progress.
            Assert.Contains("File does not exist", _log);
            Assert.Empty(db.GetRemoteApps());

            // A file from before licences and file names were kept
            using (var sqdb = new SQLiteConnection(DbConnectionInfo.SharedSqLiteFile))
            {
                // Drops the licence table and rebuilds RemoteFilesInfo without a FileNames column,
                // the shape of an older file.
                sqdb.Execute("DROP TABLE LicenseInstanceWithRevision");
                sqdb.Execute("DROP TABLE RemoteFilesInfo");
                sqdb.Execute("CREATE TABLE RemoteFilesInfo (Id integer primary key autoincrement, Name varchar, Guid varchar, RevisionNumber integer, CheckedInBy varchar, Timestamp varchar, Comment varchar)");
            }
            // On reconnect, migration must add back the licence table and the FileNames column.
            db = Connect();
            Assert.Empty(db.GetLicenses());
            db.ExportFiles(new byte[] { 1 }, "Manuals", "first", "a.txt");
            Assert.Equal("a.txt", Assert.Single(db.GetRemoteFiles()).FileNames);
        }

        [Fact]
        public void AnExternalDatabaseThatCannotBeReachedIsReportedNotThrown()
        {
            // Something on a free port of this machine that hangs up at once
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Once listener.Stop runs, AcceptSocket throws and this loop's task ends.
            Task.Run(() => { while (true) listener.AcceptSocket().Close(); });
            var connection = new DatabaseConnectionItem() { Name = "Head office", DatabaseServer = "localhost", Port = ((IPEndPoint)listener.LocalEndpoint).Port, DatabaseName = "Sync", UserName = "sync" };

            // A failed connection must return false rather than throw.
            Assert.False(new ManageExternalDatabase(connection, "secret", new SyncProgress(_log)).ConnectExternalDatabase());
            listener.Stop();
            Assert.StartsWith("Error while connecting", _log.Last());
            // No progress message may contain the password.
            Assert.DoesNotContain(_log, f => f.Contains("secret"));
        }

        [Fact]
        public void ConfigurationIsExportedRevisedRefreshedCopiedToLocalAndDeleted()
        {
            var local = new ManageConfiguration();
            // Created from the screen's list of creatable apps, as a user would create it.
            SimpleAppView definition = local.GetSimpleAppViewsCreatableApps().First(f => f.App.AppConfigInfo.AppNumber == AppNumbers.TankVolume);
            AppInfoGridView localApp = local.CreateNewAppInstance(definition);
            ManageExternalDatabase db = Connect();

            AppInfoGridView exported = db.ExportApplication(localApp, "first");
            Assert.Equal(1, Assert.Single(exported.Revisions).RevisionNumber);

            // firstShape + 1 makes revision 2 differ from revision 1.
            int firstShape = (int)TankShape(localApp).GetValue(0);
            TankShape(localApp).SetValue(firstShape + 1, 0);
            // Stored locally before the new revision is exported.
            local.UpdateCompleteApp(localApp);
            Assert.Equal(2, db.ExportNewRevision(localApp, exported, "second", 2).RevisionNumber);

            AppInfoGridView remote = Assert.Single(db.GetRemoteApps());
            Assert.Equal(new[] { 1, 2 }, remote.Revisions.Select(f => f.RevisionNumber));
            Assert.Equal(2, db.GetRevisionsSingleApp(remote).Count);

            // Revisions[0] is revision 1, which holds the old shape.
            AppInfoGridView newLocal = db.CreateNewLocalApp(remote, remote.Revisions[0]);
            Assert.NotEqual(localApp.AppInstanceId, newLocal.AppInstanceId);
            Assert.Equal(firstShape, TankShape(newLocal).GetValue(0));

            // Overwrites the local configuration with revision 1. A new ManageConfiguration then
            // rereads it from the database.
            db.CopyRemoteAppToLocalApp(localApp, remote, remote.Revisions[0]);
            AppInfoGridView reread = new ManageConfiguration().GetAppInfoSingleApp(localApp.AppInstanceId).Result;
            Assert.Equal(firstShape, TankShape(reread).GetValue(0));
            // The stored hash must equal the hash of revision 1.
            Assert.True(reread.CompareHash(remote.Revisions[0].Hash));

            db.DeleteRemoteApp(remote, 1);
            Assert.Empty(db.GetRemoteApps());
        }

        [Fact]
        public void CommSettingIsExportedRevisedRefreshedCopiedToLocalAndDeleted()
        {
            // Made first, as the program does at start, so the local database and its tables exist
            // before the import.
            new ManageConfiguration();
            ManageExternalDatabase db = Connect();
            var setting = new EthernetCommSet() { Name = "Well 7", IpAddress = "127.0.0.1", RemotePort = 4000 };

            RemoteEthernetSettingsViewModel remote = db.ExportEthernetCommSettings(setting, "first");
            setting.RemotePort = 4001;
            // The revision goes onto the object the first export returned, and its RevisionNumber
            // becomes 2.
            db.ExportEthernetSettingsRevision(setting, remote, "second");
            Assert.Equal(2, remote.RevisionNumber);

            RemoteEthernetSettingsViewModel refreshed = Assert.Single(db.GetRemoteEthernetSettings());
            Assert.Equal(new[] { 1, 2 }, db.GetRevsisionsRemoteCommSettings(refreshed).Revisions.Select(f => f.RevisionNumber));

            // Imports revision 1, with port 4000, not the latest port 4001.
            db.WriteImportedCommSettingsToLocalDb(refreshed.Revisions[0]);
            Assert.Equal(4000, Assert.Single(new ManageConfiguration().GetEthernetCommSettings()).RemotePort);

            db.DeleteRemoteCommSettings(refreshed);
            Assert.Empty(db.GetRemoteEthernetSettings());
        }

        [Fact]
        public void FilesAreExportedRevisedRefreshedImportedAndDeleted()
        {
            ManageExternalDatabase db = Connect();

            RemoteFilesViewModel remote = db.ExportFiles(new byte[] { 1 }, "Manuals", "first", "a.txt");
            db.ExportFilesRevision(remote, new byte[] { 2 }, "Manuals", "second", "a.txt");
            Assert.Equal(2, remote.RevisionNumber);

            RemoteFilesViewModel refreshed = Assert.Single(db.GetRemoteFiles());
            Assert.Equal(new[] { 1, 2 }, db.GetRevisionsRemoteFiles(refreshed).Revisions.Select(f => f.RevisionNumber));
            // Revision 1 must still give its own bytes after revision 2 was exported.
            Assert.Equal(new byte[] { 1 }, db.GetFilesRevision(refreshed.Revisions[0]));

            db.DeleteRemoteFiles(refreshed);
            Assert.Empty(db.GetRemoteFiles());
        }
    }
}
