/*
 * Creates one ClearScada point for a Modbus register under the user-configured group. It picks the
 * point type from the register type, binds the point to the comms outstation at the register
 * address and enables its history. It then sets control actions for binary points, or scaling,
 * deadband and data type for analog ones. It reads _clearScadaFixedGroupInfo and _commsObject, so
 * both must be set before it is called.
 */
using ConfigurationWorker;
using System.Windows;
using System.IO.Ports;

/// <summary>
/// Code for exporting configuration to ClearScada.
/// </summary>
namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private void CreateUserConfiguredPoint(ModbusParameterRegister modbusParameter)
        {
            dynamic userConfiguredGroup = _clearScadaFixedGroupInfo[ClearScadaGroups.userConfigured];
            string pointPath = userConfiguredGroup.FullName;
            string objectType = string.Empty;
            bool isBinaryType = false;
            bool isControl = false;

            // Coils become digital outputs and holding registers become analog outputs, both
            // marked as controls. Contacts become digital inputs and input registers become analog
            // inputs. Any other register type leaves objectType empty.
            switch (modbusParameter.RegisterType)
            {
                case ModbusRegisterTypes.coil:
                    objectType = "CSCADAPackMDigitalOut";
                    isBinaryType = true;
                    isControl = true;
                    break;

                case ModbusRegisterTypes.contact:
                    objectType = "CSCADAPackMDigitalIn";
                    isBinaryType = true;
                    break;

                case ModbusRegisterTypes.input:
                    objectType = "CSCADAPackMAnalogIn";
                    break;

                case ModbusRegisterTypes.holding:
                    objectType = "CSCADAPackMAnalogOut";
                    isControl = true;
                    break;
            }

            string name = modbusParameter.Name;
            // A name of 64 characters or more is cut to its first 63, so a 70-character name keeps
            // 63.
            if (name.Length >= 64)
            {
                name = modbusParameter.Name.Substring(0, 63); 
            }
            dynamic newPoint = CreateClearScadaObject(pointPath, objectType, name);

            newPoint.Interface.OutstationId = _commsObject.ID;
            newPoint.Interface.Address = modbusParameter.Address;
            newPoint.Interface.InService = true;
            dynamic newHistoric = newPoint.Aggregate("Historic");
            newHistoric.Enable = true;

            // A binary point that is not a control, which here means a contact, gets no settings
            // beyond history.
            if (isBinaryType)
            {
                if (isControl)
                {
                    dynamic newControl = newPoint.Aggregate("Control");
                    newControl.Interface.Action1Enabled = true;
                    newControl.Interface.Action2Enabled = true;
                }
            }
            else
            {
                newPoint.Interface.ApplyScaling = false;
                newPoint.Interface.OverrangeSeverityType = 0;
                newPoint.Interface.UnderrangeSeverityType = 0;
                newPoint.Interface.SigChangeType = (short)1;
                newPoint.Interface.SigChangeDeadband = 0.0001;
                // Starts at 1. Only int32 (3) and flt (4) change it; every other description keeps
                // 1.
                int analogDataType = 1;
                switch (modbusParameter.TypeDescription)
                {
                    case ModbusParameterTypeDescriptions.int32:
                        analogDataType = 3;
                        break;

                    case ModbusParameterTypeDescriptions.flt:
                        analogDataType = 4;
                        break;
                }

                newPoint.Interface.AnalogDataType = (byte)analogDataType;
                // Only holding registers reach this branch as analog controls.
                if (isControl)
                {
                    dynamic newControl = newPoint.Aggregate("Control");
                    newControl.Interface.UpdateOnSuccess = true;
                }
            }
        }

    }
}
