/*
 * Builds the folder tree for configuration groups beneath the fixed config folder, using
 * CreateClearScadaGroup for each folder and logging every folder it creates. A group without
 * extended Modbus gets one folder. An extended-Modbus group gets a group folder, then one folder
 * per qualifying instance, each holding a read-only subfolder, a config subfolder, or both.
 * Created folders are recorded in shared dictionaries (group folders by group name, the others by
 * full path) so later steps can look them up.
 */
using System.Collections.Generic;
using System.Windows;
using System.Net.Mime;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void CreateConfigGroups()
        {
            // Nothing is created or recorded when configuration export is globally disabled.
            if (!_configGlobalEnable)
            {
                return;
            }
            string clearScadaFolderName = _clearScadaFixedGroupInfo[ClearScadaGroups.config].FullName;
            // The three per-instance dictionaries are replaced with empty ones on each call, so
            // entries from an earlier run are dropped.
            if (_app.ExtModbusSupported)
            {
                _clearScadaGroupInstanceInfo = new Dictionary<string, dynamic>();
                _clearScadaInstanceConfigInfo = new Dictionary<string, dynamic>();
                _clearScadaInstanceReadOnlyInfo = new Dictionary<string, dynamic>();
            }
            //add read and write groups
            foreach (var group in _app.ConfigGroups)
            {
                //is the group extended modbus? if it is then create 2 groups otherwise just 1
                if (!group.ExtModbusSupported)
                {
                    var newFolder = CreateClearScadaGroup(clearScadaFolderName, group.GroupName, false);
                    // Dictionary.Add throws if two groups share a GroupName, so group names must
                    // be unique.
                    _clearScadaGroupInfo.Add(group.GroupName, newFolder);
                    _logMessage.AppendLine(@"Created configuration group folder " + newFolder.FullName);
                }
                else
                {
                    bool clearScadaGroupCreated = false;
                    // This placeholder is never used as a parent, because the
                    // clearScadaGroupCreated flag forces the real group folder to be created
                    // first.
                    dynamic clearScadaInstanceGroup = new object();
                    for (int instanceIndex = 0; instanceIndex < group.Count; instanceIndex++)
                    {
                        bool exportConfig = group.GetExportConfigSetting(instanceIndex);
                        bool enableModbus = group.GetEnableModbusConfigSetting(instanceIndex);
                        //check if we need to create the instance group folder individually
                        //we create it if the regsiters are going to be exported and we havent created it yet
                        //or enable modbus is true
                        if (exportConfig || enableModbus)
                        {
                            // The group folder is created only when the first qualifying instance
                            // is reached. If no instance has either setting, the group gets no
                            // folder and no _clearScadaGroupInfo entry.
                            if (!clearScadaGroupCreated)
                            {
                                clearScadaInstanceGroup = CreateClearScadaGroup(clearScadaFolderName, group.GroupName, true);
                                _clearScadaGroupInfo.Add(group.GroupName, clearScadaInstanceGroup);
                                _logMessage.AppendLine(@"Created configuration group folder " +
                                                                  clearScadaInstanceGroup.FullName);
                                clearScadaGroupCreated = true;
                            }
                            //add instance and read and write folders
                            var newInstanceClearScadaFolder = CreateClearScadaGroup(clearScadaInstanceGroup.FullName,
                                                                                  group.UserDescriptions[instanceIndex], true);
                            // Instances are keyed by full path, so two instances of one group with
                            // the same user description make Add throw.
                            _clearScadaGroupInstanceInfo.Add(newInstanceClearScadaFolder.FullName, newInstanceClearScadaFolder);
                            _logMessage.AppendLine(@"Created folder " + newInstanceClearScadaFolder.FullName);
                            //add both read and write group folders
                            if (exportConfig)
                            {
                                // For example, exportConfig true and enableModbus false gives an
                                // instance folder containing only the read-only subfolder.
                                var newGroupClearScadaFolder = CreateClearScadaGroup(newInstanceClearScadaFolder.FullName,
                                                                                   _readOnlyGroupName, false);
                                _clearScadaInstanceReadOnlyInfo.Add(newGroupClearScadaFolder.FullName, newGroupClearScadaFolder);
                                _logMessage.AppendLine(@"Created folder " + newGroupClearScadaFolder.FullName);
                            }
                            //add write if modbus enabled
                            if (enableModbus)
                            {
                                // When both settings are true, the instance folder holds both
                                // subfolders, recorded in separate dictionaries.
                                var newGroupClearScadaFolder = CreateClearScadaGroup(newInstanceClearScadaFolder.FullName,
                                                                                   _configGroupName, false);
                                _clearScadaInstanceConfigInfo.Add(newGroupClearScadaFolder.FullName, newGroupClearScadaFolder);
                                _logMessage.AppendLine(@"Created folder " + newGroupClearScadaFolder.FullName);
                            }
                        }
                    }
                }
            }
        }
    }
}
