/*
 * Turns one configuration parameter into a ClearSCADA analog output point under a given path, for
 * Modbus-based outstations only. It reads the parameter's range as doubles, creates the point and
 * then sets its address, outstation, range and limits, historic logging, control limits and data
 * type. The point is linked to the comms object held in _commsObject, so that field must be set
 * before this runs.
 */
using System;
using System.Linq;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void CreateConfigPoint(ConfigurationWorker.ConfigParameter configParameter, ConfigurationWorker.ConfigGroup configGroup, ConfigurationWorker.ModbusParameterRegister modbusParameter, string path)
        {
            double dMaxValue = Convert.ToDouble(configParameter.MaxValue);
            double dMinValue = Convert.ToDouble(configParameter.MinValue);
            switch (_driverType)
            {
                case DriverTypes.spAdvModbus:

                    // String parameters get no analog point; the case still completes without
                    // error.
                    if (configParameter.ValueType != ConfigurationWorker.ConfigParameterValueTypes.strng)
                    {
                        dynamic analog = CreateClearScadaObject(path, "CSCADAPackMAnalogOut", configParameter.Name);

                        // An exception from setting the address is passed on, so the point is
                        // not configured or put in service when the address is not accepted.
                        analog.Interface.Address = modbusParameter.Address;

                        // Binds the point to the outstation whose ID is held in _commsObject.
                        analog.Interface.OutstationId = _commsObject.ID;
                        analog.Interface.ApplyScaling = false;
                        analog.Interface.Units = configParameter.Units;
                        analog.Interface.OverrangeSeverityType = 0;
                        analog.Interface.UnderrangeSeverityType = 0;
                        analog.Interface.SigChangeType = (short)1;
                        analog.Interface.SigChangeDeadband = 0.0001;
                        analog.Interface.FullScale = dMaxValue;
                        // ZeroScale is only written for a negative minimum: a minimum of -10 sets
                        // it to -10, while 0 or 5 leaves the object's own default.
                        if (dMinValue < 0) analog.Interface.ZeroScale = dMinValue;
                        analog.Interface.TrendMaximum = dMaxValue;
                        analog.Interface.TrendMinimum = dMinValue;

                        // Turns on historic logging, so written values are recorded.
                        dynamic historic = analog.Aggregate("Historic");
                        historic.Enable = true;

                        dynamic control = analog.Aggregate("Control");
                        // Control limits use the same range as FullScale and the trend limits.
                        control.Interface.ControlMaximum = dMaxValue;
                        control.Interface.ControlMinimum = dMinValue;
                        control.Interface.UpdateOnSuccess = true;


                        // Value types other than these three leave AnalogDataType and Format at
                        // the object's defaults.
                        switch (configParameter.ValueType)
                        {
                            case ConfigurationWorker.ConfigParameterValueTypes.i16:
                                analog.Interface.AnalogDataType = (byte)0;
                                analog.Interface.Format = "#";
                                break;
                            case ConfigurationWorker.ConfigParameterValueTypes.i32:
                                analog.Interface.AnalogDataType = (byte)3;
                                analog.Interface.Format = "#";
                                break;
                            case ConfigurationWorker.ConfigParameterValueTypes.flt:
                                analog.Interface.AnalogDataType = (byte)4;
                                analog.Interface.Format = "0.00####";
                                break;
                        }

                        // Put in service only after every property above is set.
                        analog.Interface.InService = true;

                    }




                    break;
                // Only spAdvModbus is handled; every other driver type throws before any object is
                // created.
                default:
                    throw new NotSupportedException("CreateConfigPoint(): RTU type is not supported");
            }
        }
    }
}
