using System;
using System.Collections.Generic;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// Created Read Only Point at the appropriate path.
        /// </summary>
        /// <param name="modbusParameter">The Modbus parameter the point is made from.</param>
        /// <param name="path">The TG path that the point exists at.</param>

        private void CreateExtReadOnlyPoint(ModbusParameterRegister modbusParameter, string path)
        {
            // Min and Max are converted once up front and reused: as scale limits for analog
            // points, and Max as the character count for string points.
            double scaleZero = Convert.ToDouble(modbusParameter.Min);
            double scaleMax = Convert.ToDouble(modbusParameter.Max);

            switch (_driverType)
            {
                case DriverTypes.spAdvModbus:
                {
                    //If a digital input.
                    if (modbusParameter.RegisterType ==
                        ModbusRegisterTypes.contact)
                    {
                        dynamic point = CreateClearScadaObject(path,
                                    "CSCADAPackMDigitalIn", modbusParameter.Name);

                        // The point is linked to the outstation through _commsObject, so that
                        // object must already exist before any point is created.
                        point.Interface.OutstationId = _commsObject.ID;

                        point.Interface.Address = modbusParameter.Address;
                        point.Interface.InService = true;
                        point.Aggregate("Historic").Enable = true;

                        //Check of the parameter has been dictonary mapped. If it has, get the Bool dictonary corresponding values.
                        string state0Text = "false";
                        // Without a dictionary mapping, State0Desc gets "false" and State1Desc
                        // gets "true", so each label names its own bit value.
                        string state1Text = "true";

                        if (modbusParameter.IsDictValue)
                        {
                            // Dictionary entry 0 labels state 0 and entry 1 labels state 1; a
                            // mapped parameter needs both keys present.
                            state0Text = modbusParameter.Dict.Dictionary[0];
                            state1Text = modbusParameter.Dict.Dictionary[1];
                        }

                        point.Interface.State0Desc = state0Text;
                        point.Interface.State1Desc = state1Text;
                    }

                    //Else if this is a analog input.
                    else if (modbusParameter.RegisterType == ModbusRegisterTypes.input)
                    {
                        // String values cannot be analog points, so they go to the string driver
                        // object in the else branch.
                        if (modbusParameter.ConfigParameterValueType != ConfigParameterValueTypes.strng)
                        {
                            //Create instance of analog input.
                            dynamic point = CreateClearScadaObject(path,
                                                                   "CSCADAPackMAnalogIn", modbusParameter.Name);

                            //Set CS attributes.
                            point.Interface.Address = modbusParameter.Address;
                            point.Interface.OutstationId = _commsObject.ID;
                            // Scaling is switched off, so the point shows the register value as
                            // read; FullScale and ZeroScale below set its range.
                            point.Interface.ApplyScaling = false;
                            point.Interface.Units = modbusParameter.Units;
                            point.Interface.OverrangeSeverityType = 0;
                            point.Interface.UnderrangeSeverityType = 0;
                            point.Interface.SigChangeType = (short)1;
                            point.Interface.SigChangeDeadband = 0.0001;
                            point.Aggregate("Historic").Enable = true;

                            //Apply a format string on the analog input based on the datatype.
                            switch (modbusParameter.ConfigParameterValueType)
                            {
                                case ConfigParameterValueTypes.i16:
                                    point.Interface.Format = "#";
                                    point.Interface.AnalogDataType = (byte)0;
                                    break;
                                case ConfigParameterValueTypes.ui16:
                                    point.Interface.Format = "#";
                                    point.Interface.AnalogDataType = (byte)1;
                                    break;
                                case ConfigParameterValueTypes.i32:
                                    point.Interface.Format = "#";
                                    point.Interface.AnalogDataType = (byte)3;
                                    break;
                                case ConfigParameterValueTypes.flt:
                                    point.Interface.AnalogDataType = (byte)4;
                                    point.Interface.Format = "0.00##";
                                    break;
                            }

                            //Apply a full scale value.
                            point.Interface.FullScale = scaleMax;

                            //If the zero scale is below zero, apply it.
                            if (scaleZero < 0)
                            {
                                // ZeroScale is only written for negative minimums; a zero or
                                // positive Min leaves the object's own zero scale in place.
                                point.Interface.ZeroScale = scaleZero;
                            }

                            //Set the analog input instance to inservice.
                            point.Interface.InService = true;
                        }
                        //Else make full custom analog input that is bound to a driver string.
                        else
                        {
                            //Ignore errors if sigma driver isnt installed and cannot create. Main thing is IEC server gets made.
                            try
                            {
                                // The whole string point setup sits inside the try, so any failure
                                // while creating or configuring it is swallowed and no string
                                // point is made for that parameter.
                                dynamic point = CreateClearScadaObject(path,
                                        "CAdvModbusString", modbusParameter.Name);


                                point.Interface.Address = modbusParameter.Address;
                                point.Interface.OutstationId = _commsObject.ID;
                                // For string points Max holds the string length, not a scale; the
                                // byte cast keeps only the low 8 bits, so a length above 255
                                // wraps, e.g. 300 becomes 44.
                                point.Interface.RequestedStringLength = (byte)Convert.ToInt32(scaleMax);
                                point.Interface.RetrievalInterval = (byte)3;
                                point.Interface.StringType = (byte)1;
                                point.Interface.InService = true;
                            }
                            catch
                            {
                                //Don't create anything if the driver does not exist.
                            }
                        }
                    }
                    break;
                }

                // Only the spAdvModbus driver type is handled, the one _driverType is set to;
                // any other type throws.
                default:
                    throw new NotSupportedException("CreateStatusPoint(): RTU type is not supported");
            }
        }
    }
}
