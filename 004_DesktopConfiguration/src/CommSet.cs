/*
 * Holds the communication settings that a UI binds to, as Ethernet and serial variants that share
 * a validated name. Setting CommSet.Name calls the virtual NameChanged hook and then raises the
 * change notice; each subclass overrides the hook to rebuild its cached description and button
 * captions. In the subclasses, most setters check a range, store the value, raise a change notice
 * and then rebuild whichever display strings embed that value. The same strings are also built on
 * first read while still null. EthernetCommSet keeps a connection-type index and its display text
 * in step in both directions, and GetSettings copies its values into an EthernetSettings object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Telerik.Windows.Controls;
using ConfigurationWorker;
using System.Net;

namespace DesktopConfiguration
{
    public class CommSet : ViewModelBase
    {
        private string _name = "new name";

        /// <summary>
        /// Runs after _name holds the new value and before the Name notice, so overrides that read
        /// Name already see the new text.
        /// </summary>
        public virtual void NameChanged()
        {

        }
        public string Name
        {
            get { return _name; }
            set
            {
                // An unchanged value skips both the length check and all notifications.
                if (value != _name)
                {
                    // The limit is inclusive: a 64-character name is stored, while a 65-character
                    // one throws and leaves the old name in place.
                    if(value.Length<=64)
                    {
                        _name = value;
                        NameChanged();
                        OnPropertyChanged("Name");
                    }
                    else
                    {
                        throw new ArgumentException(String.Format("Name must have less than {0} characters ({1})", 64, value.Length));
                    }
                    
                }

            }
        }
    }

    public class EthernetCommSet : CommSet
    {
        int _id;

        /// <summary>
        /// Parsed once when the object is built; this is the address shown in the captions until
        /// IpAddress is set.
        /// </summary>
        IPAddress _ipAddress = IPAddress.Parse("10.10.2.128");
        int _localPort;
        int _remotePort = 49152;
        /// <summary>
        /// These three constants must equal the entries of _connectionTypes, because
        /// ConnectionTypeSelectedItem picks the index by string equality.
        /// </summary>
        const String _rtuInUdpDescription = "Modbus RTU in UDP";
        const String _tcpDescription = "Modbus TCP";
        const String _rtuInTcpDescription = "Modbus RTU in TCP";
        /// <summary>
        /// 0, 1 or 2, in the same order as _connectionTypes.
        /// </summary>
        int _connectionType;
        int _maxStationAddress = 65534;
        int _stationAddress = 2;
        double _timeout = 1.0;
          
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        public String IpAddress
        {
            get
            {
                return _ipAddress.ToString();
            }
            set
            {
                // IPAddress.Parse throws on text it cannot read, and the old address is then kept.
                // There is no equality check, so assigning the same address still raises every
                // notice.
                _ipAddress = IPAddress.Parse(value);
                OnPropertyChanged("IpAddress");
                UpdateDescription();
                UpdateTestRtuButtonText();
                UpdateDiscoverRtuButtonText();
            }
        }
        public int LocalPort
        {
            get
            {
                return _localPort;
            }
            set
            {
                if (_localPort != value)
                {
                    // Zero is accepted here, while RemotePort starts at 1. For example, 65535 is
                    // stored and 65536 throws.
                    if(value>=0 && value <= UInt16.MaxValue)
                    {
                        _localPort = value;
                        OnPropertyChanged("LocalPort");
                    }
                    else
                    {
                        throw new ArgumentException("Local port must be between 0 and " + UInt16.MaxValue.ToString());
                    }
                    
                }
            }
        }
        public int RemotePort
        {
            get
            {
                return _remotePort;
            }
            set
            {
                if (_remotePort != value)
                {
                    if (value >= 1 && value <= UInt16.MaxValue)
                    {
                        _remotePort = value;
                        OnPropertyChanged("RemotePort");
                        UpdateDescription();
                        UpdateTestRtuButtonText();
                        UpdateDiscoverRtuButtonText();
                    }
                    else
                    {
                        throw new ArgumentException("Remote port must be between 1 and " + UInt16.MaxValue.ToString());
                    }

                }
            }
        }

        /// <summary>
        /// Rebuilds all three strings because each one embeds Name.
        /// </summary>
        public override void NameChanged()
        {
            UpdateDescription();
            UpdateTestRtuButtonText();
            UpdateDiscoverRtuButtonText();
        }
        /// <summary>
        /// The int limit is exposed as a double, so 65534 is read back as 65534.0.
        /// </summary>
        public double MaxStationAddress
        {
            get { return Convert.ToDouble(_maxStationAddress); }
        }
        public int StationAddress
        {
            get { return _stationAddress; }
            set
            {
                // There is no equality check, so the same value notifies again. Only the
                // description is rebuilt, because the button captions do not include the station
                // address.
                if (value >= 1 && value <= _maxStationAddress)
                {
                    _stationAddress = value;
                    OnPropertyChanged("StationAddress");
                    UpdateDescription();
                }
                else
                {
                    throw new ArgumentException(String.Format("Station Address must be between 1 and {0}", _maxStationAddress));
                }
            }
        }

        public double Timeout
        {
            get
            {
                return _timeout;
            }
            set
            {
                if (value != _timeout)
                {
                    // Both bounds are inclusive. A value of 0.5 throws, and NaN also throws
                    // because it differs from _timeout yet fails both comparisons.
                    if (value >= 1.0 && value <= 120.0)
                    {
                        _timeout = value;
                        OnPropertyChanged("Timeout");
                    }
                    else
                    {
                        throw new ArgumentException("Timeout must be between 1.0 and 120.0");
                    }

                }
            }
        }

        /// <summary>
        /// The position of each entry is its connection-type index.
        /// </summary>
        String[] _connectionTypes = { "Modbus RTU in UDP", "Modbus TCP", "Modbus RTU in TCP" };

        public String[] ConnectionTypes
        {
            get
            {
                return _connectionTypes;
            }
            set
            {
                _connectionTypes = value;
                OnPropertyChanged(() => ConnectionTypes);
            }
        }

        /// <summary>
        /// Starts on the entry for index 0, matching the default of _connectionType.
        /// </summary>
        String _connectionTypeSelectedItem = _rtuInUdpDescription;

        public String ConnectionTypeSelectedItem
        {
            get
            {
                return(_connectionTypeSelectedItem);
            }
            set
            {
                _connectionTypeSelectedItem = value;
                // Text that matches none of the three descriptions is still stored and notified,
                // but _connectionType keeps its previous value.
                if(_connectionTypeSelectedItem == _rtuInUdpDescription)
                {
                    _connectionType = 0;

                }
                else if(_connectionTypeSelectedItem==_tcpDescription)
                {
                    _connectionType = 1;
                }
                else if (_connectionTypeSelectedItem == _rtuInTcpDescription)
                {
                    _connectionType = 2;

                }
                OnPropertyChanged(() => ConnectionTypeSelectedItem);
            }
        }

        public int ConnectionType
        {
            get
            {
                return(_connectionType);
            }
            set
            {
                // The index is stored first and then mirrored into ConnectionTypeSelectedItem,
                // which derives the same index again and raises its own notice. No notice is
                // raised for ConnectionType itself, and a value outside 0–2 is stored without
                // changing the selected text.
                _connectionType = value;
                if (_connectionType == 0)
                {
                    ConnectionTypeSelectedItem = _rtuInUdpDescription;

                }
                else if (_connectionType == 1)
                {
                    ConnectionTypeSelectedItem = _tcpDescription;

                }
                else if(_connectionType==2)
                {
                    ConnectionTypeSelectedItem = _rtuInTcpDescription;

                }
            }
        }

        /// <summary>
        /// Returns the IPAddress object held in the field, unlike IpAddress, which returns a
        /// string.
        /// </summary>
        public IPAddress GetIpAddress()
        {
            return(_ipAddress);
        }
        String _discoverRtuButtonText = null;

        public String DiscoverRtuButtonText
        {
            get
            {
                // The field stays null until the first read or the first rebuild, whichever comes
                // first.
                if (_discoverRtuButtonText == null)
                {
                    UpdateDiscoverRtuButtonText();
                }
                return (_discoverRtuButtonText);
            }
        }

        void UpdateDiscoverRtuButtonText()
        {
            _discoverRtuButtonText =
                String.Format("Get configuration from RTU using {0} ({1}:{2})",
                    Name, _ipAddress, _remotePort);
            OnPropertyChanged("DiscoverRtuButtonText");
        }

        String _testRtuButtonText = null;

        public String TestRtuButtonText
        {
            get
            {
                if (_testRtuButtonText == null)
                {
                    UpdateTestRtuButtonText();
                }
                return (_testRtuButtonText);
            }
        }

        void UpdateTestRtuButtonText()
        {
            _testRtuButtonText = String.Format("Poll RTU using {0} ({1}:{2})",
                Name, _ipAddress, _remotePort);
            OnPropertyChanged("TestRtuButtonText");
        }

        String _description;
        void UpdateDescription()
        {
            _description = String.Format("Ethernet | {0} | {1}:{2} | {3}", Name, IpAddress, _remotePort, _stationAddress);
            OnPropertyChanged("Description");

        }
        public String Description
        {
            get
            {
                if(_description==null)
                {
                    UpdateDescription();
                }
                return(_description);
            }
        }
        
        public EthernetSettings GetSettings()
        {
            // Copies a snapshot of the fields, with the address passed as its string form. Later
            // edits to this object do not reach the returned settings.
            return (new EthernetSettings()
            {
                ConnectionType = _connectionType,
                Id = _id,
                IpAddress = IpAddress,
                LocalPort = _localPort,
                Name = Name,
                RemotePort = _remotePort,
                StationAddress = _stationAddress,
                Timeout = _timeout

            }
                );

        }
    }

    public class SerialCommSet : CommSet
    {
        int _id;
        /// <summary>
        /// The defaults are COM3 and baud index 3, which the table below maps to "9600".
        /// </summary>
        int _commPort = 3;
        int _baudRateSelectedIndex = 3;
        String _description;
        String _discoverRtuButtonText = null;
        String _testRtuButtonText = null;

        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        public int CommPort
        {
            get
            {
                return (_commPort);
            }
            set
            {
                if (value != _commPort)
                {
                    // Accepts 1 to 255. An out-of-range value throws before anything is stored.
                    if (value > 0 && value < 256)
                    {
                        _commPort = value;
                        OnPropertyChanged("CommPort");
                        UpdateDescription();
                        UpdateTestRtuButtonText();
                        UpdateDiscoverRtuButtonText();
                    }
                    else
                    {
                        throw new ArgumentException("Serial port must be between 1 and 255");
                    }
                }
            }
        }

        /// <summary>
        /// The keys are the baud-rate indices the UI selects. The values are kept as text so they
        /// can go straight into the captions.
        /// </summary>
        Dictionary<int,String> _baudRates = new Dictionary<int,String>
            {
                {0,"1200"},
                {1,"2400"},
                {2,"4800"},
                {3,"9600"},
                {4,"19200"},
                {5,"38400"},
                {6,"57600"},
                {7,"115200"}


            };
        public int BaudRateSelectedIndex
        {
            get
            {
                return(_baudRateSelectedIndex);
            }
            set
            {
                // The index must be a key of _baudRates (0–7). Any other value is stored and
                // notified, and then the first rebuild throws KeyNotFoundException during the
                // dictionary lookup.
                _baudRateSelectedIndex = value;
                OnPropertyChanged("BaudRateSelectedIndex");
                UpdateTestRtuButtonText();
                UpdateDescription();
                UpdateDiscoverRtuButtonText();
            }
        }
        public int BaudRateBps
        {
            get
            {
                // Looks up the text and parses it. For example, index 3 gives "9600", which
                // becomes 9600.
                return Convert.ToInt32(_baudRates[_baudRateSelectedIndex]);
            }
        }
        public String Description
        {
            get
            {
                if(_description==null)
                {
                    UpdateDescription();
                }
                return(_description);
            }
        }
        void UpdateDescription()
        {
            // With the defaults this gives "Serial | new name | Com3 | 9600 | 2".
            _description = String.Format("Serial | {0} | Com{1} | {2} | {3}", Name, _commPort, _baudRates[_baudRateSelectedIndex], _stationAddress);
            OnPropertyChanged("Description");
        }
        /// <summary>
        /// Although declared below UpdateDescription, these field initializers run before the
        /// constructor body, so the defaults are already set when the strings are first built.
        /// </summary>
        int _maxStationAddress = 65534;
        int _stationAddress = 2;
        double _timeout = 1.0;

        public double MaxStationAddress
        {
            get { return Convert.ToDouble(_maxStationAddress); }
        }
        public int StationAddress
        {
            get { return _stationAddress; }
            set
            {
                // Same inclusive 1–65534 rule as the Ethernet variant; a rejected value leaves the
                // description unchanged.
                if (value >= 1 && value <= _maxStationAddress)
                {
                    _stationAddress = value;
                    OnPropertyChanged("StationAddress");
                    UpdateDescription();
                }
                else
                {
                    throw new ArgumentException(String.Format("Station Address must be between 1 and {0}", _maxStationAddress));
                }
            }
        }

        /// <summary>
        /// All three serial strings embed Name, so each one is rebuilt.
        /// </summary>
        public override void NameChanged()
        {
            UpdateDescription();
            UpdateTestRtuButtonText();
            UpdateDiscoverRtuButtonText();
        }

        public double Timeout
        {
            get
            {
                return _timeout;
            }
            set
            {
                if (value != _timeout)
                {
                    // Both bounds are inclusive; NaN is rejected as well.
                    if (value >= 1.0 && value <= 120.0)
                    {
                        _timeout = value;
                        OnPropertyChanged("Timeout");
                    }
                    else
                    {
                        throw new ArgumentException("Timeout must be between 1.0 and 120.0");
                    }

                }
            }
        }

        public String DiscoverRtuButtonText
        {
            get
            {
                if(_discoverRtuButtonText ==null)
                {
                    UpdateDiscoverRtuButtonText();
                }
                return (_discoverRtuButtonText);
            }
        }

        void UpdateDiscoverRtuButtonText()
        {
            // With the defaults this gives "Get configuration using new name (Com3 | 9600 Baud)".
            _discoverRtuButtonText =
                String.Format("Get configuration using {0} (Com{1} | {2} Baud)",
                    Name, _commPort, _baudRates[_baudRateSelectedIndex]);
            OnPropertyChanged("DiscoverRtuButtonText");
        }

        public String TestRtuButtonText
        {
            get
            {
                if (_testRtuButtonText == null)
                {
                    UpdateTestRtuButtonText();
                }
                return (_testRtuButtonText);
            }
        }

        void UpdateTestRtuButtonText()
        {
            // With the defaults this gives "Poll using new name (Com3 | 9600 Baud)".
            _testRtuButtonText = String.Format("Poll using {0} (Com{1} | {2} Baud)",
                Name, _commPort, _baudRates[_baudRateSelectedIndex]);
            OnPropertyChanged("TestRtuButtonText");
        }
    }
}
