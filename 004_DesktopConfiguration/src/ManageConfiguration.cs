/*
 * Connects the desktop views to one Configurator instance and converts between view objects
 * (AppInfoGridView, SimpleAppView, EthernetCommSet, SerialCommSet, DatabaseConnectionItem,
 * LicenseViewModel) and the worker's storage types. Both constructors resolve a connection string,
 * run DbConnectionInfo.ManageDbFile, build the Configurator and call CreateTables, so every other
 * method can assume the tables exist. The app methods collect App models from views and pass them
 * to the Configurator, often inside Task.Run. When the worker returns a log entry, they write it
 * through the static Configurator.CreateApplicationLogEntry and then wrap the returned Apps in new
 * views. The settings methods copy fields one by one in each direction. License import checks the
 * blob's length, its MD5 hash and its RSA signature before anything is stored.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using ConfigurationWorker;

namespace DesktopConfiguration
{
  /// <summary>
  /// Each instance owns its own Configurator. The two constructors differ only in where the
  /// connection string comes from.
  /// </summary>
  public class ManageConfiguration
  {
    /// <summary>
    /// Assigned only in the constructors and used by every instance method, so all calls on one
    /// instance go through the same Configurator.
    /// </summary>
    private Configurator _configurator;
    /// <summary>
    /// Kept alongside the Configurator because log entries are written through the static
    /// Configurator.CreateApplicationLogEntry, which needs the connection string rather than an
    /// instance.
    /// </summary>
    private string _connectionString = string.Empty;

    public ManageConfiguration()
    {
      // Takes the connection string from DbConnectionInfo, then follows the same setup order as
      // the other constructor.
      this._connectionString = DbConnectionInfo.GetConnectionString();
      // ManageDbFile runs before the Configurator exists and before CreateTables, so table
      // creation works on whatever database state this step leaves.
      DbConnectionInfo.ManageDbFile(this._connectionString);
      this._configurator = new Configurator(this._connectionString);
      this._configurator.CreateTables();
    }

    /// <summary>
    /// Extracts the zipped user manual into a Help folder next to the executing assembly, at most
    /// once per installation.
    /// </summary>
    public async Task UnpackHelp()
    {
      try
      {
        // Get path to help
        System.IO.FileInfo info = new System.IO.FileInfo(Assembly.GetExecutingAssembly().Location);

        // An existing index.htm counts as proof that extraction already happened, so the zip is
        // never reopened after a successful run.
        if (new System.IO.FileInfo(info.Directory + @"\Help\index.htm").Exists)
          return;

        string targetDirectory = info.Directory + @"\Help\";

        // Unzip help
        System.IO.FileInfo zippedHelp = new System.IO.FileInfo(info.Directory + @"\Help\UserManual.zip");
        // Extraction runs on a thread-pool task so the awaiting caller is not blocked while files
        // are written.
        await Task.Run(() =>
        {
          // Any exception here is caught below and ignored, including a missing zip or files that
          // already exist, so the method completes normally either way.
          System.IO.Compression.ZipFile.ExtractToDirectory(zippedHelp.FullName, targetDirectory);
        });
      }
      catch
      {
        // Just means no help is available
      }
    }

    /// <summary>
    /// Uses the caller's connection string but otherwise repeats the default constructor's sequence
    /// of ManageDbFile, Configurator construction and CreateTables.
    /// </summary>
    public ManageConfiguration(string connectionString)
    {
      this._connectionString = connectionString;
      DbConnectionInfo.ManageDbFile(this._connectionString);
      this._configurator = new Configurator(this._connectionString);
      this._configurator.CreateTables();
    }

    public AppInfoGridView CreateNewAppInstance(SimpleAppView creatableAppView)
    {
      // The template's GetNewInstance supplies a fresh App, which the other overload then stores
      // with logging left on.
      AppInfoGridView result = new AppInfoGridView(creatableAppView.App.GetNewInstance());
      result = this.CreateNewAppInstance(result);

      return result;
    }

    public AppInfoGridView CreateNewAppInstance(AppInfoGridView appInfoGridView, bool logging = true)
    {
      // A single app is created by wrapping it in a one-element list for the batch API.
      GetCopyDeleteCreateAppResult getCopyDeleteCreateAppResult = this._configurator.CreateAppInstance(new List<App> { appInfoGridView.GetApp() });
      // Passing logging as false suppresses writing the worker's log entry even when it returned
      // one.
      if (getCopyDeleteCreateAppResult.ApplicationLogEntry != null && logging)
      {
        Configurator.CreateApplicationLogEntry(this._connectionString, getCopyDeleteCreateAppResult.ApplicationLogEntry);
      }

      // Only the first returned app is used. If the worker returns none, the caller's own view
      // comes back unchanged.
      if (getCopyDeleteCreateAppResult.AppList.Count != 0)
        appInfoGridView = new AppInfoGridView(getCopyDeleteCreateAppResult.AppList[0]);

      return appInfoGridView;
    }

    /// <summary>
    /// Batch version of creation: gathers the Apps, creates them all in one worker call on a
    /// background task, logs, then wraps the results.
    /// </summary>
    public async Task<List<AppInfoGridView>> CreateNewAppInstances(List<AppInfoGridView> appInfos)
    {
      // Get apps
      List<App> appsToCreate = new List<App>();
      // Overwritten inside the task by the worker's entry, so the null check that follows reflects
      // only what CreateAppInstance returned.
      ApplicationLogEntry logEntry = new ApplicationLogEntry();

      foreach (AppInfoGridView appInfoView in appInfos)
      {
        appsToCreate.Add(appInfoView.GetApp());
      }

      // Create apps on server
      List<App> newApps = new List<App>();
      await Task.Run(() =>
      {
        // newApps and logEntry are assigned inside the lambda and read only after the await, so
        // their values are complete by then.
        GetCopyDeleteCreateAppResult getCopyDeleteCreateAppResult = this._configurator.CreateAppInstance(appsToCreate);
        newApps = getCopyDeleteCreateAppResult.AppList;
        logEntry = getCopyDeleteCreateAppResult.ApplicationLogEntry;
      });

      // Check for errors
      if (logEntry != null)
      {
        // The entry is written on the caller's context after the task finishes, not inside the
        // background task.
        Configurator.CreateApplicationLogEntry(this._connectionString, logEntry);
      }

      List<AppInfoGridView> createdApps = new List<AppInfoGridView>();
      // Wrapping also happens off-thread. The resulting list keeps the order of the worker's
      // AppList, which can differ in length from the input list.
      await Task.Run(() =>
      {
        foreach (App newApp in newApps)
        {
          createdApps.Add(new AppInfoGridView(newApp));
        }
      });

      return createdApps;
    }

    public AppInfoGridView UpdateCompleteApp(AppInfoGridView appInfoGridView)
    {
      App app = appInfoGridView.GetApp();
      // Modified is stamped with the current UTC time in invariant-culture text before the hash is
      // regenerated, and the whole app is then written.
      app.AppInstance.Modified = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture);
      app.GenerateHash();
      this._configurator.UpdateDbEntireApp(appInfoGridView.GetApp());
      return appInfoGridView;
    }

    /// <summary>
    /// Deletes every App behind the given views in one background worker call.
    /// </summary>
    public async Task DeleteApps(List<AppInfoGridView> appInfoGridViews)
    {
      List<App> apps = new List<App>();

      foreach (AppInfoGridView appInfoGridView in appInfoGridViews)
      {
        apps.Add(appInfoGridView.GetApp());
      }

      ApplicationLogEntry logEntry = await Task.Run(() => this._configurator.DeleteAppInstances(apps));
      // The worker's log entry is written after the delete task has completed.
      Configurator.CreateApplicationLogEntry(this._connectionString, logEntry);
    }

    /// <summary>
    /// Duplicates each selected app as a new App of the same kind, stores the copies, and returns
    /// views of the stored copies.
    /// </summary>
    public async Task<List<AppInfoGridView>> CopyApps(List<AppInfoGridView> appInfoGridViews)
    {
      List<App> apps = new List<App>();

      foreach (AppInfoGridView appInfoGridView in appInfoGridViews)
      {
        App oldApp = appInfoGridView.GetApp();
        // A fresh instance from GetNewInstance becomes the copy, and CopyApp fills it from the
        // original.
        App newApp = oldApp.GetNewInstance();
        newApp.CopyApp(oldApp);

        apps.Add(newApp);
      }

      // The copies are stored in one background call. The returned views wrap the worker's
      // AppList, not the local apps list.
      GetCopyDeleteCreateAppResult result = await Task.Run(() => this._configurator.CopyAppInstances(apps));

      if(result.ApplicationLogEntry != null)
      {
        Configurator.CreateApplicationLogEntry(this._connectionString, result.ApplicationLogEntry);
      }

      List<AppInfoGridView> copiedApps = new List<AppInfoGridView>();

      foreach (App app in result.AppList)
      {
        copiedApps.Add(new AppInfoGridView(app));
      }

      return copiedApps;
    }

    /// <summary>
    /// Rebuilds an app on a different template version by carrying over instance metadata, group
    /// user descriptions, Modbus settings and parameter values. It then logs a detailed report and
    /// stores the result as a new app.
    /// </summary>
    public AppInfoGridView MigrateApp(AppInfoGridView appInfoGridView, SimpleAppView targetAppView)
    {
      App source = appInfoGridView.GetApp();
      App target = targetAppView.App.GetNewInstance();

      // If the versions are equal, nothing is copied, logged or stored, and the caller's own view
      // is returned.
      AppInfoGridView newView = appInfoGridView;

      if (source.AppConfigInfo.Version != target.AppConfigInfo.Version)
      {
        string logShortMessage = $"Migrate {source.AppConfigInfo.AppNumber} v{source.AppConfigInfo.Version}, Name: {source.AppInstance.Name} to v{target.AppConfigInfo.Version}";
        string logMessage = string.Empty;

        // Customer, name, description and creation time come from the source. Id is reset to the
        // int default of 0, and Modified gets the current local time.
        target.AppInstance.Customer = source.AppInstance.Customer;
        target.AppInstance.Name = source.AppInstance.Name;
        target.AppInstance.UserDescription = source.AppInstance.UserDescription;
        target.AppInstance.Created = source.AppInstance.Created;
        target.AppInstance.Id = default(int);
        target.AppInstance.Modified = DateTime.Now.ToString(CultureInfo.InvariantCulture);

        // Try to find and copy matching values
        foreach (ConfigGroup targetConfigGroup in target.ConfigGroups)
        {
          // Groups are matched by GroupId, not by position. A target group with no match keeps the
          // values GetNewInstance gave it and only produces a log line.
          ConfigGroup sourceConfigGroup = source.ConfigGroups.FirstOrDefault(f => f.GroupId == targetConfigGroup.GroupId);

          // Found a match for group
          if (sourceConfigGroup != null)
          {
            logMessage += $"Matched target group {targetConfigGroup.DisplayName} ({targetConfigGroup.GroupId}) in source\r\n";

            // Ok, copy the configuration above from new model
            int numOfSuccessfulDescriptionCopied = 0;
            // These four counters cover descriptions and Modbus settings for the whole group. The
            // description pair is reused later for each parameter.
            int numOfFailDescriptionCopied = 0;
            int numOfSuccessfulModbusCopied = 0;
            int numOfFailModbusCopied = 0;

            // The two branches differ only in the loop bound, so together they visit min(source
            // count, target count) instances. For example, source 4 and target 6 copy indices 0 to
            // 3, and source 6 and target 4 also copy 0 to 3. Remaining target instances keep their
            // defaults.
            if (sourceConfigGroup.Count <= targetConfigGroup.Count)
            {
              for (int i = 0; i < sourceConfigGroup.Count; i++)
              {
                // Every copy sits in its own try block, so one failing index is counted and the
                // loop goes on with the next setting or instance.
                try
                {
                  targetConfigGroup.UpdateUserDescripton(sourceConfigGroup.UserDescriptions[i], i);
                  numOfSuccessfulDescriptionCopied++;
                }
                catch
                {
                  numOfFailDescriptionCopied++;
                }

                // Modbus settings are copied only when both groups support them. Each instance
                // adds up to six to the Modbus counters, so three instances give at most 18.
                if (sourceConfigGroup.ExtModbusSupported && targetConfigGroup.ExtModbusSupported)
                {
                  try
                  {
                    targetConfigGroup.SetExportConfigSetting(i, sourceConfigGroup.GetExportConfigSetting(i));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }

                  try
                  {
                    targetConfigGroup.SetEnableModbusConfigSetting(i, sourceConfigGroup.GetEnableModbusConfigSetting(i));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }

                  try
                  {
                    // GetExtModbusSettings is called again for each field, and its value is
                    // converted to double because the setters take a double.
                    targetConfigGroup.SetExtModbusCoil(i, Convert.ToDouble(sourceConfigGroup.GetExtModbusSettings(i).Coil));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }

                  try
                  {
                    targetConfigGroup.SetExtModbusContact(i, Convert.ToDouble(sourceConfigGroup.GetExtModbusSettings(i).Contact));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }

                  try
                  {
                    targetConfigGroup.SetExtModbusInput(i, Convert.ToDouble(sourceConfigGroup.GetExtModbusSettings(i).Input));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }

                  try
                  {
                    targetConfigGroup.SetExtModbusHolding(i, Convert.ToDouble(sourceConfigGroup.GetExtModbusSettings(i).Holding));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }
                }
              }
            }
            else
            {
              // Mirror of the branch above, bounded by the target count because the source has
              // more instances.
              for (int i = 0; i < targetConfigGroup.Count; i++)
              {
                try
                {
                  targetConfigGroup.UpdateUserDescripton(sourceConfigGroup.UserDescriptions[i], i);
                  numOfSuccessfulDescriptionCopied++;
                }
                catch
                {
                  numOfFailDescriptionCopied++;
                }

                // Same six Modbus copies as in the first branch, each with its own success and
                // failure count.
                if (sourceConfigGroup.ExtModbusSupported && targetConfigGroup.ExtModbusSupported)
                {
                  try
                  {
                    targetConfigGroup.SetExportConfigSetting(i, sourceConfigGroup.GetExportConfigSetting(i));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }

                  try
                  {
                    targetConfigGroup.SetEnableModbusConfigSetting(i, sourceConfigGroup.GetEnableModbusConfigSetting(i));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }

                  try
                  {
                    targetConfigGroup.SetExtModbusCoil(i, Convert.ToDouble(sourceConfigGroup.GetExtModbusSettings(i).Coil));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }

                  try
                  {
                    targetConfigGroup.SetExtModbusContact(i, Convert.ToDouble(sourceConfigGroup.GetExtModbusSettings(i).Contact));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }

                  try
                  {
                    targetConfigGroup.SetExtModbusInput(i, Convert.ToDouble(sourceConfigGroup.GetExtModbusSettings(i).Input));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }

                  try
                  {
                    targetConfigGroup.SetExtModbusHolding(i, Convert.ToDouble(sourceConfigGroup.GetExtModbusSettings(i).Holding));
                    numOfSuccessfulModbusCopied++;
                  }
                  catch
                  {
                    numOfFailModbusCopied++;
                  }
                }
              }
            }

            // Each count is logged only when it is non-zero, so a group where everything succeeded
            // produces no failure lines.
            if(numOfSuccessfulDescriptionCopied != 0)
            {
              logMessage += $"Copied {numOfSuccessfulDescriptionCopied} user descriptions from source to target\r\n";
            }

            if(numOfFailDescriptionCopied != 0)
            {
              logMessage += $"Failed to copy {numOfFailDescriptionCopied} user descriptions from source to target\r\n";
            }

            if(numOfSuccessfulModbusCopied != 0)
            {
              logMessage += $"Copied {numOfSuccessfulModbusCopied} modbus settings from source to target\r\n";
            }

            if(numOfFailModbusCopied != 0)
            {
              logMessage += $"Failed to copy {numOfFailModbusCopied} modbus settings from source to target\r\n";
            }

            // Parameters are matched by ParameterId within the matched group. The source list is
            // fetched once, outside the loop.
            List<ConfigParameter> sourceParameters = sourceConfigGroup.GetAllConfigParameters();
            foreach (ConfigParameter targetParameter in targetConfigGroup.GetAllConfigParameters())
            {
              ConfigParameter sourceParameter = sourceParameters.FirstOrDefault(f => f.ParameterId == targetParameter.ParameterId);
              if(sourceParameter != null)
              {
                // The description counters are reset per parameter, so each parameter's log line
                // counts only its own values.
                numOfSuccessfulDescriptionCopied = 0;
                numOfFailDescriptionCopied = 0;
                // Uses the same instance bound as the group copy. For example, source 2 and target
                // 5 copy values for indices 0 and 1 only.
                if (sourceConfigGroup.Count <= targetConfigGroup.Count)
                {
                  for (int i = 0; i < sourceConfigGroup.Count; i++)
                  {
                    try
                    {
                      // Values move per instance index. A value the target parameter rejects is
                      // counted as a failure without stopping the remaining indices.
                      targetParameter.SetValue(sourceParameter.GetValue(i), i);
                      numOfSuccessfulDescriptionCopied++;
                    }
                    catch
                    {
                      numOfFailDescriptionCopied++;
                    }
                  }
                }
                else
                {
                  for (int i = 0; i < targetConfigGroup.Count; i++)
                  {
                    try
                    {
                      targetParameter.SetValue(sourceParameter.GetValue(i), i);
                      numOfSuccessfulDescriptionCopied++;
                    }
                    catch
                    {
                      numOfFailDescriptionCopied++;
                    }
                  }
                }

                if(numOfSuccessfulDescriptionCopied != 0)
                {
                  logMessage += $"Copied {numOfSuccessfulDescriptionCopied} values from source to target for parameter {targetParameter.DisplayName} ({targetParameter.ParameterId})\r\n";
                }

                if(numOfFailDescriptionCopied != 0)
                {
                  logMessage += $"Failed to copy {numOfFailDescriptionCopied} values from source to target for parameter {targetParameter.DisplayName} ({targetParameter.ParameterId})\r\n";
                }
              }
              else
              {
                // A target parameter with no source counterpart keeps its default value and is
                // only reported.
                logMessage += $"No match for target parameter {targetParameter.DisplayName} ({targetParameter.ParameterId}) in source\r\n";
              }
            }
          }
          else
          {
            // A target group that is absent from the source keeps all of its defaults.
            logMessage += $"Could not find target group {targetConfigGroup.DisplayName} ({targetConfigGroup.GroupId}) in source\r\n";
          }
        }

        // The migration report is written as an Info config entry before the new app is created in
        // the database.
        ApplicationLogEntry logEntry = new ApplicationLogEntry(LogClasses.config, LogSeveritys.Info, logShortMessage, logMessage);
        Configurator.CreateApplicationLogEntry(this._connectionString, logEntry);

        // Create in db
        GetCopyDeleteCreateAppResult result = this._configurator.CreateAppInstance(new List<App> { target });
        // If creation returns no app, the source view is returned instead of a view of the
        // migrated app.
        if (result.AppList.Count != 0)
          newView = new AppInfoGridView(result.AppList[0]);
      }

      return newView;
    }

    public void UpdateDatabase(EventArgs updateArgs)
    {
      // The argument must be an UpdateDbEventArgs. UpdateType chooses whether the app instance,
      // one group or one parameter is written.
      UpdateDbEventArgs args = updateArgs as UpdateDbEventArgs;
      // Modified is stamped before dispatch, so group and parameter updates also pass along an
      // instance with the new timestamp.
      args.AppInstance.Modified = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture);
      switch (args.UpdateType)
      {
        case DbUpdateTypes.app:
          this._configurator.UpdateDbAppInstance(args.AppInstance);
          break;
        case DbUpdateTypes.group:
          this._configurator.UpdateDbConfigGroupInstance(args.ConfigGroup, args.AppInstance);
          break;
        case DbUpdateTypes.parameter:
          this._configurator.UpdateDbConfigParameter(args.ConfigParameter, args.AppInstance);
          break;
        default:
          // An unknown UpdateType throws after Modified has already been changed on the instance.
          throw new ArgumentException("UpdateType is unknown");
      }
    }

    public async Task<List<AppInfoGridView>> GetAppInfoAllApps()
    {
      List<AppInfoGridView> appInfoViewList = new List<AppInfoGridView>();

      // All apps are loaded on a background task. The worker's log entry is written before any
      // views are built.
      GetCopyDeleteCreateAppResult result = await Task.Run(() => this._configurator.GetConfiguationsAllApps());

      if (result.ApplicationLogEntry != null)
      {
        Configurator.CreateApplicationLogEntry(this._connectionString, result.ApplicationLogEntry);
      }

      List<App> appInfoList = result.AppList;

      // Views are built off-thread in the order of the worker's AppList.
      await Task.Run(() =>
      {
        foreach (App appInfo in appInfoList)
        {
          appInfoViewList.Add(new AppInfoGridView(appInfo));
        }
      });

      return appInfoViewList;
    }

    /// <summary>
    /// Loads one app by id. When none is found, it returns an empty view from the parameterless
    /// constructor rather than null.
    /// </summary>
    public async Task<AppInfoGridView> GetAppInfoSingleApp(int appId)
    {
      GetCopyDeleteCreateAppResult result = await Task.Run(() => this._configurator.GetConfiguationSingleApp(appId));

      if (result.ApplicationLogEntry != null)
      {
        Configurator.CreateApplicationLogEntry(this._connectionString, result.ApplicationLogEntry);
      }

      AppInfoGridView appInfoGridView = new AppInfoGridView();

      if (result?.AppList != null && result.AppList.Count != 0)
      {
        await Task.Run(() =>
        {
          // Only the first app of the result is wrapped.
          appInfoGridView = new AppInfoGridView(result.AppList[0]);
        });
      }

      return appInfoGridView;
    }

    /// <summary>
    /// Same load as GetAppInfoAllApps, but it returns the raw App models without wrapping them in
    /// views.
    /// </summary>
    public async Task<List<App>> GetAllAppsFromDb()
    {
      GetCopyDeleteCreateAppResult result = await Task.Run(() => this._configurator.GetConfiguationsAllApps());

      if (result.ApplicationLogEntry != null)
      {
        Configurator.CreateApplicationLogEntry(this._connectionString, result.ApplicationLogEntry);
      }

      return result.AppList;
    }

    /// <summary>
    /// The id list comes straight from the worker, produced on a background task.
    /// </summary>
    public async Task<List<int>> GetAppIdsAllApps()
    {
      return await Task.Run(() => this._configurator.GetAppIdsAllApps());
    }

    /// <summary>
    /// Wraps each app from GetCreatableApps in a SimpleAppView, for example to pick a template for
    /// CreateNewAppInstance.
    /// </summary>
    public List<SimpleAppView> GetSimpleAppViewsCreatableApps()
    {
      List<SimpleAppView> result = new List<SimpleAppView>();

      foreach (App creatableApp in this._configurator.GetCreatableApps())
      {
        result.Add(new SimpleAppView(creatableApp));
      }

      return result;
    }

    /// <summary>
    /// Same wrapping over GetAllApps, which MigrateApp can use as the source of target templates.
    /// </summary>
    public List<SimpleAppView> GetSimpleAppViewsAllApps()
    {
      List<SimpleAppView> result = new List<SimpleAppView>();

      foreach (App allApp in this._configurator.GetAllApps())
      {
        result.Add(new SimpleAppView(allApp));
      }

      return result;
    }

    /// <summary>
    /// Stores a new database connection and returns the Id assigned by
    /// CreateDatabaseConnectionSettings. Id is left at its default on the object sent.
    /// </summary>
    public int CreateDatabaseConnection(DatabaseConnectionItem databaseConnectionItem)
    {
      DatabaseConnectionSettings settingsNew = new DatabaseConnectionSettings();
      settingsNew.Name = databaseConnectionItem.Name;
      settingsNew.DatabaseName = databaseConnectionItem.DatabaseName;
      settingsNew.DatabaseServer = databaseConnectionItem.DatabaseServer;
      settingsNew.Port = databaseConnectionItem.Port;
      settingsNew.Username = databaseConnectionItem.UserName;
      // The storage type keeps the flags as integers: true becomes 1 and false becomes 0.
      // GetDatabaseConnectionItems reverses this mapping.
      if (!databaseConnectionItem.EncryptedConnection)
      {
        settingsNew.EncryptedConnection = 0;
      }
      else
      {
        settingsNew.EncryptedConnection = 1;
      }

      if (!databaseConnectionItem.TrustedConnection)
      {
        settingsNew.TrustedConnection = 0;
      }
      else
      {
        settingsNew.TrustedConnection = 1;
      }

      return this._configurator.CreateDatabaseConnectionSettings(settingsNew).Id;
    }

    /// <summary>
    /// Same mapping as creation, plus DatabaseId, which tells the worker which stored record to
    /// overwrite.
    /// </summary>
    public void UpdateDatabaseConnection(DatabaseConnectionItem databaseConnectionItem)
    {
      DatabaseConnectionSettings settingsNew = new DatabaseConnectionSettings();
      settingsNew.Id = databaseConnectionItem.DatabaseId;
      settingsNew.Name = databaseConnectionItem.Name;
      settingsNew.DatabaseName = databaseConnectionItem.DatabaseName;
      settingsNew.DatabaseServer = databaseConnectionItem.DatabaseServer;
      settingsNew.Port = databaseConnectionItem.Port;
      settingsNew.Username = databaseConnectionItem.UserName;
      if (!databaseConnectionItem.EncryptedConnection)
      {
        settingsNew.EncryptedConnection = 0;
      }
      else
      {
        settingsNew.EncryptedConnection = 1;
      }

      if (!databaseConnectionItem.TrustedConnection)
      {
        settingsNew.TrustedConnection = 0;
      }
      else
      {
        settingsNew.TrustedConnection = 1;
      }

      this._configurator.UpdateDatabaseConnectionSettings(settingsNew);
    }

    /// <summary>
    /// Id 0 marks the settings as new. The stored Id is written back into the caller's object, and
    /// that same object is returned.
    /// </summary>
    public EthernetCommSet CreateEthernetCommSettings(EthernetCommSet settings)
    {
      EthernetSettings settingsNew = new EthernetSettings();
      settingsNew.Id = 0;
      settingsNew.IpAddress = settings.IpAddress;
      settingsNew.LocalPort = settings.LocalPort;
      settingsNew.Name = settings.Name;
      settingsNew.RemotePort = settings.RemotePort;
      settingsNew.StationAddress = settings.StationAddress;
      settingsNew.Timeout = settings.Timeout;
      settingsNew.ConnectionType = settings.ConnectionType;

      EthernetSettings settingsResult = this._configurator.CreateEthernetSettings(settingsNew);

      settings.Id = settingsResult.Id;

      return settings;
    }

    /// <summary>
    /// Deletion needs only the database connection's id.
    /// </summary>
    public void DeleteDatabaseConnection(int databaseId)
    {
      this._configurator.DeleteDatabaseConnectionSettings(databaseId);
    }

    /// <summary>
    /// Copies every field, including Id, so the worker can find and overwrite the matching stored
    /// record.
    /// </summary>
    public void UpdateEthernetCommSettings(EthernetCommSet settings)
    {
      EthernetSettings settingsNew = new EthernetSettings();
      settingsNew.Id = settings.Id;
      settingsNew.IpAddress = settings.IpAddress;
      settingsNew.LocalPort = settings.LocalPort;
      settingsNew.Name = settings.Name;
      settingsNew.RemotePort = settings.RemotePort;
      settingsNew.StationAddress = settings.StationAddress;
      settingsNew.Timeout = settings.Timeout;
      settingsNew.ConnectionType = settings.ConnectionType;
      this._configurator.UpdateEthernetSettings(settingsNew);
    }

    public void UpdateLicenseInstance(LicenseViewModel licenseViewModel)
    {
      LicenseInstance instance = licenseViewModel.GetLicenseInstance();
      this._configurator.UpdateLicenseInstance(instance);
    }

    /// <summary>
    /// Builds a full EthernetSettings copy of the view, including Id, and passes it to
    /// DeleteEthernetSettings.
    /// </summary>
    public void DeleteEthernetCommSettings(EthernetCommSet settings)
    {
      EthernetSettings settingsNew = new EthernetSettings();
      settingsNew.Id = settings.Id;
      settingsNew.IpAddress = settings.IpAddress;
      settingsNew.LocalPort = settings.LocalPort;
      settingsNew.Name = settings.Name;
      settingsNew.RemotePort = settings.RemotePort;
      settingsNew.StationAddress = settings.StationAddress;
      settingsNew.Timeout = settings.Timeout;
      settingsNew.ConnectionType = settings.ConnectionType;
      this._configurator.DeleteEthernetSettings(settingsNew);
    }

    public void DeleteLicenseInstance(LicenseViewModel licenseViewModel)
    {
      LicenseInstance instance = licenseViewModel.GetLicenseInstance();
      this._configurator.DeleteLicenseInstance(instance);
    }

    /// <summary>
    /// Maps each stored Ethernet setting into a new EthernetCommSet. The ObservableCollection keeps
    /// the storage order.
    /// </summary>
    public ObservableCollection<EthernetCommSet> GetEthernetCommSettings()
    {
      List<EthernetSettings> settings = this._configurator.GetEthernetSettings();

      ObservableCollection<EthernetCommSet> settingsResult = new ObservableCollection<EthernetCommSet>();

      foreach (EthernetSettings set in settings)
      {
        EthernetCommSet setNew = new EthernetCommSet();
        setNew.Id = set.Id;
        setNew.IpAddress = set.IpAddress;
        setNew.LocalPort = set.LocalPort;
        setNew.Name = set.Name;
        setNew.RemotePort = set.RemotePort;
        setNew.StationAddress = set.StationAddress;
        setNew.Timeout = set.Timeout;
        setNew.ConnectionType = set.ConnectionType;
        settingsResult.Add(setNew);
      }

      return settingsResult;
    }

    /// <summary>
    /// Converts stored connection settings to view items. Integer flags map 0 to false and any
    /// other value to true.
    /// </summary>
    public ObservableCollection<DatabaseConnectionItem> GetDatabaseConnectionItems()
    {
      List<DatabaseConnectionSettings> settings = this._configurator.GetDatabaseConnectionSettings();

      ObservableCollection<DatabaseConnectionItem> settingsResult = new ObservableCollection<DatabaseConnectionItem>();

      foreach (DatabaseConnectionSettings set in settings)
      {
        // The per-item try block means an item whose mapping throws is skipped silently while the
        // remaining items are still returned.
        try
        {
          DatabaseConnectionItem setNew = new DatabaseConnectionItem();
          setNew.DatabaseId = set.Id;
          setNew.DatabaseName = set.DatabaseName;
          setNew.DatabaseServer = set.DatabaseServer;
          setNew.Name = set.Name;
          setNew.UserName = set.Username;
          setNew.Port = set.Port;
          if (set.EncryptedConnection == 0)
          {
            setNew.EncryptedConnection = false;
          }
          else
          {
            setNew.EncryptedConnection = true;
          }

          if (set.TrustedConnection == 0)
          {
            setNew.TrustedConnection = false;
          }
          else
          {
            setNew.TrustedConnection = true;
          }

          settingsResult.Add(setNew);
        }
        catch
        {
        }
      }

      return settingsResult;
    }

    public SerialCommSet CreateSerialCommSettings(SerialCommSet settings)
    {
      SerialSettings settingsNew = new SerialSettings();
      settingsNew.Id = 0;
      // The stored BaudRate holds the view's selected index, not a rate. GetSerialCommSettings
      // maps it back into BaudRateSelectedIndex, so the round trip is consistent.
      settingsNew.BaudRate = settings.BaudRateSelectedIndex;
      settingsNew.ComPort = settings.CommPort;
      settingsNew.Name = settings.Name;
      settingsNew.StationAddress = settings.StationAddress;
      settingsNew.Timeout = settings.Timeout;

      SerialSettings settingsResult = this._configurator.CreateSerialSettings(settingsNew);

      settings.Id = settingsResult.Id;

      return settings;
    }

    /// <summary>
    /// Same field mapping as creation, with the existing Id identifying the record.
    /// </summary>
    public void UpdateSerialCommSettings(SerialCommSet settings)
    {
      SerialSettings settingsNew = new SerialSettings();
      settingsNew.Id = settings.Id;
      settingsNew.BaudRate = settings.BaudRateSelectedIndex;
      settingsNew.ComPort = settings.CommPort;
      settingsNew.Name = settings.Name;
      settingsNew.StationAddress = settings.StationAddress;
      settingsNew.Timeout = settings.Timeout;
      this._configurator.UpdateSerialSettings(settingsNew);
    }

    /// <summary>
    /// Passes a full copy of the serial settings, Id included, to DeleteSerialSettings.
    /// </summary>
    public void DeleteSerialCommSettings(SerialCommSet settings)
    {
      SerialSettings settingsNew = new SerialSettings();
      settingsNew.Id = settings.Id;
      settingsNew.BaudRate = settings.BaudRateSelectedIndex;
      settingsNew.ComPort = settings.CommPort;
      settingsNew.Name = settings.Name;
      settingsNew.StationAddress = settings.StationAddress;
      settingsNew.Timeout = settings.Timeout;
      this._configurator.DeleteSerialSettings(settingsNew);
    }

    public ObservableCollection<SerialCommSet> GetSerialCommSettings()
    {
      List<SerialSettings> settings = this._configurator.GetSerialSettings();

      ObservableCollection<SerialCommSet> settingsResult = new ObservableCollection<SerialCommSet>();

      foreach (SerialSettings set in settings)
      {
        SerialCommSet setNew = new SerialCommSet();
        setNew.Id = set.Id;
        setNew.BaudRateSelectedIndex = set.BaudRate;
        setNew.CommPort = set.ComPort;
        setNew.Name = set.Name;
        setNew.StationAddress = set.StationAddress;
        setNew.Timeout = set.Timeout;
        settingsResult.Add(setNew);
      }

      return settingsResult;
    }

    /// <summary>
    /// Wraps each stored LicenseInstance in its own LicenseViewModel.
    /// </summary>
    public ObservableCollection<LicenseViewModel> GetLicenses()
    {
      List<LicenseInstance> licenses = this._configurator.GetLicenseInstances();

      ObservableCollection<LicenseViewModel> result = new ObservableCollection<LicenseViewModel>();

      foreach (LicenseInstance instance in licenses)
      {
        result.Add(new LicenseViewModel(instance));
      }

      return result;
    }

    public LicenseViewModel ImportLicense(string contents)
    {
      // Expects hex byte pairs separated by '-'. For example, "0A-FF-10" becomes the bytes 10, 255
      // and 16. A token that is not valid hex makes Convert.ToByte throw before any check below
      // runs.
      string[] assString = contents.Split('-');
      List<byte> bytes = new List<byte>();

      for (int i = 0; i < assString.Length; i++)
      {
        bytes.Add(Convert.ToByte(assString[i], 16));
      }

      byte[] blob = bytes.ToArray();
      // The blob must be exactly 480 bytes: 336 bytes of license data, a 16-byte MD5 hash and a
      // 128-byte signature. Any other length fails with error (1).
      if (blob.Length != 336 + 128 + 16)
      {
        throw new ArgumentException("The license file cannot be decoded (1)");
      }

      // Public key in the XML form that RSACryptoServiceProvider.FromXmlString reads. It allows
      // only verification, not signing.
      string puk = "<RSAKeyValue><Modulus>2UCq46XxXlkaHATHz8UY4wsQ4/NTX/FPqmBtOGy0VhiE9LjW466LOjcQKsrb5tlYKG4ETxoOpw6Kja31VGQSSaTACR5P1B23jC0TME1B/NhYYFxvx2VWRbfmJYpl7W908pb1T3ctkRlOA0wnaaNWrTRlrF155aegplcoxnLLfkM=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
      byte[] liceneseData = new byte[336];
      byte[] md5hash = new byte[16];
      byte[] signature = new byte[128];

      // With 480 bytes, the data is taken from bytes 0 to 335 and the hash from 336 to 351. The
      // signature comes from offset blob.Length minus 128, which is 352, through 479.
      Buffer.BlockCopy(blob, 0, liceneseData, 0, liceneseData.Length);
      Buffer.BlockCopy(blob, liceneseData.Length, md5hash, 0, md5hash.Length);
      Buffer.BlockCopy(blob, blob.Length - signature.Length, signature, 0, signature.Length);

      // The embedded hash must match an MD5 computed over the 336 data bytes byte for byte. A
      // mismatch fails with error (2) before the signature is checked.
      byte[] computedMd5Hash = System.Security.Cryptography.MD5.Create().ComputeHash(liceneseData);

      for (int i = 0; i < md5hash.Length; i++)
      {
        if (md5hash[i] != computedMd5Hash[i])
        {
          throw new ArgumentException("The license file cannot be decoded (2)");
        }
      }

      bool isValid = false;
      using (RSACryptoServiceProvider RSAalg = new RSACryptoServiceProvider())
      {
        // Tell the RSA algorithm what the public key is
        RSAalg.FromXmlString(puk);
        // VerifyData hashes the data with MD5 and checks the signature against the public key. A
        // false result leads to error (3). The three numbered messages show which stage rejected
        // the file.
        isValid = RSAalg.VerifyData(liceneseData, new MD5CryptoServiceProvider(), signature);
      }

      if (!isValid)
      {
        throw new ArgumentException("The license file cannot be decoded (3)");
      }

      // The first seven data bytes, read as ASCII, become the ControllerId.
      byte[] controllerIdData = new byte[7];
      Buffer.BlockCopy(liceneseData, 0, controllerIdData, 0, controllerIdData.Length);
      string controllerId = Encoding.ASCII.GetString(controllerIdData);

      // Stored with a fixed default name, an empty customer and the full 480-byte blob, including
      // the hash and signature. The returned view wraps what CreateLicenseInstance gives back.
      LicenseInstance newInstance = new LicenseInstance()
      {
        ControllerId = controllerId,
        Id = 0,
        Name = "new license name",
        Customer = string.Empty,
        LicenseBlob = blob
      };

      return new LicenseViewModel(this._configurator.CreateLicenseInstance(newInstance));
    }

    /// <summary>
    /// Applies the selected differences from the source app to the target app, stores the whole
    /// target, and logs a numbered list of the changes.
    /// </summary>
    public async Task<AppInfoGridView> CopyValues(AppInfoGridView source, AppInfoGridView target, List<ConfigurationDifference> diffs, int sourceIndex)
    {
      App sourceApp = source.GetApp();
      App targetApp = target.GetApp();

      string shortMessage = $"Copy values from {source.ConfigDetailsTitle} ({source.AppInstanceId}) to {target.ConfigDetailsTitle} ({target.AppInstanceId})";

      StringBuilder message = new StringBuilder();

      await Task.Run(() =>
      {
        // Check for app name change
        int i = 0;
        // The application name is copied once, up front, if any applicationName difference exists.
        // The loop below does not handle that type again.
        if (diffs.FirstOrDefault(f => f.DiffType == DiffTypes.applicationName) != null)
        {
          message.Append($"({i}) Change application name from '{targetApp.AppInstance.Name}' to '{sourceApp.AppInstance.Name}'{Environment.NewLine}");
          targetApp.AppInstance.Name = sourceApp.AppInstance.Name;
          i++;
        }

        // Differences are applied in list order, and i numbers the log lines from (0), continuing
        // after the name change if there was one.
        foreach (ConfigurationDifference diff in diffs)
        {
          if (diff.DiffType == DiffTypes.groupName)
          {
            // Group names are copied by GroupIndex and Instance on both apps, which assumes both
            // apps have the same group layout.
            string name1 = sourceApp.ConfigGroups[diff.GroupIndex].UserDescriptions[diff.Instance];
            string name2 = targetApp.ConfigGroups[diff.GroupIndex].UserDescriptions[diff.Instance];

            targetApp.ConfigGroups[diff.GroupIndex].UserDescriptions[diff.Instance] = name1;
            message.Append($"({i}) Change group instance ({diff.Instance}) name from '{name2}' to '{name1}'{Environment.NewLine}");
            i++;
          }
          else if (diff.DiffType == DiffTypes.extModbusSettings)
          {
            int targetGroupId = targetApp.ConfigGroups[diff.GroupIndex].GroupId;

            // Modbus values are written through the target view's ConfigGroupInstanceView, found
            // by GroupId, rather than directly on targetApp.
            ConfigGroupInstanceView targetInstanceView = target.ConfigGroups.FirstOrDefault(f => f.ConfigGroup.GroupId == targetGroupId).ConfigGroupInstances[diff.Instance];
            bool boolVal = false;
            int intValue = 0;

            string paramName = diff.ParameterName1;
            string value1 = diff.ValueApp1;
            string value2 = diff.ValueApp2;
            // A sourceIndex of 1 means the source is the second app of the comparison, so the
            // second parameter name is used and the two values swap roles in the log line.
            if (sourceIndex == 1)
            {
              paramName = diff.ParameterName2;
              value1 = diff.ValueApp2;
              value2 = diff.ValueApp1;
            }

            // Integer addresses are converted to double for the view properties. An
            // ExtModbusDiffType not listed here changes nothing but still produces a log line.
            switch (diff.ExtModbusDiffType)
            {
              case ExtModbusDiffTypes.exportConfig:
                boolVal = sourceApp.ConfigGroups[diff.GroupIndex].GetExportConfigSetting(diff.Instance);
                targetInstanceView.ExportConfigToRegisters = boolVal;
                break;
              case ExtModbusDiffTypes.enableConfig:
                boolVal = sourceApp.ConfigGroups[diff.GroupIndex].GetEnableModbusConfigSetting(diff.Instance);
                targetInstanceView.EnableModbusConfig = boolVal;
                break;
              case ExtModbusDiffTypes.coil:
                intValue = sourceApp.ConfigGroups[diff.GroupIndex].GetExtModbusSettings(diff.Instance).Coil;
                targetInstanceView.ExtCoilAddress = Convert.ToDouble(intValue);
                break;
              case ExtModbusDiffTypes.contact:
                intValue = sourceApp.ConfigGroups[diff.GroupIndex].GetExtModbusSettings(diff.Instance).Contact;
                targetInstanceView.ExtContactAddress = Convert.ToDouble(intValue);
                break;
              case ExtModbusDiffTypes.input:
                intValue = sourceApp.ConfigGroups[diff.GroupIndex].GetExtModbusSettings(diff.Instance).Input;
                targetInstanceView.ExtInputAddress = Convert.ToDouble(intValue);
                break;
              case ExtModbusDiffTypes.holding:
                intValue = sourceApp.ConfigGroups[diff.GroupIndex].GetExtModbusSettings(diff.Instance).Holding;
                targetInstanceView.ExtHoldingAddress = Convert.ToDouble(intValue);
                break;
            }

            message.Append($"({i}) Change '{paramName}' from '{value2}' to '{value1}'{Environment.NewLine}");
            i++;
          }
          else if (diff.DiffType == DiffTypes.configParameterValue)
          {
            // Parameters are addressed by position through ParameterIndex. value2 is read before
            // the overwrite so the log shows the old value.
            object value1 = sourceApp.ConfigGroups[diff.GroupIndex].GetAllConfigParameters()[diff.ParameterIndex].GetValue(diff.Instance);
            object value2 = targetApp.ConfigGroups[diff.GroupIndex].GetAllConfigParameters()[diff.ParameterIndex].GetValue(diff.Instance);

            targetApp.ConfigGroups[diff.GroupIndex].GetAllConfigParameters()[diff.ParameterIndex].SetValue(value1, diff.Instance);
            message.Append($"({i}) Change parameter '{diff.ParameterName1}' value from '{value2}' to '{value1}'{Environment.NewLine}");
            i++;
          }
        }

        // The hash is regenerated after all changes are applied, Modified is stamped with UTC
        // time, and the whole app is then written in one update.
        targetApp.GenerateHash();
        targetApp.AppInstance.Modified = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture);
        this._configurator.UpdateDbEntireApp(targetApp);
        // Both hashes are read from the view objects passed in.
        message.Append($"Source configuration hash is {source.Hash}{Environment.NewLine}");
        message.Append($"Target configuration hash is {target.Hash}{Environment.NewLine}");
      });

      ApplicationLogEntry logEntry = new ApplicationLogEntry(LogClasses.config, LogSeveritys.Info, shortMessage, message.ToString());
      Configurator.CreateApplicationLogEntry(this._connectionString, logEntry);

      // Returns the same target view object that was passed in.
      return target;
    }

    /// <summary>
    /// Static because it uses no instance state. It collects the Apps behind the views and
    /// delegates the XML serialization to Configurator.GetConfigurationsAsXmlString.
    /// </summary>
    public static async Task<string> GetSerializedConfigurations(List<AppInfoGridView> appInfoGridViews)
    {
      List<App> apps = new List<App>();

      foreach (AppInfoGridView appInfoGridView in appInfoGridViews)
      {
        apps.Add(appInfoGridView.GetApp());
      }

      return await Configurator.GetConfigurationsAsXmlString(apps);
    }

    public async Task<List<AppInfoGridView>> ImportApplicationConfigurations(System.IO.StreamReader sr)
    {
      // The reader wraps the caller's StreamReader and is not disposed here, so the caller keeps
      // ownership of the stream.
      XmlReader r = XmlReader.Create(sr);

      ExportImportFile exportImportFile = null;
      XmlSerializer serializer = new XmlSerializer(typeof(ExportImportFile));

      await Task.Run(() =>
      {
        // Deserialization runs on a background task, and an XML error surfaces at this await.
        exportImportFile = serializer.Deserialize(r) as ExportImportFile;
      });

      List<App> importedApps = new List<App>();
      // When no ExportImportFile is produced, the method returns an empty list and nothing is
      // imported.
      if (exportImportFile != null)
      {
        // The worker turns the file into Apps, which are then wrapped as views off-thread in the
        // order returned.
        importedApps = await this._configurator.ImportConfigurationsGetApps(exportImportFile);
      }

      List<AppInfoGridView> newAppViews = new List<AppInfoGridView>();

      await Task.Run(() =>
      {
        foreach (App app in importedApps)
        {
          newAppViews.Add(new AppInfoGridView(app));
        }
      });

      return newAppViews;
    }
  }
}
