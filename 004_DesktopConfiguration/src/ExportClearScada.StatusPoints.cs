/*
 * Turns one status parameter into a ClearSCADA input point under the fixed status group. The point
 * is tied to the outstation in _commsObject and to the Modbus register address found for the
 * parameter in the group. Boolean parameters become digital inputs with state labels, and all
 * others become analog inputs whose data type, full scale and format follow the value type. It
 * relies on the partial class's _clearScadaFixedGroupInfo, _commsObject and _driverType fields,
 * and on CreateClearScadaObject to build each object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using ConfigurationWorker;

// ReSharper disable InconsistentNaming

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// Creates one point in the status group for a status parameter, either a digital input or
        /// an analog input depending on its value type. Only spAdvModbus outstations are handled;
        /// any other driver type throws NotSupportedException.
        /// </summary>
        private void CreateStatusPoint(StatusParameter statusParameter, ModbusStatusGroup statusGroup)
        {
            //get the correct status group object from Clear SCADA
            dynamic statusGroupObject = _clearScadaFixedGroupInfo[ClearScadaGroups.status];
            // First throws InvalidOperationException if the group has no register for this
            // ParameterId, so every exported parameter needs a matching register.
            ModbusParameterRegister modbusParameterRegister = statusGroup.ModbusParameterRegisters.First(f => f.ParameterId == statusParameter.ParameterId);
            // The group's full name is the parent path under which CreateClearScadaObject places
            // the new point.
            string statusGroupFullName = statusGroupObject.FullName;
            switch (_driverType)
            {
                case DriverTypes.spAdvModbus:
                    // A parameter counts as boolean either through a bool dictionary or through
                    // the boool value type; anything else, including a non-bool dictionary, falls
                    // to the analog branch.
                    if ((statusParameter.IsDictValue && statusParameter.Dictionary.IsBool) || statusParameter.ValueType == StatusParameterValueTypes.boool)
                    {
                        dynamic statusItem;
                        statusItem = CreateClearScadaObject(statusGroupFullName, "CSCADAPackMDigitalIn", statusParameter.Name);
                        statusItem.Interface.OutstationId = _commsObject.ID;
                        statusItem.Interface.Address = modbusParameterRegister.Address;
                        statusItem.Interface.InService = true;
                        // Enabling the Historic aggregate turns on history for the point; the
                        // analog branch does the same.
                        dynamic historic = statusItem.Aggregate("Historic");
                        historic.Enable = true;
                        string falseText = "false";
                        string trueText = "true";
                        // Dictionary-backed booleans take their state labels from dictionary
                        // entries 0 and 1, so the dictionary must hold both; plain booleans keep
                        // "false" and "true".
                        if (statusParameter.IsDictValue)
                        {
                            falseText = statusParameter.Dictionary.Dictionary[0];
                            trueText = statusParameter.Dictionary.Dictionary[1];
                        }
                        statusItem.Interface.State0Desc = falseText;
                        statusItem.Interface.State1Desc = trueText;
                    }
                    else
                    {
                        dynamic statusItem;
                        statusItem = CreateClearScadaObject(statusGroupFullName, "CSCADAPackMAnalogIn", statusParameter.Name);
                        statusItem.Interface.Address = modbusParameterRegister.Address;
                        statusItem.Interface.OutstationId = _commsObject.ID;
                        statusItem.Interface.ApplyScaling = false;
                        statusItem.Interface.Units = statusParameter.Units;
                        statusItem.Interface.OverrangeSeverityType = 0;
                        statusItem.Interface.UnderrangeSeverityType = 0;
                        statusItem.Interface.SigChangeType = (short)1;
                        statusItem.Interface.SigChangeDeadband = 0.0001;
                        dynamic historic = statusItem.Aggregate("Historic");
                        historic.Enable = true;
                        // 32767 is the default full scale, the largest signed 16-bit value. The
                        // i32 case below raises it.
                        statusItem.Interface.FullScale = 32767d;
                        // "#" stays the format for every type except flt, which replaces it with
                        // "0.00##".
                        statusItem.Interface.Format = "#";
                        switch (statusParameter.ValueType)
                        {
                            case StatusParameterValueTypes.i32:
                                // Only i32 and flt set AnalogDataType (3 and 4); any other value
                                // type keeps the object's default data type and the 32767 full
                                // scale.
                                statusItem.Interface.AnalogDataType = (byte)3;
                                if (statusParameter.IsTimestamp)
                                {
                                    // A timestamp gets the unsigned 32-bit maximum, 4294967295, as
                                    // its full scale. Other i32 values get the signed
                                    // 32-bit maximum, 2147483647.
                                    statusItem.Interface.FullScale = 4294967295d;
                                }
                                else
                                {
                                    statusItem.Interface.FullScale = 2147483647d;
                                }
                                break;
                            // A flt parameter keeps the 32767 full scale set above, because only
                            // i32 changes it.
                            case StatusParameterValueTypes.flt:
                                statusItem.Interface.AnalogDataType = (byte)4;
                                statusItem.Interface.Format = "0.00##";
                                break;
                            default:
                                break;
                        }
                        // In the analog branch, the point is put in service only after its
                        // address, outstation, scaling and type settings are all assigned.
                        statusItem.Interface.InService = true;
                    }
                    break;
                default:
                    throw new NotSupportedException("CreateStatusPoint(): RTU type is not supported");
            }
        }
    }
}
