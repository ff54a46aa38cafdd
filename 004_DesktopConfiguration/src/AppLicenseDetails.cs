/*
 * Decodes one application's license record from a byte array into the display strings a license
 * dialog reads through the properties. The constructor extracts the raw fields first, and only if
 * the record is still valid does it format the expiration, updates-until and feature text. Any
 * exception during these steps leaves Valid false. Byte 0 selects the application, bytes 2–3 form
 * a feature mask whose lowest bit marks a permanent license, and bytes 4–5 and 6–7 are day counts
 * from 1 January 1997. RecalculateLicenseExpired re-evaluates only the expiration text against the
 * current clock.
 */
using System;
using System.Linq;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public class AppLicenseDetails
    {
        private byte[] _licenseBytes; //debug

        /// <summary>
        /// Set from bit 0x0001 of the feature mask; when true, _expirationDate is never assigned
        /// and GetExpiration does not read it.
        /// </summary>
        private bool _permananent;
        
        //the fields needed by the dialog
        private bool _valid;
        private AppNumbers _appNumber;
        private string _appDescription;
        private DateTime _expirationDate;
        private string _expiration;
        private DateTime _updatesUntilDate;

        private string _updatesUntil;
        private string _expirationColor;
        private ushort _featureMask;
        private string _features;

        public bool Valid
        {
            get
            {
                return _valid;
            }
        }

        public string AppDescription
        {
            get
            {
                return _appDescription;
            }
        }

        public string Expiration
        {
            get
            {
                return _expiration;
            }
        }

        public string UpdatesUntil
        {
            get
            {
                return _updatesUntil;
            }
        }

        public string ExpirationColor
        {
            get
            {
                return _expirationColor;
            }
        }

        public string Features
        {
            get
            {
                return _features;
            }
        }

        public AppLicenseDetails(byte[] singleAppLicenseBytes)
        {
            _licenseBytes = singleAppLicenseBytes;

            // Catches anything thrown during extraction or formatting, such as an array shorter
            // than eight bytes making indexing or BitConverter throw; the dialog then sees Valid
            // false.
            try
            {
                //pull out the data 
                ExtractLicense(singleAppLicenseBytes);

                //now do the calculations
                if (_valid)
                {
                    // The formatters run only for a valid record, so after a failed extraction
                    // Expiration, UpdatesUntil, ExpirationColor and Features are never computed
                    // and stay null.
                    GetExpiration();
                    GetUpdatesUntil();
                    GetFeatures();
                }
            }
            catch
            {
                _valid = false; //just can't configure
            }
        }

        private void ExtractLicense(byte[] singleAppLicenseBytes)
        {
            // A zero application byte means an empty slot: _valid keeps its default false and no
            // other byte is read.
            if (singleAppLicenseBytes[0] != 0)
            {
                _valid = true;
                _appNumber = (AppNumbers)(singleAppLicenseBytes[0]);
                _appDescription = AppNumberDescriptions.GetAppNumberDescription(_appNumber);

                //get bits 22-31 from 3 & 4 of byte array
                _featureMask = (ushort)((singleAppLicenseBytes[2] << 8) + singleAppLicenseBytes[3]);

                // The mask is assembled high byte first from bytes 2 and 3, so bytes 0x00,0x21
                // give 0x0021; bit 0x0001 is set, the license is permanent, and bytes 4–5 are
                // skipped.
                if ((_featureMask & 0x0001) == 0x0001)
                {
                    //permanent license with no expiration date
                    _permananent = true;
                }
                else
                {
                    //get the 2 bytes that define the expiration date
                    ushort expires = BitConverter.ToUInt16(singleAppLicenseBytes, 4);

                    // BitConverter reads bytes 4–5 in the machine's byte order, unlike the mask
                    // above; a zero day count marks the record invalid, which also stops the
                    // constructor from formatting it.
                    if (expires == 0) //not valid
                    {
                        _valid = false;
                    }
                    else
                    {
                        DateTime _initializeDate = new DateTime(1997, 1, 1);
                        // For example, bytes 0x6D,0x01 read low byte first give 365, so expiration
                        // falls 365 days after the base date.
                        _expirationDate = _initializeDate.AddDays(expires);
                    }
                }

                //get the 2 bytes that define the updates until date
                ushort updatesUntil = BitConverter.ToUInt16(singleAppLicenseBytes, 6);
                // Computed even for permanent licenses; a zero count here yields the base date
                // itself rather than invalidating the record.
                _updatesUntilDate = (new DateTime(1997, 1, 1)).AddDays(updatesUntil);
            }
        }

        /// <summary>
        /// Resets the colour to Black first, so a permanent license always stays Black and a later
        /// call can still switch a dated license to Red.
        /// </summary>
        private void GetExpiration()
        {
            _expirationColor = "Black";

            if (_permananent)
            {
                _expiration = "Expiration: Permanent license";
            }
            else
            {
                // The month abbreviation follows the current culture, the day is zero-padded to
                // two digits and the year is not padded.
                _expiration = "Expiration: " +_expirationDate.ToString("MMM") + "-" + _expirationDate.Day.ToString("00") + "-"
                         + _expirationDate.Year;

                // The stored date carries a midnight time, so the license shows as expired from
                // the start of its expiration day onward.
                if (DateTime.Now > _expirationDate)
                {
                    _expiration += ", Expired";
                    _expirationColor = "Red";
                }
            }
        }

        private void GetUpdatesUntil()
        {
            _updatesUntil = "Updates until: " + _updatesUntilDate.ToString("MMM") + "-" + _updatesUntilDate.Day.ToString("00") + "-"
                         + _updatesUntilDate.Year;
        }

        private void GetFeatures()
        {
            _features = "Features: No additional features";

            switch (_appNumber)
            {
                // Checks run from most to fewest separators and return on the first match, so a
                // mask with both 0x0008 and 0x0002 reports 3 separators.
                case AppNumbers.WellTest:
                    //could be 1, 2, or 3 seperators
                    //assume the controller is correct in setting this
                    if ((_featureMask & 0x0008) == 0x0008)  //bit 25, 3 seps
                    {
                        _features = "Features: 3 Seperators";
                        return;
                    }
                    if ((_featureMask & 0x0004) == 0x0004)  //bit 26, 2 seps
                    {
                        _features = "Features: 2 Seperators";
                        return;
                    }
                    if ((_featureMask & 0x0002) == 0x0002)  //bit 27, 1 seps
                    {
                        _features = "Features: 1 Seperator";
                        return;
                    }
                    break;

                case AppNumbers.PushComms:
                    //bit 27 (0x00002 of second byte) is security
                    if ((_featureMask & 0x0002) == 0x0002)  //bit 27
                    {
                        _features = "Features: Security, TLS Licensed";
                        return;
                    }
                    break;

                case AppNumbers.Mqtt:
                    //bit 27 (0x00002 of second byte) is security
                    if ((_featureMask & 0x0002) == 0x0002)  //bit 27
                    {
                        _features = "Features: Security, TLS Licensed";
                        return;
                    }
                    break;


                // The plunger checks form an else-if chain, so the lowest set bit among
                // 0x0002–0x0010 wins. The gas-lift suffix is then appended to whatever text the
                // chain left, including the default text when no plunger bit is set.
                case AppNumbers.PlungerLift:
                    //bit 30 (0x0002 of second byte), 1 plunger licensed
                    //bit 29 (0x0004 of second byte), 2 plungers licensed
                    //bit 28 (0x0008 of second byte), 3 plungers licensed
                    //bit 27 (0x0010 of second byte), 4 plungers licensed
                    //bit 26 (0x0020 of second byte), gas lift plus licensed
                    if ((_featureMask & 0x0002) == 0x0002)  //bit 30
                    {
                        _features = "Features: 1 Plunger";
                    }
                    else if ((_featureMask & 0x0004) == 0x0004)  //bit 29
                    {
                        _features = "Features: 2 Plungers";
                    }
                    else if ((_featureMask & 0x0008) == 0x0008)  //bit 28
                    {
                        _features = "Features: 3 Plungers";
                    }
                    else if ((_featureMask & 0x0010) == 0x0010)  //bit 27
                    {
                        _features = "Features: 4 Plungers";
                    }

                    if ((_featureMask & 0x0020) == 0x0020)  //bit 26
                    {
                        _features += ", Gas Lift Is Licensed";
                        return;
                    }
                    break;

                default:
                    _features = "Features: No additional features";
                    break;
            }
        }

        /// <summary>
        /// This only re-runs the expiration formatting against DateTime.Now. It does not re-read
        /// the bytes or check Valid.
        /// </summary>
        public void RecalculateLicenseExpired()
        {
            GetExpiration();
        }
    }
}
