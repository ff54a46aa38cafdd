/*
 * Creates one SCADA output point for a control parameter within ExportClearScada. It resolves the
 * fixed control group folder and the parameter's Modbus register, then builds either a digital or
 * an analog output linked to the comms outstation. The method reads shared fields that must
 * already be set: _clearScadaFixedGroupInfo, _commsObject and _driverType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// Builds one control point in the SCADA database under the fixed control group, as a
        /// digital or an analog output. Any driver type other than spAdvModbus throws
        /// NotSupportedException.
        /// </summary>
        private void CreateControlPoint(ControlParameter controlParameter, ModbusControlGroup controlGroup)
        {
            // The control group entry must already be in _clearScadaFixedGroupInfo before any
            // control point is created.
            var controlGroupObject = _clearScadaFixedGroupInfo[ClearScadaGroups.control];

            // First throws InvalidOperationException when no register has this ParameterId. If
            // several registers match, the first one in list order supplies the address.
            var paramReg = controlGroup.ModbusParameterRegisters.First(f => f.ParameterId == controlParameter.ParameterId);

            string controlGroupFullName = controlGroupObject.FullName;
            // Min and max are converted before the driver check, so a value that fails conversion
            // throws even for a digital point, which never uses them.
            var dbMax = Convert.ToDouble(controlParameter.MaxValue);
            var dbMin = Convert.ToDouble(controlParameter.MinValue);

            switch (_driverType)
            {
                case DriverTypes.spAdvModbus:
                    // && binds tighter than ||, so this reads as (IsDictValue && IsBool) ||
                    // ValueType == boool.
                    if (controlParameter.IsDictValue && controlParameter.Dictionary.IsBool || controlParameter.ValueType == ControlParameterValueTypes.boool)
                    {
                        var digitalOut = CreateClearScadaObject(controlGroupFullName, "CSCADAPackMDigitalOut",  controlParameter.Name);
                        // The point is linked to the outstation through _commsObject's ID, so the
                        // comms object has to exist before this call.
                        digitalOut.Interface.OutstationId = _commsObject.ID;
                        digitalOut.Interface.Address = paramReg.Address;
                        digitalOut.Interface.InService = true;

                        digitalOut.Aggregate("Historic").Enable = true;
                        string state0Value;
                        string state1Value;
                        // On this branch a false IsDictValue means ValueType is boool, so the
                        // state labels fall back to "false" and "true".
                        if (controlParameter.IsDictValue)
                        {
                            // The dictionary must hold entries at 0 and 1, or the lookup fails
                            // after the object has already been created.
                            state0Value = controlParameter.Dictionary.Dictionary[0];
                            state1Value = controlParameter.Dictionary.Dictionary[1];
                        }
                        else
                        {
                            state0Value = "false";
                            state1Value = "true";
                        }
                        digitalOut.Interface.State0Desc = state0Value;
                        digitalOut.Interface.State1Desc = state1Value;
                        // Action1 carries the state 0 label and Action2 the state 1 label, so the
                        // control choices match the displayed states.
                        dynamic control = digitalOut.Aggregate("Control");
                        control.Interface.Action1Desc = state0Value;
                        control.Interface.Action1Enabled = true;
                        control.Interface.Action2Desc = state1Value;
                        control.Interface.Action2Enabled = true;
                        control.Interface.UpdateOnSuccess = true;
                        break;
                    }
                    else
                    {
                        var analogOut = CreateClearScadaObject(controlGroupFullName, "CSCADAPackMAnalogOut", controlParameter.Name);
                        analogOut.Interface.Address = paramReg.Address;
                        analogOut.Interface.OutstationId = _commsObject.ID;
                        analogOut.Interface.ApplyScaling = false;
                        analogOut.Interface.Units = controlParameter.Units;
                        analogOut.Interface.OverrangeSeverityType = 0;
                        analogOut.Interface.UnderrangeSeverityType = 0;
                        analogOut.Interface.SigChangeType = (short)1;
                        analogOut.Interface.SigChangeDeadband = 0.0001;
                        analogOut.Interface.FullScale = dbMax;
                        // ZeroScale is set only for a negative minimum. For example, a minimum of
                        // -10 gives ZeroScale -10, while a minimum of 0 or 5 leaves the object's
                        // default in place. TrendMinimum takes dbMin in every case.
                        if (dbMin < 0)
                        {
                            analogOut.Interface.ZeroScale = dbMin;
                        }

                        analogOut.Interface.TrendMaximum = dbMax;
                        analogOut.Interface.TrendMinimum = dbMin;

                        dynamic histP = analogOut.Aggregate("Historic");
                        histP.Enable = true;
                        dynamic controlP = analogOut.Aggregate("Control");
                        // The control limits repeat the parameter's range, so with min -10 and max
                        // 50 the written values are kept within -10 to 50.
                        controlP.Interface.ControlMaximum = dbMax;
                        controlP.Interface.ControlMinimum = dbMin;
                        controlP.Interface.UpdateOnSuccess = true;
                        switch (controlParameter.ValueType)
                        {
                            // Only flt sets a data type. Other value types keep the object's
                            // default.
                            case ControlParameterValueTypes.flt:
                                analogOut.Interface.AnalogDataType = (byte)4;
                                break;
                        }

                        //Primitive Setup
                        analogOut.Interface.InService = true;
                        break;
                    }
                // Reached only after the group and register lookups have succeeded, but before any
                // object is created for this parameter.
                default:
                    throw new NotSupportedException("CreateControlPoint(): RTU type is not supported");
            }
        }
    }
}
