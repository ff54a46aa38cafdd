/*
 * Builds the control points for one group instance in the ClearScada export. For the selected
 * Modbus driver it creates an export-trigger output and an error-flag output at the given path.
 * Both are bound to the outstation in _commsObject and addressed by coils taken from the group
 * instance, so _commsObject must be set before this runs.
 */
using System;
using System.Linq;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// Creates the two history-keeping digital output points for one group instance under path.
        /// Only the spAdvModbus driver is handled; any other driver type throws before any point is
        /// created.
        /// </summary>
        private void CreateExtGroupInstancePoints(ExtModbusConfigGroupInstance extModbusConfigGroupInstance, string path)
        {
            // These names are fixed, so each group instance needs its own path to keep its two
            // points apart.
            const string exportPointName = "Export Config";
            const string errorPointName = "Update Error";

            // Digital Ouputs
            switch (_driverType)
            {

                case DriverTypes.spAdvModbus:
                    // The created object is dynamic, so the Interface and Aggregate members below
                    // are resolved only at run time, and a misspelt property fails then rather
                    // than at compile time.
                    dynamic exportPoint = CreateClearScadaObject(path, "CSCADAPackMDigitalOut", exportPointName);

                    exportPoint.Interface.OutstationId = _commsObject.ID;
                    // If ExportCoil and ValidationErrorCoil are equal, both points drive the same
                    // coil.
                    exportPoint.Interface.Address = extModbusConfigGroupInstance.ExportCoil;
                    exportPoint.Interface.State0Desc = "No Action";
                    exportPoint.Interface.State1Desc = "Export Config";
                    exportPoint.Interface.InService = true;
                    exportPoint.Aggregate("Historic").Enable = true;

                    // Set up the control actions
                    dynamic exportControl = exportPoint.Aggregate("Control");
                    // Action1 and Action2 line up with State0Desc and State1Desc above, so each
                    // control label matches the state it sets.
                    exportControl.Interface.Action1Desc = "No Action";
                    exportControl.Interface.Action1Enabled = true;
                    exportControl.Interface.Action2Desc = "Export Config";
                    exportControl.Interface.Action2Enabled = true;
                    exportControl.Interface.UpdateOnSuccess = true;

                    dynamic errorPoint = CreateClearScadaObject(path, "CSCADAPackMDigitalOut", errorPointName);
                    errorPoint.Interface.OutstationId = _commsObject.ID;
                    errorPoint.Interface.Address = extModbusConfigGroupInstance.ValidationErrorCoil;
                    errorPoint.Interface.State0Desc = "Success";
                    errorPoint.Interface.State1Desc = "Error";
                    errorPoint.Interface.InService = true;
                    errorPoint.Aggregate("Historic").Enable = true;

                    // Set up the control actions
                    dynamic errorControl = errorPoint.Aggregate("Control");
                    // On the error point, Action1 is the operator reset; Action2 stays enabled but
                    // is labelled to be left alone.
                    errorControl.Interface.Action1Desc = "Clear Error";
                    errorControl.Interface.Action1Enabled = true;
                    errorControl.Interface.Action2Desc = "Do Not Use";
                    errorControl.Interface.Action2Enabled = true;
                    errorControl.Interface.UpdateOnSuccess = true;
                    break;
                default:
                    throw new NotSupportedException(
                        "CreateCommsObject(): RTU type is not supported");
                
            }
        }
    }
}
