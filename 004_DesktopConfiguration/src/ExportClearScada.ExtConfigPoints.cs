/*
 * Creates one ClearSCADA point for a Modbus configuration parameter under the given path, but only
 * for the advanced Modbus driver. Coil registers become digital output points whose two state
 * labels are reused as the control action labels. Holding registers become analog output points,
 * or string points when the parameter's value type is string. Each created point is bound to the
 * outstation through `_commsObject.ID`, so `_driverType` and `_commsObject` must be set before
 * calling. A register type other than coil or holding creates nothing.
 */
namespace DesktopConfiguration
{
    using ConfigurationWorker;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public partial class ExportClearScada
    {
        private void CreateExtConfigPoint(ModbusParameterRegister modbusParameter, string path)
        {
            // Min and Max are converted before the register type is checked, so a coil parameter
            // also needs convertible limits, and a failed conversion throws before any object is
            // created.
            double min = Convert.ToDouble(modbusParameter.Min);
            double max = Convert.ToDouble(modbusParameter.Max);
            if (this._driverType == DriverTypes.spAdvModbus)
            {
                if (modbusParameter.RegisterType == ModbusRegisterTypes.coil)
                {
                    dynamic obj2 = this.CreateClearScadaObject(path, "CSCADAPackMDigitalOut", modbusParameter.Name);
                    obj2.Interface.OutstationId = this._commsObject.ID;
                    obj2.Interface.Address = modbusParameter.Address;
                    obj2.Interface.InService = true;
                    obj2.Aggregate("Historic").Enable = true;
                    string str = "false";
                    string str2 = "true";
                    // A dictionary-valued parameter takes its labels from entries 0 and 1 for
                    // states 0 and 1. Without a dictionary, the labels stay "false" and "true".
                    if (modbusParameter.IsDictValue)
                    {
                        str = modbusParameter.Dict.Dictionary[0];
                        str2 = modbusParameter.Dict.Dictionary[1];
                    }
                    obj2.Interface.State0Desc = str;
                    obj2.Interface.State1Desc = str2;
                    // The control actions use the same labels as the states, so an operator sees
                    // the state names as the commands.
                    dynamic control = obj2.Aggregate("Control");
                    control.Interface.Action1Desc = str;
                    control.Interface.Action1Enabled = true;
                    control.Interface.Action2Desc = str2;
                    control.Interface.Action2Enabled = true;
                    control.Interface.UpdateOnSuccess = true;
                }
                else if (modbusParameter.RegisterType == ModbusRegisterTypes.holding)
                {
                    if (modbusParameter.ConfigParameterValueType != ConfigParameterValueTypes.strng)
                    {
                        dynamic obj3 = this.CreateClearScadaObject(path, "CSCADAPackMAnalogOut", modbusParameter.Name);
                        obj3.Interface.Address = modbusParameter.Address;
                        obj3.Interface.OutstationId = this._commsObject.ID;
                        obj3.Interface.ApplyScaling = false;
                        obj3.Interface.Units = modbusParameter.Units;
                        obj3.Interface.OverrangeSeverityType = 0;
                        obj3.Interface.UnderrangeSeverityType = 0;
                        obj3.Interface.SigChangeType = (short)1;
                        obj3.Interface.SigChangeDeadband = 0.0001;
                        obj3.Interface.FullScale = max;
                        // Zero scale is only written for negative minimums; with Min 5 and Max
                        // 100, full scale becomes 100 and zero scale keeps the object's default,
                        // while the trend and control minimums are still 5.
                        if (min < 0.0)
                        {
                            obj3.Interface.ZeroScale = min;
                        }
                        obj3.Interface.TrendMaximum = max;
                        obj3.Interface.TrendMinimum = min;
                        obj3.Aggregate("Historic").Enable = true;
                        dynamic control = obj3.Aggregate("Control");
                        control.Interface.ControlMaximum = max;
                        control.Interface.ControlMinimum = min;
                        control.Interface.UpdateOnSuccess = true;
                        // Value types outside these four cases leave Format and AnalogDataType at
                        // the object's defaults. The integer formats show no decimals, while
                        // "0.00##" shows two to four, for example 2 as "2.00" and 3.14159 as
                        // "3.1416".
                        switch (modbusParameter.ConfigParameterValueType)
                        {
                            case ConfigParameterValueTypes.i16:
                                obj3.Interface.Format = "#";
                                obj3.Interface.AnalogDataType = (byte)0;
                                break;

                            case ConfigParameterValueTypes.ui16:
                                obj3.Interface.Format = "#";
                                obj3.Interface.AnalogDataType = (byte)1;
                                break;

                            case ConfigParameterValueTypes.i32:
                                obj3.Interface.Format = "#";
                                obj3.Interface.AnalogDataType = (byte)3;
                                break;

                            case ConfigParameterValueTypes.flt:
                                obj3.Interface.Format = "0.00##";
                                obj3.Interface.AnalogDataType = (byte)4;
                                break;
                        }
                        // The point is put in service only after its scaling, control and data
                        // type have been configured.
                        obj3.Interface.InService = true;
                    }
                    else
                    {
                        try
                        {
                            // The string point has no Historic or Control aggregates configured,
                            // unlike the analog and digital points.
                            dynamic obj4 = this.CreateClearScadaObject(path, "CAdvModbusString", modbusParameter.Name);
                            obj4.Interface.Address = modbusParameter.Address;
                            obj4.Interface.OutstationId = this._commsObject.ID;
                            // For string parameters, Max holds the requested string length: Max 20
                            // gives a length of 20, and Convert.ToInt32 rounds 20.5 to 20 before
                            // the byte cast.
                            obj4.Interface.RequestedStringLength = (byte)Convert.ToInt32(max);
                            obj4.Interface.WriteableString = true;
                            obj4.Interface.RetrievalInterval = (byte)3;
                            obj4.Interface.StringType = (byte)1;
                            obj4.Interface.InService = true;
                        }
                        catch
                        {
                        }
                    }
                }
            }
            else
            {
                // Only the spAdvModbus driver is handled; every other driver type fails here before
                // anything is created.
                throw new NotSupportedException("CreateControlPoint(): RTU type is not supported");
            }
        }
    }
}
