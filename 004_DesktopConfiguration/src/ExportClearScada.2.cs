using System;
using System.IO.Compression;
using Dnp3;
using DnP3FixedStorage;
using ModbusFixedStorage;
using SharedTypes.DNP3;
using SharedTypes.Export;
using StackGenerator.Common;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// Builds the comms object for the current driver type, stores it in _commsObject and
        /// records its name in the log. Only Dnp3Master is handled.
        /// </summary>
        private void CreateCommsObject()
        {
            switch (_driverType)
            {
                case DriverTypes.Dnp3Master:
                    {
                        var configurationType = @"CSCADAPackMOSDirect";
                        var classification = @"Outstation";

                        // The group lookup must already hold a comms entry; its FullName becomes
                        // the new object's type name.
                        var communication = _clearScadaFixedGroupInfo[ClearScadaGroups.comms];
                        string commType = communication.FullName;
                        var commsObject = CreateClearScadaObject(commType, configurationType, classification);
                        _commsObject = commsObject;

                        _logMessage.AppendLine(@"Created comms object " + _commsObject.FullName);
                    }
                    break;

                default:
                    // Any other driver type throws, so _commsObject is left unset.
                    throw new NotSupportedException(@"CreateCommsObject(): RTU type is not supported");
            }
        }
    }
}
