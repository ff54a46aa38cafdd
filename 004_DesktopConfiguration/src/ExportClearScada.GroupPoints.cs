/*
 * Builds the ClearScada points for one configuration group inside that group's folder. For the
 * spAdvModbus driver it creates read and write command coils, an error status input and, when the
 * group has more than one instance, an instance selector. It then adds a subgroup of string
 * parameters holding the group's user descriptions. The method reads shared state set up
 * elsewhere: the group's folder entry in _clearScadaGroupInfo, _driverType, and _commsObject,
 * whose ID every point uses as its outstation.
 */
using System;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void CreateGroupPoints(
            ConfigGroup configGroup,
            ModbusConfigGroup modbusConfigGroup
        )
        {
            // The group's folder must already have an entry under its name, because all points are
            // created beneath this path.
            string groupPath = _clearScadaGroupInfo[configGroup.GroupName].FullName;

            string readPointName = "Read Config";
            string writePointName = "Write Config";
            string statusPointName = "Read Write Status";
            string instancePointName = "Group Instance";

            switch (_driverType)
            {
                case DriverTypes.spAdvModbus:
                {
                    #region CreateItem

                    // The read point is a digital output on the read coil: state 1 ("Read")
                    // requests a read, and state 0 means no action.
                    var item = CreateClearScadaObject(
                        groupPath,
                        "CSCADAPackMDigitalOut",
                        readPointName);

                    item.Interface.OutstationId = _commsObject.ID;
                    item.Interface.Address = modbusConfigGroup.ReadCoilAddress;

                    item.Interface.State0Desc = "No Action";
                    item.Interface.State1Desc = "Read";

                    item.Interface.InService = true;

                    var historic = item.Aggregate("Historic");
                    historic.Enable = true;

                    // Both control actions are enabled, so an operator can send either value;
                    // UpdateOnSuccess is set so the point's value is updated when a control
                    // succeeds.
                    var control = item.Aggregate("Control");
                    control.Interface.Action1Desc = "No Action";
                    control.Interface.Action1Enabled = true;
                    control.Interface.Action2Desc = "Read";
                    control.Interface.Action2Enabled = true;
                    control.Interface.UpdateOnSuccess = true;

                    #endregion

                    #region WriteItem

                    // The write point mirrors the read point but targets the update coil, with
                    // state 1 ("Write").
                    item = CreateClearScadaObject(
                        groupPath,
                        "CSCADAPackMDigitalOut",
                        writePointName);

                    item.Interface.OutstationId = _commsObject.ID;
                    item.Interface.Address = modbusConfigGroup.UpdateCoilAddress;

                    item.Interface.State0Desc = "No Action";
                    item.Interface.State1Desc = "Write";

                    item.Interface.InService = true;

                    historic = item.Aggregate("Historic");
                    historic.Enable = true;

                    control = item.Aggregate("Control");
                    control.Interface.Action1Desc = "No Action";
                    control.Interface.Action1Enabled = true;
                    control.Interface.Action2Desc = "Write";
                    control.Interface.Action2Enabled = true;
                    control.Interface.UpdateOnSuccess = true;

                    #endregion

                    #region ReadWriteItem

                    // The status point is a digital input and has no control aggregate; 0 reads as
                    // "Okay" and 1 as "Error".
                    item = CreateClearScadaObject(
                        groupPath,
                        "CSCADAPackMDigitalIn",
                        statusPointName);

                    item.Interface.OutstationId = _commsObject.ID;
                    item.Interface.Address = modbusConfigGroup.ErrorContactAddress;

                    item.Interface.State0Desc = "Okay";
                    item.Interface.State1Desc = "Error";

                    item.Interface.InService = true;

                    historic = item.Aggregate("Historic");
                    historic.Enable = true;

                    #endregion

                    #region InstanceItem

                     // This break leaves the switch, not the method, so single-instance groups
                     // skip only the instance point and still get their description group.
                     if (configGroup.Count <= 1) break;

                     item = CreateClearScadaObject(
                                 groupPath,
                                 "CSCADAPackMAnalogOut",
                                 instancePointName);

                     item.Interface.OutstationId = _commsObject.ID;
                     item.Interface.Address = modbusConfigGroup.InstanceAddress;

                     item.Interface.InService = true;
                     item.Interface.ApplyScaling = false;
                     // Scaling is off, so the raw register value is the instance index itself.
                     // With a Count of 4, FullScale and ControlMaximum are both 3, allowing
                     // instances 0 to 3.
                     item.Interface.FullScale = configGroup.Count - 1;

                     item.Interface.OverrangeSeverityType = 0;
                     item.Interface.UnderrangeSeverityType = 0;

                     item.Interface.SigChangeType = 1;
                     item.Interface.SigChangeDeadband = 0.0001;

                     historic = item.Aggregate("Historic");
                     historic.Enable = true;

                     control = item.Aggregate("Control");
                     control.Interface.ControlMaximum = configGroup.Count - 1;
                     control.Interface.UpdateOnSuccess = true;

                    #endregion
                    break;
                }
                default:
                    // Only spAdvModbus outstations get points; any other driver type stops the
                    // export before the description group is created.
                    throw new NotSupportedException("CreateCommsObject(): RTU type is not supported");
            }

            #region UserDescriptionsItem

            // The descriptions subgroup is created for every supported group, including groups
            // that skipped the instance point.
            var descItem = CreateClearScadaGroup(
                groupPath,
                _userDescriptionsGroupName,
                true);

            // The path is re-pointed so that the description strings below are created inside the
            // new subgroup rather than beside the points.
            groupPath = descItem.FullName;

            // One string parameter is made per instance, named by its index ("0", "1", …).
            // UserDescriptions must therefore hold at least Count entries.
            for (var i = 0; i < configGroup.Count; ++i)
            {
                var value = CreateClearScadaObject(groupPath, "CParamString", i.ToString());

                value.Interface.String = configGroup.UserDescriptions[i];
            }

            #endregion
        }
    }
}
