using System.Collections.Generic;
using System.Text;
using ConfigurationWorker;
using Xunit;

namespace Tests
{
    public class DiscoveryTests
    {
        [Fact]
        public void DiscoveryRepliesGiveControllerAndApps()
        {
            // Head: 5 bytes, 7-byte id, NUL, firmware version and build, hardware; then one 68-byte
            // record per occupied slot; 2 trailing CRC bytes.
            byte[] reply = new byte[19 + 68 + 2];
            Encoding.ASCII.GetBytes("RTU0001").CopyTo(reply, 5);
            reply[13] = 7; reply[15] = 42; reply[17] = 3;
            reply[19] = 2;                            // slot
            reply[20] = (byte)AppNumbers.Shutdown;
            reply[21] = 0; reply[22] = 4; reply[23] = 1;
            reply[24] = 0; reply[25] = 4; reply[26] = 1;
            Encoding.ASCII.GetBytes("Well 7").CopyTo(reply, 27);
            reply[19 + 64] = (byte)LicenseStates.demoLicense;
            reply[19 + 65] = 1;

            var rtu = new Rtu(new List<byte[]> { reply, new byte[21] });

            Assert.Equal("RTU0001", rtu.ControllerId);
            Assert.Equal(42, rtu.FirmwareBuild);
            var app = Assert.Single(rtu.DiscoveredApps);
            Assert.Equal(AppNumbers.Shutdown, app.AppNumber);
            Assert.Equal("0.4.1", app.ConfigVersion);
            Assert.Equal("Well 7", app.Name);
            Assert.Equal("demo", app.LicenseDescription);
            Assert.True(app.ExtModbusSupport);
        }
    }
}
