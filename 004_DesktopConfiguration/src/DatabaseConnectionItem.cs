using System;
using System.ComponentModel.DataAnnotations;

using Telerik.Windows.Controls;

namespace DesktopConfiguration
{
    public class DatabaseConnectionItem : ViewModelBase
    {
        #region Fields

        /// <summary>
        /// The checks use strict less-than, so names, servers and database names may be at most 127
        /// characters long.
        /// </summary>
        private const int _maxLength = 128;
        /// <summary>
        /// With the same strict comparison, user names are limited to 47 characters.
        /// </summary>
        private const int _maxCredentialLength = 48;

        private string _name;
        private string _databaseServer;

        private const int _minPort = 1;
        /// <summary>
        /// Together with _minPort, this allows ports 1 to 65535 inclusive, so 0 is rejected.
        /// </summary>
        private const int _maxPort = ushort.MaxValue;
        private int _port;

        private string _databaseName;
        private bool _encryptedConnection;
        private bool _trustedConnection;

        private string _username;

        #endregion

        /// <summary>
        /// Unlike the other properties, this one has no validation and raises no change
        /// notification.
        /// </summary>
        [Display(AutoGenerateField = false)]
        public int DatabaseId { get; set; }

        [Display(Name = "Name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // A null value is stored as string.Empty and still raises notification, so bound
                // views see the empty value.
                if (value == null)
                {
                    _name = string.Empty;
                    OnPropertyChanged(() => Name);
                }
                else
                {
                    // For example, a 127-character value is stored, while a 128-character value
                    // falls through to the throw.
                    if (value.Length < _maxLength)
                    {
                        _name = value;
                        OnPropertyChanged(() => Name);
                    }
                    else
                    {
                        // A plain Exception is thrown before the assignment, so callers must catch
                        // Exception and the field keeps its previous value.
                        throw new Exception($"Value must contain less than {_maxLength} characters ({value.Length})");
                    }
                }
            }
        }

        [Display(Name = "DB Server")]
        public string DatabaseServer
        {
            get
            {
                return _databaseServer;
            }
            set
            {
                if (value == null)
                {
                    _databaseServer = string.Empty;
                    OnPropertyChanged(() => DatabaseServer);
                }
                else
                {
                    if (value.Length < _maxLength)
                    {
                        _databaseServer = value;
                        OnPropertyChanged(() => DatabaseServer);
                    }
                    else
                    {
                        throw new Exception($"Value must contain less than {_maxLength} characters ({value.Length})");
                    }
                }
            }
        }

        [Display(Name = "Port")]
        public int Port
        {
            get
            {
                return _port;
            }
            set
            {
                // For example, 0 and 65536 both throw, while 1 and 65535 are accepted.
                if (value < _minPort ||
                    value > _maxPort)
                {
                    throw new Exception($"Value must be between {_minPort} and {_maxPort}");
                }

                _port = value;
                OnPropertyChanged(() => Port);
            }
        }


        /// <summary>
        /// The embedded \r\n renders this caption on two lines, and the next two properties do the
        /// same.
        /// </summary>
        [Display(Name = "Database\r\nName")]
        public string DatabaseName
        {
            get
            {
                return _databaseName;
            }
            set
            {
                if (value == null)
                {
                    _databaseName = string.Empty;
                    OnPropertyChanged(() => DatabaseName);
                }
                else
                {
                    if (value.Length < _maxLength)
                    {
                        _databaseName = value;
                        OnPropertyChanged(() => DatabaseName);
                    }
                    else
                    {
                        throw new Exception($"Value must contain less than {_maxLength} characters ({value.Length})");
                    }
                }
            }
        }

        [Display(Name = "Encrypt\r\nConnection")]
        public bool EncryptedConnection
        {
            get
            {
                return _encryptedConnection;
            }
            set
            {
                // No check ties this flag to TrustedConnection, and the two are set independently.
                _encryptedConnection = value;
                OnPropertyChanged(() => EncryptedConnection);
            }
        }


        [Display(Name = "Trusted\r\nConnection")]
        public bool TrustedConnection
        {
            get
            {
                return _trustedConnection;
            }
            set
            {
                _trustedConnection = value;
                OnPropertyChanged(() => TrustedConnection);
            }
        }

        [Display(Name = "User Name")]
        public string UserName
        {
            get
            {
                return _username;
            }
            set
            {
                if (value == null)
                {
                    _username = string.Empty;
                    OnPropertyChanged(() => UserName);
                }
                else
                {
                    // This uses the shorter credential limit rather than _maxLength, unlike the
                    // other string properties.
                    if (value.Length < _maxCredentialLength)
                    {
                        _username = value;
                        OnPropertyChanged(() => UserName);
                    }
                    else
                    {
                        throw new Exception($"Value must contain less than {_maxCredentialLength} characters ({value.Length})");
                    }
                }
            }
        }


        /// <summary>
        /// The defaults are written straight to the fields, so they skip setter validation and
        /// raise no PropertyChanged. This is why string fields start non-null.
        /// </summary>
        public DatabaseConnectionItem()
        {
            _name = "new db connection";
            _port = 1433;
            _databaseServer = "servername";
            _databaseName = "ScadaSuite";
            _encryptedConnection = true;
            _trustedConnection = false;
            _username = string.Empty;
        }
    }
}
