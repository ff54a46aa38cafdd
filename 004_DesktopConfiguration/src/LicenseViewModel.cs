/*
 * Wraps a LicenseInstance so a bound UI can show and edit it. The Name and Customer setters write
 * through to the wrapped instance and raise change notifications. The constructor decodes the
 * instance's license blob once into a list of AppLicenseDetails. UpdateExpiration later asks each
 * decoded entry to recompute its expiry.
 */
using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;

namespace DesktopConfiguration
{
    public class LicenseViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private LicenseInstance _instance;
        /// <summary>
        /// Cached from the instance in the constructor, so the setters can skip writes that change
        /// nothing.
        /// </summary>
        private string _name;
        private string _customer;
        private List<AppLicenseDetails> _licenseDetails;

        public LicenseInstance Instance  { get { return _instance; } }

        public int Id
        { 
            get 
            {
                return _instance.Id;
            }
        }

        public string ControllerId
        {
            get 
            {
                return _instance.ControllerId;
            }
        }

        public byte[] LicenseBytes
        {
            get
            {
                return _instance.LicenseBlob;
            }
        }

        public string ControllerIdAndName
        {
            get
            {
                string str;
                // For ControllerId "A1" and name "Front" this gives "A1 (Front)".
                str = string.Format("{0} ({1})", _instance.ControllerId, _name);
                return str;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Setting the current value again raises no event. A null value that differs from
                // the current name reaches value.Length and throws NullReferenceException.
                if (_name != value)
                {
                    // A length of exactly 32 is accepted and 33 throws, so the model and the
                    // instance never hold a longer name.
                    if (value.Length <= 32)
                    {
                        _name = value;
                        _instance.Name = value;
                        OnPropertyChanged(() => Name);
                        // ControllerIdAndName is built from the name, so bound views of it must be
                        // told to refresh as well.
                        OnPropertyChanged(() => ControllerIdAndName);
                    }
                    else
                    {
                        throw new Exception(string.Format("Length must be less than 32 ({0})", value.Length));
                    }
                }
            }
        }

        public string Customer
        {
            get
            {
                return _customer;
            }
            set
            {
                if (_customer != value)
                {
                    if (value.Length <= 32)
                    {
                        _customer = value;
                        _instance.Customer = value;
                        OnPropertyChanged(() => Customer);
                    }
                    else
                    {
                        throw new Exception(string.Format("Length must be less than 32 ({0})", value.Length));
                    }
                }
            }
        }

        public List<AppLicenseDetails> LicenseDetails
        {
            get
            {
                return _licenseDetails;
            }
        }
        
        public LicenseViewModel(LicenseInstance instance)
        {
            _instance = instance;

            _name = instance.Name;
            _customer = instance.Customer;

            // The details are decoded once here, so LicenseDetails reflects the blob as it was at
            // construction.
            _licenseDetails = UnpackLicense(_instance.LicenseBlob);
        }

        private List<AppLicenseDetails> UnpackLicense(byte[] licenseBytes)
        {
            List<AppLicenseDetails> retList = new List<AppLicenseDetails>();
            byte[] blockBytes = new byte[8];
            int blockNum = 0;
            // The first 16 bytes are skipped. Block n is read from offset 16 + 8n, so block 0
            // starts at 16, block 1 at 24, and block 39 ends at byte 336.
            int byteOffset = 16;
            while (blockNum < 40)
            {
                // If the blob ends before offset + 8, BlockCopy throws ArgumentException, and
                // construction fails.
                Buffer.BlockCopy(licenseBytes, byteOffset, blockBytes, 0, blockBytes.Length);
                AppLicenseDetails detail = new AppLicenseDetails(blockBytes);
                // Decoding stops at the first invalid block, so entries after it are never read,
                // even if they are valid.
                if (!detail.Valid) break;
                retList.Add(detail);
                blockNum++;
                byteOffset += 8;
            }
            return retList;
        }

        public LicenseInstance GetLicenseInstance()
        {
            return _instance;
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // The handler is copied to a local so an unsubscribe between the null check and the
            // call cannot leave it null.
            PropertyChangedEventHandler handler = PropertyChanged as PropertyChangedEventHandler;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged<T>(Expression<Func<T>> selectorExpression)
        {
            if (selectorExpression == null)
                throw new ArgumentNullException("selectorExpression");
            // For () => Name the body is a MemberExpression whose Member.Name is "Name". This
            // keeps event names in step with property renames.
            var body = selectorExpression.Body as MemberExpression;
            if (body == null)
                throw new ArgumentException("The body must be a member expression");
            OnPropertyChanged(body.Member.Name);
        }

        public void UpdateExpiration()
        {
            if(_licenseDetails != null)
            {
                foreach (var detail in _licenseDetails)
                    detail.RecalculateLicenseExpired();
            }
        }
    }
}
