using System;
using System.Collections.Generic;

namespace ConfigurationWorker
{
    /// <summary>
    /// Built from the discovery replies of one unit; identity fields come from the first reply
    /// only, apps from every reply.
    /// </summary>
    public class Rtu
    {
        private string _controllerId;
        private int _firmwareVersion;
        private int _firmwareBuild;
        private int _hardware;
        private List<DiscoveredApp> _discoveredApps = new List<DiscoveredApp>();

        public string ControllerId { get { return _controllerId; } }
        public int FirmwareVersion { get { return _firmwareVersion; } }
        public int FirmwareBuild { get { return _firmwareBuild; } }
        public int Hardware { get { return _hardware; } }
        public List<DiscoveredApp> DiscoveredApps { get { return _discoveredApps; } }

        public Rtu(List<byte[]> receivedmessages)
        {
            System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
            // Fixed offsets into the first reply: 7 ASCII bytes from offset 5, then three
            // little-endian 16-bit values at 13, 15 and 17.
            _controllerId = encoding.GetString(receivedmessages[0], 5, 7);
            _firmwareVersion = BitConverter.ToUInt16(receivedmessages[0], 13);
            _firmwareBuild = BitConverter.ToUInt16(receivedmessages[0], 15);
            _hardware = BitConverter.ToUInt16(receivedmessages[0], 17);

            int numapps = 0;
            byte[] buffer = new byte[0x44];

            foreach (byte[] buf in receivedmessages)
            {
                // Records are 0x44 (68) bytes starting at offset 19, with 21 bytes of non-record
                // data in total; a 157-byte reply gives (157-21)/68 = 2 apps.
                numapps = (buf.Length - 21)/(0x44);
                for (var i = 0; i < numapps; i++)
                {
                    Buffer.BlockCopy(buf, 19 + i * 0x44, buffer, 0, 0x44);
                    // A record that fails to parse is dropped and the rest are still read.
                    try
                    {
                        DiscoveredApp app = new DiscoveredApp(buffer);
                        _discoveredApps.Add(app);
                    }
                    catch
                    {
                    }
                }
            }
        }
    }
}
