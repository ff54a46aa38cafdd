/*
 * Decodes one discovery reply from a controller into slot, app type, application and configuration
 * versions, slot name, GUID, configuration hash, license state and the extended Modbus flag.
 * Everything is parsed once in the constructor and exposed through read-only properties, most of
 * them formatted for display.
 */
using System;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// Container to store all pertinent information of an app that responds to a Discovery message
    /// </summary>
    public class DiscoveredApp
    {
        /// <summary>
        /// Offset of the license byte, with the options byte following at 65, so a reply needs at
        /// least 66 bytes. The other fixed offsets are: 0 slot, 1 app number, 2-4 and 5-7 versions,
        /// 8-31 name, 32-47 GUID, 48-63 hash.
        /// </summary>
        private const int _messageLength = 64;
        private int _slot;
        private string _name;
        private AppNumbers _appNumber;
        private Version _applicationVersion;
        private Version _configVersion;
        private LicenseStates _licenseState;
        /// <summary>
        /// Both arrays are 16 bytes and are filled in place by BlockCopy.
        /// </summary>
        private byte[] _hash = new byte[16];
        private byte[] _guid = new byte[16];
        private string _decodedLicenseState;
        private bool _extModbusSupport;

        #region Constructors

        public DiscoveredApp(byte[] receivedMessage)
        {
            //  Identifying data of the controller
            //  Contains:
            //  Slot, 1 byte
            //  AppType, 1 byte enumerated value
            //  Application Version, 3 bytes: major, minor, spin
            //  Config Version, 3 bytes: major, minor, spin
            //  SlotName, 24 bytes (not guaranteed to be null terminated)
            //  Guid, 16 bytes
            //  Hash, 16 bytes
            //  License state, 1 byte
            //  Options, 1 byte: bit 0 = extended Modbus support

            if (receivedMessage == null)
            {
                throw new ArgumentNullException(nameof(receivedMessage));
            }
            // Bytes beyond the first 66 are ignored.
            if (receivedMessage.Length < _messageLength + 2)
            {
                throw new ArgumentException(string.Format("Discovery message must contain at least {0} bytes (length={1})", _messageLength + 2, receivedMessage.Length), nameof(receivedMessage));
            }

            _slot = receivedMessage[0];
            // Byte-to-enum casts are not range-checked, so an unlisted number is kept as is; an
            // unlisted license byte later decodes to "unknown".
            _appNumber = (AppNumbers)receivedMessage[1];
            int major = receivedMessage[2];
            int minor = receivedMessage[3];
            int spin = receivedMessage[4];
            // Three bytes form a major.minor.build Version; for example 1, 4, 0 shows as "1.4.0"
            // through ToString(3).
            _applicationVersion = new Version(major, minor, spin);

            major = receivedMessage[5];
            minor = receivedMessage[6];
            spin = receivedMessage[7];
            _configVersion = new Version(major, minor, spin);

            ASCIIEncoding myEncoding = new ASCIIEncoding();
            // Only trailing NUL characters are trimmed, and ASCII decoding turns bytes above 127
            // into '?'.
            _name = myEncoding.GetString(receivedMessage, 8, 24).TrimEnd('\0'); // Could be up to 24 bytes, not always null terminated
            
            Buffer.BlockCopy(receivedMessage, 32, _guid, 0, _guid.Length);
            Buffer.BlockCopy(receivedMessage, 48, _hash, 0, _hash.Length);
            _licenseState = (LicenseStates)receivedMessage[_messageLength];
            DecodeLicenseState();
            // Only bit 0 of the options byte is read; the other bits are ignored.
            if((receivedMessage[65] & 0x01) != 0)
            {
                _extModbusSupport = true;
            }

        }
        /// <summary>
        /// Maps the license enum to the text shown by LicenseDescription; any value without a case
        /// becomes "unknown".
        /// </summary>
        private void DecodeLicenseState()
        {
            switch (_licenseState)
            {
                case LicenseStates.appLicense:
                    _decodedLicenseState = "permanent";
                    break;
                case LicenseStates.demoLicense:
                    _decodedLicenseState = "demo";
                    break;
                case LicenseStates.temporaryExpired:
                    _decodedLicenseState = "expired";
                    break;
                case LicenseStates.temporaryGood:
                    _decodedLicenseState = "temporary";
                    break;
                case LicenseStates.globalLicense:
                    _decodedLicenseState = "global";
                    break;
                case LicenseStates.noLicenseLoaded:
                    _decodedLicenseState = "not found";
                    break;
                case LicenseStates.outOfWarranty:
                    _decodedLicenseState = "unsupported version";
                    break;
                default:
                    _decodedLicenseState = "unknown";
                    break;
            }
        }
        #endregion

        #region Properties

        public string Name { get { return _name; } }
        public AppNumbers AppNumber { get { return _appNumber; } }
        public string AppType { get { return AppNumberDescriptions.GetAppNumberDescription(_appNumber); } }
        public string ConfigVersion { get { return _configVersion.ToString(3); } }
        public string AppVersion { get { return _applicationVersion.ToString(3); } }
        /// <summary>
        /// Hyphenated upper-case hex of the 16 hash bytes, such as "0A-1B-..." and so on.
        /// </summary>
        public string Hash { get { return BitConverter.ToString(_hash); } }

        /// <summary>
        /// These return the internal arrays themselves, so a caller's writes change this object.
        /// </summary>
        public byte[] HashBytes { get { return _hash; } }
        public byte[] GuidBytes { get { return _guid; } }
        public string LicenseDescription { get { return _decodedLicenseState; } }
        public bool ExtModbusSupport { get { return _extModbusSupport; } }
        /// <summary>
        /// Example: config version 2.1.0 and name Pump give "&lt;app description&gt; v2.1.0, Pump".
        /// </summary>
        public string ConfigDetailsTitle { get { return string.Format("{0} v{1}, {2}", AppNumberDescriptions.GetAppNumberDescription(_appNumber), _configVersion.ToString(3), _name); } }
        #endregion
    }
}
