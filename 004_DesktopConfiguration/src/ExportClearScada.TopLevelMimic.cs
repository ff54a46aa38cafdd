/*
 * Builds the top-level mimic under the fixed base group: it fetches that group's Default mimic,
 * applies the shared basics, footer and header, then stacks navigation shortcuts down the display.
 * Every shortcut reuses one MimicLocation, which is moved down 10000 units before the next is
 * placed, so each row sits below the one before it. The Control, Status and User Configured links
 * always come first. Links to configuration groups or their points follow only when global
 * configuration is enabled.
 */
using Microsoft.Win32;
using System;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void ConfigureTopLevelMimic()
        {

            dynamic baseGroup = _clearScadaFixedGroupInfo[ClearScadaGroups.baseGroup];

            String mimicName = baseGroup.FullName + ".Default";
            dynamic mimicServerObject = GetMimicObject(mimicName);

            UpdateMimicBasics(mimicServerObject);
            AddMimicFooter(mimicServerObject);
            AddMimicHeader(mimicServerObject, "Top Level Display for " + _appBaseGroupName);

            MimicLocation location = new MimicLocation();
            location.X1 = 0;
            // The first row spans Y 40000 to 50000 across the full mimic width, and every later
            // row keeps that 10000 height.
            location.Y1 = 40000;
            location.X2 = mimicServerObject.Width;
            location.Y2 = 50000;

            AddMimicNavigationShortcut(mimicServerObject, "Navigate to Control Mimic - View Control Parameters", "SCX:////CMimic/~AppSuite." + _appBaseGroupName + ".Control.Default", location);

            location.X1 = 0;
            location.Y1 += 10000;
            location.X2 = mimicServerObject.Width;
            location.Y2 += 10000;

            AddMimicNavigationShortcut(mimicServerObject, "Navigate to Status Mimic - View Status Parameters", "SCX:////CMimic/~AppSuite." + _appBaseGroupName + ".Status.Default", location);

            location.Y1 += 10000;
            location.Y2 += 10000;
            AddMimicNavigationShortcut(mimicServerObject, "Navigate to User Configured Mimic - View User Configured Points", "SCX:////CMimic/~AppSuite." + _appBaseGroupName + ".User Configured.Default", location);

            // Add in some links for exported configuration groups

            location.Y1 += 10000;
            location.Y2 += 10000;

            if (_configGlobalEnable)
            {
                // Without extended Modbus support, one link is made per configuration group,
                // pointing at that group's Default mimic. With it, links are made per point
                // instead.
                if (!_app.ExtModbusSupported)
                {
                    foreach (ConfigGroup configGroup in _app.ConfigGroups)
                    {
                        location.Y1 += 10000;
                        location.Y2 += 10000;

                        // The mimic is looked up by GroupName, while the link label uses
                        // DisplayName.
                        dynamic configGroupMimic = _clearScadaGroupInfo[configGroup.GroupName];
                        String destination = "SCX:////CMimic/" + (configGroupMimic.FullName + ".Default");
                        String navigate = String.Format("Navigate to Configuration Group {0} - Edit {0}", (configGroup.DisplayName));
                        AddMimicNavigationShortcut(mimicServerObject, navigate, destination, location);
                    }
                }
                else
                {    // Add exported setting for internal and modbus points
                    foreach (ConfigGroup configGroup in _app.ConfigGroups)
                    {
                        // A point can add zero, one or two rows: a ReadOnly link if it is exported
                        // and a Config link if Modbus is enabled. Each link shifts the location by
                        // its own 10000, so a point with both settings takes two rows.
                        for (int pointIndex = 0; pointIndex < configGroup.Count; pointIndex++)
                        {
                            bool exportPoint = configGroup.GetExportConfigSetting(pointIndex);
                            bool modbusEnabled = configGroup.GetEnableModbusConfigSetting(pointIndex);

                            if (exportPoint)
                            {
                                location.Y1 += 10000;
                                location.Y2 += 10000;

                                
                                dynamic configGroupMimic = _clearScadaGroupInfo[configGroup.GroupName];
                                // The point's user description becomes a path segment. For
                                // example, group full name "A.B" and description "Pump1" give
                                // "A.B.Pump1.ReadOnly.Default".
                                String navValue = String.Format("{0}.{1}.ReadOnly.Default", configGroupMimic.FullName, configGroup.UserDescriptions[pointIndex]);
                                String destination = "SCX:////CMimic/" + navValue;
                                String navigate = String.Format("Navigate to Status for {0}.{1}", (configGroup.DisplayName), (configGroup.UserDescriptions[pointIndex]));
                                AddMimicNavigationShortcut(mimicServerObject, navigate, destination, location);
                            }

                            if (modbusEnabled)
                            {
                                location.Y1 += 10000;
                                location.Y2 += 10000;

                                dynamic configGroupMimic = _clearScadaGroupInfo[configGroup.GroupName];
                                String navValue = String.Format("{0}.{1}.Config.Default", configGroupMimic.FullName, configGroup.UserDescriptions[pointIndex]);
                                String destination = "SCX:////CMimic/" + navValue;
                                String navigate = String.Format("Navigate to Config for {0}.{1}", (configGroup.DisplayName), (configGroup.UserDescriptions[pointIndex]));
                                AddMimicNavigationShortcut(mimicServerObject, navigate, destination, location);
                            }
                        }
                    }
                }
            }

            // Closing comes last, after every shortcut has been added to the mimic object.
            mimicServerObject.Close();

            // The log line is appended only once the mimic has been closed.
            _logMessage.AppendLine("Configure top level mimic");
        }
    }
}
