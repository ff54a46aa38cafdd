/*
 * Declares helper types nested in the export class: two private enums naming a driver type and a
 * set of groups, and a public struct holding two coordinate pairs.
 */
namespace DesktopConfiguration
{
    public partial class ExportClearScada
    {
        private enum DriverTypes
        {
            spAdvModbus
        }

        /// <summary>
        /// Members take values from zero in declaration order, so baseGroup is 0 and userConfigured
        /// is 6.
        /// </summary>
        private enum ClearScadaGroups
        {
            baseGroup,
            config,
            control,
            status,
            metadata,
            comms,
            userConfigured
        }

        public struct MimicLocation
        {
            public int X1;
            public int Y1;
            public int X2;
            public int Y2;
        }
    }
}
