/*
 * Exports one application instance's configuration to a ClearSCADA server through COM automation,
 * building groups, a comms object and points, and optionally mimic documents through a second
 * ViewX automation object. The constructor works out the instance's group names and log header.
 * ExportAppInstanceClearScada connects, runs the creation steps in a fixed order and logs counts
 * and elapsed time, disconnecting in a finally block once connected. TestConnection only checks
 * that a connect and disconnect succeed, and credentials stay in a SecureString until a logon call
 * needs them.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics;
using Microsoft.CSharp.RuntimeBinder;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        const string _pointsGroupName = "Points";
        const string _readOnlyGroupName = "ReadOnly";
        const string _configGroupName = "Config";
        const int _mimicRows = 15;

        /// <summary>
        /// Builds up the detailed log text, one line per export stage plus the timing; LogMessage
        /// returns it.
        /// </summary>
        private StringBuilder _logMessage = new StringBuilder();
        /// <summary>
        /// Set once in the constructor and returned by LogHeader, so it exists before any export
        /// runs.
        /// </summary>
        string _shortMessage;
        public string LogHeader
        {
            get
            {
                return _shortMessage;
            }
        }
        public string LogMessage
        {
            get
            {
                return _logMessage.ToString();
            }
        }

        DriverTypes _driverType;
        string _system;
        string _username;
        SecureString _password;
        bool _createMimics;
        App _app;
        /// <summary>
        /// Assigned only after a successful connect in ExportAppInstanceClearScada; the final
        /// cleanup disconnects through it.
        /// </summary>
        dynamic _server;
        /// <summary>
        /// Created only when _createMimics is true, and logged off after the export with any
        /// failure from Logoff ignored.
        /// </summary>
        dynamic _viewxApplication;
        /// <summary>
        /// Stays false unless a config group with GroupId 0 exists; see GetConfigGlobalEnable.
        /// </summary>
        bool _configGlobalEnable;
        string _appBaseGroupFullName;
        string _appBaseGroupName;
        string _baseGroupName = "~AppSuite";
        /// <summary>
        /// The ProgIDs are resolved through Type.GetTypeFromProgID each time an automation object
        /// is created.
        /// </summary>
        string _automationProgId = "Serck.ScxV6Server";
        string _viewxAutomationProgId = "Serck.ViewXApplication";
        string _userDescriptionsGroupName = "UserDescriptions";

        Dictionary<ClearScadaGroups, dynamic> _clearScadaFixedGroupInfo;
        Dictionary<string, dynamic> _clearScadaGroupInfo;
        Dictionary<string, dynamic> _clearScadaGroupInstanceInfo;
        Dictionary<string, dynamic> _clearScadaInstanceConfigInfo;
        Dictionary<string, dynamic> _clearScadaInstanceReadOnlyInfo;
        dynamic _commsObject;
        Dictionary<int, List<string>> _mimicScripts;
        int _mimicColumns = 3;
        int _border = 10000;
        int _headerHeight = 20000;

        public ExportClearScada(string system, string username, SecureString password, AppInfoGridView appInstance, bool createMimics)
        {

            _system = system;
            _username = username;
            _password = password;
            _createMimics = createMimics;
            _app = appInstance.GetApp();
            // Dots are swapped for underscores because the full name joins levels with a dot. For
            // example, description "Pump", version "1.2" and instance "Site.A" give
            // "Pump_v1.2_Site.A", then "Pump_v1_2_Site_A", and a full name of
            // "~AppSuite.Pump_v1_2_Site_A".
            _appBaseGroupName = String.Format("{0}_v{1}_{2}", _app.AppConfigInfo.AppDescription, _app.AppConfigInfo.Version, _app.AppInstance.Name);
            _appBaseGroupName = _appBaseGroupName.Replace('.','_');
            _appBaseGroupFullName = String.Format("{0}.{1}", _baseGroupName, _appBaseGroupName);

            _clearScadaFixedGroupInfo = new Dictionary<ClearScadaGroups, dynamic>();
            _clearScadaGroupInfo = new Dictionary<string, dynamic>();

            _shortMessage = (String.Format("Export {0} v{1} with name {2} ({3}) to ClearSCADA", _app.AppConfigInfo.AppDescription, _app.AppConfigInfo.Version, _app.AppInstance.Name, _app.AppInstance.Id));
            _mimicScripts = new Dictionary<int, List<string>>();

        }

        /// <summary>
        /// Opens the mimic stored on group "~AppSuite.Default" from the server, gives button
        /// "Btn_1" on layer "New Layer" a new pick action, and saves the mimic back.
        /// </summary>
        private void EditDefaultMimicButton()
        {
            dynamic viewX = GetViewxAutomationObject();
            string siteGroup = "~AppSuite.Default";

            dynamic mimic = viewX.Documents["CMimic"];

            dynamic mimicDoc = mimic.OpenFromServer(false, _system, siteGroup);

            dynamic docLayers = mimicDoc.Layers;
            dynamic layer = docLayers["New Layer"];
            dynamic button = layer["Btn_1"];

            button.PickType = 17;
            button.PickParam = "'ShowMessageBox \"' + \".Channel.FullName\" + '\"'";

            mimicDoc.Save();
        }

        /// <summary>
        /// Returns true only when both calls complete; a failed connect surfaces as an exception
        /// from the COM call, not as false.
        /// </summary>
        public bool TestConnection()
        {
            dynamic server = GetScxV6ServerObject();
            IntPtr unmanagedString = IntPtr.Zero;
            // The password is copied into unmanaged memory and then into an ordinary managed
            // string for the COM call; the unmanaged copy is zeroed and freed afterwards.
            unmanagedString = Marshal.SecureStringToGlobalAllocUnicode(_password);
            // The unmanaged copy is zeroed and freed even when Connect throws.
            try
            {
                server.Connect(_system, _username, Marshal.PtrToStringUni(unmanagedString));
                server.Disconnect();
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(unmanagedString);
            }
            return true;
        }
        private dynamic GetScxV6ServerObject()
        {
            // Passing true makes an unregistered ProgID throw instead of returning null.
            Type t = Type.GetTypeFromProgID(_automationProgId, true);
            return Activator.CreateInstance(t);
        }
        private dynamic GetViewxAutomationObject()
        {
            Type t = Type.GetTypeFromProgID(_viewxAutomationProgId, true);
            return Activator.CreateInstance(t);
        }
        public void ExportAppInstanceClearScada()
        {
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();

            dynamic server = GetScxV6ServerObject();
            IntPtr unmanagedString = IntPtr.Zero;
            unmanagedString = Marshal.SecureStringToGlobalAllocUnicode(_password);
            try
            {
                // One unmanaged copy of the password serves both the server connect and the ViewX
                // logon, so both run before the finally block frees it.
                server.Connect(_system, _username, Marshal.PtrToStringUni(unmanagedString));

                if (_createMimics)
                {

                    _viewxApplication = GetViewxAutomationObject();
                    _viewxApplication.Logon(_system, _username, Marshal.PtrToStringUni(unmanagedString));
                }
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(unmanagedString);
            }

            // Set only after the connect succeeds; if Connect throws, control leaves before the
            // next try block, so Disconnect is never called on an unconnected server.
            _server = server;

            try
            {
                // Any exception from these steps is logged with the elapsed time and rethrown, and
                // the server connection is still closed in the finally block.
                GetConfigGlobalEnable();
                CreateBaseGroup();
                CreateBaseGroupAppInstance();
                CreateFixedGroups();
                CreateCommsObject();
                CreateConfigGroups();
                CreatePointsFromApplicationConfigGroups();
                //Control Points
                int controlPointCount = 0;
                // Each control parameter is created against the map's control group, and the count
                // is logged after the loop.
                foreach (ControlParameter controlPoint in _app.ControlParameters)
                {

                    CreateControlPoint(controlPoint, _app.ModbusMap.ModbusControlGroup);
                    controlPointCount++;
                }
                _logMessage.AppendFormat("Create {0} control points{1}", controlPointCount, Environment.NewLine);

                //Status Points
                int statusPointCount = 0;
                foreach (StatusParameter statusPoint in _app.StatusParameters)
                {
                    CreateStatusPoint(statusPoint, _app.ModbusMap.ModbusStatusGroup);
                    statusPointCount++;
                }
                _logMessage.AppendFormat("Create {0} status points{1}", statusPointCount, Environment.NewLine);

                //User configured  Points
                if (_app.ModbusMap.UserConfigured.Count != 0)
                {
                    int userPointCount = 0;
                    foreach (ModbusParameterRegister userConfigured in _app.ModbusMap.UserConfigured)
                    {
                        CreateUserConfiguredPoint(userConfigured);
                        userPointCount++;
                    }
                    _logMessage.AppendFormat("Create {0} user configured points{1}", userPointCount, Environment.NewLine);
                }

                // Mimics are built only after all points exist.
                if (_createMimics)
                {
                    //Create top level mimic
                    ConfigureTopLevelMimic();

                    //Create config group mimics
                    ConfigureConfigGroupMimics();

                    //Create control group mimic
                    ConfigureControlGroupMimic();

                    ConfigureStatusGroupMimic();

                    ConfigureUserConfiguredMimic();
                }

                _logMessage.AppendLine("Elapsed time " + stopWatch.ElapsedMilliseconds.ToString() + " ms");

            }
            catch (Exception ex)
            {

                // ex.Message becomes the log line, so the caller sees the failure in LogMessage as
                // well as through the rethrow.
                _logMessage.AppendLine("An error occured. Details: " + ex.Message);
                _logMessage.AppendLine("Elapsed time " + stopWatch.ElapsedMilliseconds.ToString() + " ms");
                throw ex;

            }
            finally
            {
                stopWatch.Stop();
                _server.Disconnect();
                if (_createMimics && _viewxApplication != null)
                {
                    try
                    {
                        // Logoff failures are swallowed so they cannot replace an exception
                        // already being thrown or fail a finished export.
                        _viewxApplication.Logoff(_system);
                    }
                    catch
                    {

                    }

                }
            }
        }
        private void GetConfigGlobalEnable()
        {
            // The config group whose GroupId is 0 holds the global enable flag. When no such group
            // exists, the field keeps its previous value, false by default.
            var configGroup = _app.ConfigGroups.FirstOrDefault(f => f.GroupId == 0);
            if (configGroup != null)
            {
                var configPara = configGroup.GetAllConfigParameters()[0];
                // The value at index 0 of the group's first parameter is cast to int, and any
                // nonzero value means enabled: 1 gives true and 0 gives false.
                _configGlobalEnable = Convert.ToBoolean((int)configPara.GetValue(0));
            }
        }
    }
}
