using System;
using System.Globalization;

namespace ConfigurationWorker
{
    /// <summary>
    /// App config info for a given app number
    /// </summary>
    public class AppConfigInfo
    {
        private AppNumbers _appNumber;
        private string _appDescription;
        private Version _version;
        private string _versionInfo;
        private DateTime _compileTime;

        /// <summary>
        /// The fixed app number
        /// </summary>
        public AppNumbers AppNumber
        {
            get
            {
                return _appNumber;
            }
            set
            {
                _appNumber = value;
                // The description is derived only here. It stays null until AppNumber is first
                // assigned, because the field is not initialised elsewhere.
                _appDescription = AppNumberDescriptions.GetAppNumberDescription(_appNumber);
            }
        }

        /// <summary>
        /// The consistent app description
        /// </summary>
        public string AppDescription { get { return _appDescription; } }

        /// <summary>
        /// The version of the app
        /// </summary>
        public Version Version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }

        /// <summary>
        /// The version info of the app, includes date/time
        /// </summary>
        public string VersionInfo
        {
            get
            {
                return _versionInfo;
            }
            set
            {
                _versionInfo = value;
            }
        }

        /// <summary>
        /// The time the app was compiled
        /// </summary>
        public DateTime CompileTime
        {
            get
            {
                return _compileTime;
            }
            set
            {
                _compileTime = value;
            }
        }

        /// <summary>
        /// Get an app instance with default values.
        /// </summary>
        /// <returns>A new instance.</returns>
        public AppInstance GetDefaultInstance()
        {
            // Builds a fresh instance from this info's app number and version. The caller gets a
            // new object each time.
            AppInstance appInstance;

            // create a new app instance with default strings
            // Created is formatted with the invariant culture, so the stored text does not depend
            // on the machine's regional settings.
            appInstance = new AppInstance()
            {
                AppNumber = (int)_appNumber,
                Name = "new name",
                UserDescription = string.Empty,
                Created = DateTime.Now.ToString(CultureInfo.InvariantCulture),
            };
            // A new instance counts as unmodified, so Modified starts equal to Created.
            appInstance.Modified = appInstance.Created;
            appInstance.Customer = string.Empty;
            // Version must be assigned before this call. A null _version throws
            // NullReferenceException here.
            appInstance.Version = _version.ToString();
            return appInstance;
        }
    }
}
