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
            const string category = "Export Config";
            const string errorCategory = "Update Error";

            // Digital Ouputs
            switch (_driverType)
            {

                case DriverTypes.spAdvModbus:
                    dynamic DigitalOutSingle0 = CreateClearScadaObject(path, "CSCADAPackMDigitalOut", category);

                    // Both points bind to the same comms object, so _commsObject must already
                    // exist before this runs.
                    DigitalOutSingle0.Interface.OutstationId = _commsObject.ID;
                    // The coil address comes straight from the group instance, so a wrong
                    // ExportCoil writes to a different coil on the device.
                    DigitalOutSingle0.Interface.Address = extModbusConfigGroupInstance.ExportCoil;
                    DigitalOutSingle0.Interface.State0Desc = "No Action";
                    DigitalOutSingle0.Interface.State1Desc = "Export Config";
                    DigitalOutSingle0.Interface.InService = true;
                    DigitalOutSingle0.Aggregate("Historic").Enable = true;

                    // Set up the control actions
                    dynamic actionGroup0 = DigitalOutSingle0.Aggregate("Control");
                    actionGroup0.Interface.Action1Desc = "No Action";
                    actionGroup0.Interface.Action1Enabled = true;
                    // Action2 writes state 1 (Export Config), which is the state that asks the
                    // device to export its configuration.
                    actionGroup0.Interface.Action2Desc = "Export Config";
                    actionGroup0.Interface.Action2Enabled = true;
                    actionGroup0.Interface.UpdateOnSuccess = true;

                    dynamic DigitalOutSingle = CreateClearScadaObject(path, "CSCADAPackMDigitalOut", errorCategory);
                    DigitalOutSingle.Interface.OutstationId = _commsObject.ID;
                    DigitalOutSingle.Interface.Address = extModbusConfigGroupInstance.ValidationErrorCoil;
                    DigitalOutSingle.Interface.State0Desc = "Success";
                    DigitalOutSingle.Interface.State1Desc = "Error";
                    DigitalOutSingle.Interface.InService = true;
                    DigitalOutSingle.Aggregate("Historic").Enable = true;

                    // Set up the control actions
                    dynamic actionGroup = DigitalOutSingle.Aggregate("Control");
                    // On the error point Action1 writes state 0 (Success), so clearing an error
                    // resets the coil; the Action2 label marks that state 1 is not meant to be set
                    // by an operator.
                    actionGroup.Interface.Action1Desc = "Clear Error";
                    actionGroup.Interface.Action1Enabled = true;
                    actionGroup.Interface.Action2Desc = "Do Not Use";
                    actionGroup.Interface.Action2Enabled = true;
                    actionGroup.Interface.UpdateOnSuccess = true;
                    break;
                default:
                    // The message names CreateCommsObject, not this method.
                    throw new NotSupportedException(
                        "CreateCommsObject(): RTU type is not supported");
                
            }
        }
    }
}
