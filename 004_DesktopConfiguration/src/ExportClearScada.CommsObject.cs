using System;
using System.IO.Compression;
using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        /// <summary>
        /// Builds the comms object for the current driver type, stores it in _commsObject and
        /// records its name in the log. Only spAdvModbus is handled.
        /// </summary>
        private void CreateCommsObject()
        {
            switch (_driverType)
            {
                case DriverTypes.spAdvModbus:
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
