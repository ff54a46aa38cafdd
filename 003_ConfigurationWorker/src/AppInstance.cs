using SQLite;
using System;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    /// <summary>
    /// A row in the AppInstance database corresponds to an instance of an app.
    /// The app is the firmware version of an application that includes all its configuration parameters
    /// and available status and control parameters.
    /// The values of all the configuration parameters is a specific instance.
    /// Upon saving the app into the database, the descriptions of all configuration parameters are retained.
    /// So describing configurations in multiple languages can be done using the app's description property.
    /// 
    /// In addition to the name, the userDescrption and the customer byte arrays are available for the user to 
    /// identify specific app characteristics, e.g. version notes, release dates,. 
    /// This information is included in the controller configiuration.
    /// 
    /// The app's instance ID is a unique GUID. It is printed into the controller in an area of protected memory.
    /// In addition to that in the AppInstance QRCode. The GUID is used to identify the app instance, tracking, revision control.
    /// </summary>
    public class AppInstance
    {
        #region Declarations
        private string _guid;
        private byte[] _configurationHash;
        #endregion

        #region Properties
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int AppNumber
        {
            get { return _appNumber.Value; }
            set { _appNumber.Value = value; }
        }
        public string Name
        {
            get { return _name.Value; }
            set { _name.Value = value; }
        }
        public string UserDescription
        {
            get { return _userDescription.Value; }
            set { _userDescription.Value = value; }
        }
        public string Version
        {
            get { return _version.Value; }
            set { _version.Value = value; }
        }
        public string Created
        {
            get { return _created.Value; }
            set { _created.Value = value; }
        }
        public string Modified
        {
            get { return _modified.Value; }
            set { _modified.Value = value; }
        }
        public string Customer
        {
            get { return _customer.Value; }
            set { _customer.Value = value; }
        }
        /// <summary>
        /// For debugging purposes, uses ASCII representation (string) of a GUID.
        /// In actual production use GuidBytes will be used instead in a ByteArray that corresponds to this GUID string
        /// </summary>
        public string Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        public byte[] ConfigurationHash
        {
            get { return _configurationHash; }
            set { _configurationHash = value; }
        }
        #endregion

        #region Business logic
        /// <summary>
        /// The app number must lie between the lowest and highest AppNumbers value.
        /// </summary>
        DbField<int> _appNumber = new DbField<int>(Enum.GetValues(typeof(AppNumbers)).Cast<int>().Min(), Enum.GetValues(typeof(AppNumbers)).Cast<int>().Max(), typeof(int));
        /// <summary>
        /// 23 characters, so the name plus a terminating zero fits the 24-byte slot in the firmware
        /// image.
        /// </summary>
        DbField<string> _name = new DbField<string>(0, 23, typeof(string));
        DbField<string> _userDescription = new DbField<string>(0, 512, typeof(string));
        /// <summary>
        /// Version and dates are checked only for parsing; the length bounds are not used for them.
        /// </summary>
        DbField<string> _version = new DbField<string>(0, 0, typeof(Version));
        DbField<string> _created = new DbField<string>(0, 0, typeof(DateTime));
        DbField<string> _modified = new DbField<string>(0, 0, typeof(DateTime));
        DbField<string> _customer = new DbField<string>(0, 64, typeof(string));
        #endregion

        /// <summary>
        ///  Generates a ByteArray for the FirmwareConfig array
        ///  Storage depends on Architecture. Number of bytes is variable.
        /// </summary>
        /// <returns></returns>
        public byte[] GetBytes()
        {
            // Encoding.Unicode gives two bytes per character with no separators, so "ab"+"c" and
            // "a"+"bc" give the same bytes.
            return HashFunctions.GetBytes(new string[] { _name.Value, _userDescription.Value, _customer.Value });
            
        }

        /// <summary>
        /// Copy parameters from another AppInstance object
        /// </summary>
        /// <param name="source">source is deserialized app config</param>
        public void CopyFrom(App source)
        {
            // Also takes the database Id, so saving updates the source row rather than adding a
            // new one.
            Id = source.AppInstance.Id;
            _appNumber.Value = source.AppInstance.AppNumber;
            _name.Value = source.AppInstance.Name;
            _userDescription.Value = source.AppInstance.UserDescription;
            _version.Value = source.AppInstance.Version;
            _created.Value = source.AppInstance.Created;
            _modified.Value = source.AppInstance.Modified;
            _customer.Value = source.AppInstance.Customer;
            _guid = source.AppInstance.Guid;
            // The same array is shared with the source, not copied.
            _configurationHash = source.AppInstance.ConfigurationHash;
        }
    }
}
