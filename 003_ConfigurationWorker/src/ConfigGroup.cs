/*
 * Holds one configuration group that is repeated Count times as instances. Each instance has a
 * user description and, when extended Modbus is supported, an ExtModbusSettings entry of option,
 * coil, contact, input and holding values. CalculateDefaultExtModbusSettings sizes each instance's
 * address block from the parameter types and lays instances out one after another from given
 * offsets. SetInstanceInfo and GetConfigGroupInstance convert to and from a ConfigGroupInstance
 * record that holds token-joined descriptions and 16-bit values split into low/high byte pairs.
 * ValidateGroup and ValidateGroupExtModbusSettings store per-instance results in two flag arrays,
 * which CalculateAllInstancesValid folds into AllInstancesValid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace ConfigurationWorker
{
    public class ConfigGroup
    {
        /// <summary>
        /// Length limit checked by UpdateUserDescripton; with the 24-byte slots in
        /// GetUserDescriptionsAsBytes, a description accepted there always leaves at least one
        /// trailing zero byte.
        /// </summary>
        private const int _userDescriptionMaxLength = 23;

        /// <summary>
        /// Separator written after every description by GetConfigGroupInstance; SetInstanceInfo
        /// splits on a local string with the same value, so the two must stay equal.
        /// </summary>
        private string token = "q%*;";

        public int GroupId { get; set; }
        public string GroupName { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public string BaseName { get; set; }
        /// <summary>
        /// Number of instances of this group; it sizes UserDescriptions, ExtModbusSettings, the
        /// validity arrays and every byte buffer built here.
        /// </summary>
        public int Count { get; set; }
        public List<ConfigParameter> ConfigParameters { get; set; }
        public List<LogicalGroup> LogicalGroups { get; set; }

        public int DatabaseId { get; set; }
        /// <summary>
        /// One description per instance, indexed by instance number; filled by
        /// PopulateDefaultUserDescriptions, SetInstanceInfo or UpdateUserDescripton.
        /// </summary>
        public string[] UserDescriptions { get; set; }

        private bool _extModbusSupported = false;
        /// <summary>
        /// The setter only acts on a real change. Turning support on allocates Count default
        /// entries when none exist, and turning it off keeps the existing array. Set Count before
        /// enabling, since the array length is taken from Count at that moment.
        /// </summary>
        public bool ExtModbusSupported 
        {
            get
            {
                return _extModbusSupported;
            }
            set
            {
                if (_extModbusSupported != value)
                {
                    _extModbusSupported = value;
                    if (_extModbusSupported && ExtModbusSettings == null)
                    {
                        ExtModbusSettings = new ExtModbusSettings[Count];
                        for (int i = 0; i < Count; i++)
                        {
                            ExtModbusSettings[i] = new ExtModbusSettings();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Live per-instance Modbus settings: replaced as a whole by
        /// CalculateDefaultExtModbusSettings and SetInstanceInfo, and edited in place by the Set
        /// methods below.
        /// </summary>
        public ExtModbusSettings[] ExtModbusSettings { get; internal set; }
        /// <summary>
        /// Copy of the computed layout built from distinct objects, so edits to ExtModbusSettings
        /// do not reach it.
        /// </summary>
        public ExtModbusSettings[] DefaultExtModbusSettings { get; internal set; }

        /// <summary>
        /// Coils one instance occupies, margin included; set only by
        /// CalculateDefaultExtModbusSettings and zero before that call, which makes it the required
        /// span in ValidateGroupExtModbusSettings.
        /// </summary>
        private int _coilsPerInstance;
        public int CoilsPerInstance 
        {
            get
            {
                return _coilsPerInstance;
            } 
        }

        /// <summary>
        /// Holding registers one instance occupies, margin included; like the coil count, it stays
        /// zero until CalculateDefaultExtModbusSettings runs.
        /// </summary>
        private int _holdingPerInstance;
        public int HoldingPerInstance
        {
            get
            {
                return _holdingPerInstance;
            }
        }

        private bool[] _individualInstancesValid = null;
        public bool[] IndividualInstancesValid
        {
            get
            {
                return _individualInstancesValid;
            }
        }

        /// <summary>
        /// Per-instance results of ValidateGroupExtModbusSettings; null until that method first
        /// runs.
        /// </summary>
        private bool[] _extModbusSettingsValid = null;
        public bool[] ExtModbusSettingsValid
        {
            get
            {
                return _extModbusSettingsValid;
            }
        }

        /// <summary>
        /// Starts true and becomes false only when both flag arrays exist and some instance is
        /// false in either.
        /// </summary>
        private bool _allInstancesValid = true;
        public bool AllInstancesValid
        {
            get
            {
                return _allInstancesValid;
            }
        }

        /// <summary>
        /// Validator consulted by ValidateGroup; the setter lets a caller put in another one.
        /// </summary>
        private ConfigGroupValidator _configGroupValidator = new ConfigGroupValidator();
        public ConfigGroupValidator ConfigGroupValidator 
        {
            get
            {
                return _configGroupValidator;
            }
            set
            {
                _configGroupValidator = value;
            }
        }
        
        /// <summary>
        /// Replaces every description with the computed defaults, discarding any descriptions set
        /// earlier.
        /// </summary>
        public void PopulateDefaultUserDescriptions()
        {
            UserDescriptions = CalculateDefaultUserDescriptions();
        }

        /// <summary>
        /// Sizes one instance from every parameter, logical groups included, then adds 8 coils and
        /// 16 holding registers. Example: two bools and one float give coil 2 and holding 2, so
        /// each instance spans 10 coils and 18 registers. With Count 2 and starting coils 0,
        /// instance 0 gets coil 0 and instance 1 gets coil 10, and the returned offsets hold coils
        /// 20, ready for the next group.
        /// </summary>
        public ModbusAddressGroup CalculateDefaultExtModbusSettings(ModbusAddressGroup startingOffsets)
        {
            int coil = 0;
            int holding = 0;

            // Push the settings in for the group instances
            foreach (ConfigParameter cp in GetAllConfigParameters())
            {
                // Value types without a case here add nothing to either count.
                switch (cp.ValueType)
                {
                    // Bools and strings contribute a registers, string too but that gets handled separately
                    case ConfigParameterValueTypes.boool:
                        coil += 1;
                        break;
                    // 32 bits equate to 2 holds
                    case ConfigParameterValueTypes.flt:
                    case ConfigParameterValueTypes.i32:
                        holding += 2;
                        break;
                    // 16 bits equate to 1 hold
                    case ConfigParameterValueTypes.i16:
                    case ConfigParameterValueTypes.ui16:
                        holding += 1;
                        break;
                    // maxValue denotes number of ascii characters, i.e. 2 characters per hold
                    case ConfigParameterValueTypes.strng:
                        // For example, a MaxValue of 20 characters takes 10 holding registers.
                        holding += (int)cp.MaxValue / 2;
                        break;
                }
            }

            // This is the number of increments needed between groups
            _coilsPerInstance = coil + 8;
            // This is the same stride as the offset steps in the loop below, so the span checked
            // during validation equals the spacing between instances.
            _holdingPerInstance = holding + 16;

            // Create default offset for current settings incase changed, need 2 copies for working, default struct
            ExtModbusSettings[] working = new ExtModbusSettings[Count];
            // Separate objects holding the same values, so later edits to the working entries
            // leave the defaults intact.
            ExtModbusSettings[] def = new ExtModbusSettings[Count];
            
            // Adjust the settings based on the starting offsets and find coil and holding required per group
            for (int i = 0; i < Count; i++)
            {
                working[i] = new ExtModbusSettings();
                working[i].Coil = startingOffsets.coils;
                working[i].Contact = startingOffsets.contacts;
                working[i].Input = startingOffsets.input;
                working[i].Holding = startingOffsets.holding;

                def[i] = new ExtModbusSettings();
                def[i].Coil = startingOffsets.coils;
                def[i].Contact = startingOffsets.contacts;
                def[i].Input = startingOffsets.input;
                def[i].Holding = startingOffsets.holding;
                
                // Increment to next offsets available
                startingOffsets.coils += coil + 8;
                // Contacts advance with the coil stride and input registers with the holding
                // stride, since each pair uses the same per-instance size.
                startingOffsets.contacts += coil + 8;
                startingOffsets.input += holding + 16;
                startingOffsets.holding += holding + 16;
            }

            // Store all the default values for restoring after potential changes
            ExtModbusSettings = working;
            DefaultExtModbusSettings = def;
            
            // Return the offsets in case settings changed
            return startingOffsets;
        }

        /// <summary>
        /// With Count of 1 the name is BaseName alone; otherwise it is suffixed with a two-digit
        /// instance number, for example "Relay 00", "Relay 01". The single-instance branch also
        /// fills UserDescriptions as a side effect when it is not yet set.
        /// </summary>
        private string[] CalculateDefaultUserDescriptions()
        {
            // Populate the new user descriptions if required
            string[] defaultDescriptions = new string[Count];
            // A Count of 0 also takes this branch and returns an empty array.
            if (Count != 1)
            {
                for (int instance = 0; instance < Count; instance++)
                {
                    // {0:00} pads to at least two digits, so instance 100 and above print with
                    // three digits.
                    string userDescription = BaseName + string.Format(" {0:00}", instance);
                    defaultDescriptions[instance] = userDescription;
                }
            }
            else
            {
                defaultDescriptions[0] = BaseName;
                if (UserDescriptions == null)
                {
                    UserDescriptions = defaultDescriptions;
                }
            }
            return defaultDescriptions;
        }

        /// <summary>
        /// Recomputes the full default list on every call and indexes it, so an instance outside 0
        /// to Count-1 throws IndexOutOfRangeException. With Count 1 this call can also fill
        /// UserDescriptions when it is null.
        /// </summary>
        public string GetDefaultUserDescription(int instance)
        {
            string[] defaultDescriptions = CalculateDefaultUserDescriptions();
            return defaultDescriptions[instance];
        }

        /// <summary>
        /// Loads a stored record into this group. Descriptions come from splitting the record's
        /// joined string, and RemoveEmptyEntries drops the empty piece left after the trailing
        /// token. When Modbus is supported, each record byte array must hold at least 2*Count
        /// bytes.
        /// </summary>
        public void SetInstanceInfo(ConfigGroupInstance instance)
        {
            // Use a char thats not in the set to split the names, this is a bit nasty
            string token = "q%*;";
            UserDescriptions = instance.UserDescription.Split(new string[] {token}, StringSplitOptions.RemoveEmptyEntries);
            DatabaseId = instance.Id;

            // Set ext modus settings
            if (ExtModbusSupported)
            {
                ExtModbusSettings[] settings = new ExtModbusSettings[Count];
                
                int k = 0;
                for (int i = 0; i < Count; i++)
                {
                    settings[i] = new ExtModbusSettings();
                    // k steps by 2, so instance i reads bytes 2i and 2i+1 as low + (high << 8).
                    // For example, Coil bytes 0x10 and 0x02 give 0x0210 = 528.
                    settings[i].Option = instance.Option[k] + (instance.Option[k + 1] << 8);
                    settings[i].Coil = instance.Coil[k] + (instance.Coil[k + 1] << 8);
                    settings[i].Contact = instance.Contact[k] + (instance.Contact[k + 1] << 8);
                    settings[i].Input = instance.Input[k] + (instance.Input[k + 1] << 8);
                    settings[i].Holding = instance.Holding[k] + (instance.Holding[k + 1] << 8);
                    k += 2;
                }
                ExtModbusSettings = settings;
            }
        }

        /// <summary>
        /// Inverse of SetInstanceInfo: descriptions are concatenated, each followed by the token,
        /// and each Modbus value is split into its low and high byte at positions 2i and 2i+1. Only
        /// the low 16 bits are kept. UserDescriptions must hold at least Count entries. When Modbus
        /// is not supported, the record's byte arrays are left unset.
        /// </summary>
        public ConfigGroupInstance GetConfigGroupInstance(int appId, int revisionId = 0)
        {
            ConfigGroupInstance retval = new ConfigGroupInstance();
            retval.AppId = appId;
            retval.GroupId = GroupId;
            retval.UserDescriptionCount = Count;
            retval.Id = DatabaseId;
            retval.RevisionId = revisionId;

            // Populate user descriptions using a char token
            string settings = string.Empty;
            for (int i = 0; i < Count; i++)
            {
                settings += UserDescriptions[i] + token;
            }
            retval.UserDescription = settings;

            if (ExtModbusSupported)
            {
                byte[] option = new byte[2 * Count];
                byte[] coil = new byte[2 * Count];
                byte[] contact = new byte[2 * Count];
                byte[] input = new byte[2 * Count];
                byte[] holding = new byte[2 * Count];
                int k = 0;
                for (int i = 0; i < Count; i++)
                {
                    ExtModbusSettings mb = ExtModbusSettings[i];
                    option[k] = (byte)mb.Option;
                    option[k+1] = (byte)(mb.Option >> 8);

                    coil[k] = (byte)mb.Coil;
                    coil[k + 1] = (byte)(mb.Coil >> 8);

                    contact[k] = (byte)mb.Contact;
                    contact[k + 1] = (byte)(mb.Contact >> 8);

                    input[k] = (byte)mb.Input;
                    input[k + 1] = (byte)(mb.Input >> 8);

                    holding[k] = (byte)mb.Holding;
                    holding[k + 1] = (byte)(mb.Holding >> 8);

                    k += 2;
                }
                retval.Option = option;
                retval.Coil = coil;
                retval.Contact = contact;
                retval.Input = input;
                retval.Holding = holding;
            }
            return retval;
        }

        /// <summary>
        /// Returns a new list with the direct parameters first, then each logical group's
        /// parameters in order. Both ConfigParameters and LogicalGroups must be non-null.
        /// </summary>
        public List<ConfigParameter> GetAllConfigParameters()
        {
            List<ConfigParameter> retVal = new List<ConfigParameter>();

            foreach(ConfigParameter cp in ConfigParameters)
            {
                retVal.Add(cp);
            }
            foreach(LogicalGroup lg in LogicalGroups)
            {
                foreach(ConfigParameter cp in lg.ConfigParameters)
                {
                    retVal.Add(cp);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Checks run in order: non-empty, at most 23 characters, then UTF-8 byte count equal to
        /// character count, which holds only when every character is ASCII. For example, "Pump é"
        /// is 6 characters but 7 bytes and is rejected. A null description throws
        /// NullReferenceException at the first check.
        /// </summary>
        public void UpdateUserDescripton(string description, int instance)
        {
            if (description.Length == 0)
            {
                throw new ArgumentException("Name cannot be empty");
            }
            else if (description.Length > _userDescriptionMaxLength)
            {
                throw new ArgumentException("Name must contain less than " + _userDescriptionMaxLength + " characters (" + description.Length + ")");
            }
            else if (UTF8Encoding.UTF8.GetByteCount(description) != description.Length)
            {
                throw new ArgumentException("Name must only contain ASCII characters");
            }

            UserDescriptions[instance] = description;
        }

        // Use the validator if there is one otherwise pass back valid
        public Tuple<bool, string> ValidateGroup(int instance)
        {
            // Initialise invalids
            if (_individualInstancesValid == null)
            {
                // Allocated on first use with every entry false, so instances not yet validated
                // count as invalid once the Modbus flag array also exists.
                _individualInstancesValid = new bool[Count];
            }

            // Update and calculate totals
            Tuple<bool, string> retVal = _configGroupValidator.Validate(this, instance);
            // Records the validator's verdict for this instance and refreshes the aggregate; the
            // validator's message is returned unchanged.
            _individualInstancesValid[instance] = retVal.Item1;
            CalculateAllInstancesValid();
            return retVal;
        }
        
        /// <summary>
        /// Stops at the first instance that fails either check. If either array is still null, the
        /// result stays true. Both arrays are indexed with one length because both were sized from
        /// Count.
        /// </summary>
        private void CalculateAllInstancesValid()
        {
            // Calculate total validity flags
            _allInstancesValid = true;
            if (_individualInstancesValid != null && _extModbusSettingsValid != null)
            {
                for (int i = 0; i < _individualInstancesValid.Length; i++)
                {
                    if (!_individualInstancesValid[i] || !_extModbusSettingsValid[i])
                    {
                        _allInstancesValid = false;
                        return;
                    }
                }
            }
        }

        // Converts custom descriptions to byte array of ascii values
        // Including filler bytes
        public byte[] GetUserDescriptionsAsBytes()
        {
            // Each instance gets a fixed 24-byte slot, and the zeroed array pads shorter text. For
            // example, "Relay 00" fills bytes 0 to 7 of slot 0, and instance 1 starts at byte 24.
            byte[] userDescriptions = new byte[24 * Count];
            int krx = 0;

            // convert names to bytes for transmitting
            for (int krn = 0; krn < Count; krn++)
            {
                byte[] nameText = UTF8Encoding.ASCII.GetBytes(UserDescriptions[krn]);
                // write user name for this relay
                Buffer.BlockCopy(nameText, 0, userDescriptions, krx, nameText.Length);
                // move onto next relay
                krx += 24;
            }

            return userDescriptions;
        }

        /// <summary>
        /// Packs each instance into 12 bytes: two zero bytes, then Option, Coil, Contact, Input and
        /// Holding, each written low byte first. For example, Coil 528 puts 0x10 and 0x02 at
        /// offsets 4 and 5 of the instance's slot. ExtModbusSettings must hold at least Count
        /// entries.
        /// </summary>
        public byte[] GetExtModusSettingsAsBytes()
        {
            byte[] extModbusSettings = new byte[12 * Count];

            int krx = 0;
            for (int krn = 0; krn < Count; krn++)
            {
                extModbusSettings[krx] = 0;
                extModbusSettings[krx + 1] = 0;
                extModbusSettings[krx + 2] = (byte)(ExtModbusSettings[krn].Option);
                extModbusSettings[krx + 3] = (byte)(ExtModbusSettings[krn].Option >> 8);

                extModbusSettings[krx + 4] = (byte)(ExtModbusSettings[krn].Coil);
                extModbusSettings[krx + 5] = (byte)(ExtModbusSettings[krn].Coil >> 8);

                extModbusSettings[krx + 6] = (byte)(ExtModbusSettings[krn].Contact);
                extModbusSettings[krx + 7] = (byte)(ExtModbusSettings[krn].Contact >> 8);

                extModbusSettings[krx + 8] = (byte)(ExtModbusSettings[krn].Input);
                extModbusSettings[krx + 9] = (byte)(ExtModbusSettings[krn].Input >> 8);

                extModbusSettings[krx + 10] = (byte)(ExtModbusSettings[krn].Holding);
                extModbusSettings[krx + 11] = (byte)(ExtModbusSettings[krn].Holding >> 8);

                krx += 12;
            }
            return extModbusSettings;
        }

        /// <summary>
        /// Bit 0 of Option is the export flag; the result is always false when Modbus is
        /// unsupported.
        /// </summary>
        public bool GetExportConfigSetting(int instance)
        {
            if (!ExtModbusSupported)
            {
                return false;
            }
            return ((ExtModbusSettings[instance].Option & 0x1) > 0) == true ? true : false;
        }

        /// <summary>
        /// Returns true only when the flag actually changed: the bit is set with OR 0x1 and cleared
        /// by masking with 0xFE.
        /// </summary>
        public bool SetExportConfigSetting(int instance, bool newValue)
        {
            if (ExtModbusSupported && newValue != GetExportConfigSetting(instance))
            {
                if (newValue)
                {
                    ExtModbusSettings[instance].Option = ExtModbusSettings[instance].Option | 0x1;
                }
                else
                {
                    ExtModbusSettings[instance].Option = ExtModbusSettings[instance].Option & 0xFE;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Bit 1 of Option is the Modbus enable flag; the result is always false when Modbus is
        /// unsupported.
        /// </summary>
        public bool GetEnableModbusConfigSetting(int instance)
        {
            if (!ExtModbusSupported)
            {
                return false;
            }
            return ((ExtModbusSettings[instance].Option & 0x2) > 0) == true ? true : false;
        }

        /// <summary>
        /// Same change detection as SetExportConfigSetting, applied to bit 1: set with OR 0x2,
        /// cleared by masking with 0xFD.
        /// </summary>
        public bool SetEnableModbusConfigSetting(int instance, bool newValue)
        {
            if (ExtModbusSupported && newValue != GetEnableModbusConfigSetting(instance))
            {
                if (newValue)
                {
                    ExtModbusSettings[instance].Option = ExtModbusSettings[instance].Option | 0x2;
                }
                else
                {
                    ExtModbusSettings[instance].Option = ExtModbusSettings[instance].Option & 0xFD;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// When Modbus is unsupported this returns a fresh default object, so writes made to it are
        /// not kept.
        /// </summary>
        public ExtModbusSettings GetExtModbusSettings(int instance)
        {
            if (ExtModbusSupported)
            {
                return ExtModbusSettings[instance];
            }
            return new ExtModbusSettings();
        }

        /// <summary>
        /// Convert.ToInt32 rounds halves to the even value (2.5 gives 2, 3.5 gives 4). The method
        /// returns true only when the stored coil changed, and false when Modbus is unsupported.
        /// </summary>
        public bool SetExtModbusCoil(int instance, double newCoil)
        {
            if (ExtModbusSupported)
            {
                int convertedValue = Convert.ToInt32(newCoil);
                if (convertedValue != ExtModbusSettings[instance].Coil)
                {
                    ExtModbusSettings[instance].Coil = convertedValue;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same rounding and change detection as SetExtModbusCoil, applied to Contact.
        /// </summary>
        public bool SetExtModbusContact(int instance, double newContact)
        {
            if (ExtModbusSupported)
            {
                int convertedValue = Convert.ToInt32(newContact);
                if (convertedValue != ExtModbusSettings[instance].Contact)
                {
                    ExtModbusSettings[instance].Contact = convertedValue;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same rounding and change detection as SetExtModbusCoil, applied to Input.
        /// </summary>
        public bool SetExtModbusInput(int instance, double newInput)
        {
            if (ExtModbusSupported)
            {
                int convertedValue = Convert.ToInt32(newInput);
                if (convertedValue != ExtModbusSettings[instance].Input)
                {
                    ExtModbusSettings[instance].Input = convertedValue;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same rounding and change detection as SetExtModbusCoil, applied to Holding.
        /// </summary>
        public bool SetExtModbusHolding(int instance, double newHolding)
        {
            if (ExtModbusSupported)
            {
                int convertedValue = Convert.ToInt32(newHolding);
                if (convertedValue != ExtModbusSettings[instance].Holding)
                {
                    ExtModbusSettings[instance].Holding = convertedValue;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Reads the other group's parameters by position: index 0 must be non-zero for any check
        /// to run, and indexes 1 to 4 are the coil, contact, input and holding base addresses. Each
        /// total is base + instance offset + per-instance span. Example: coil base 4000, offset 90
        /// and span 10 give 4100, which is over 4096, so the instance is invalid. When several
        /// checks fail, the message describes the last one.
        /// </summary>
        public Tuple<bool, string> ValidateGroupExtModbusSettings(int instance, ConfigGroup modbusSettings)
        {
            bool valid = true;
            string msg = "Validation success";

            // Initialise invalids
            if (_extModbusSettingsValid == null)
            {
                // Allocated on first use with every entry true, so instances not checked yet do
                // not fail the aggregate.
                _extModbusSettingsValid = new bool[Count];
                for (int i = 0; i < _extModbusSettingsValid.Length; i++) _extModbusSettingsValid[i] = true;
            }

            if (ExtModbusSupported && (int)modbusSettings.ConfigParameters[0].GetValue(0) != 0)
            {
                // Technically we are potentially +2 over, one to start from
                // zero and one to end on an empty location
                if (GetEnableModbusConfigSetting(instance))
                {
                    // Bit 1 gates the coil and holding checks here; bit 0 gates the contact and
                    // input checks below.
                    int baseAddress = (int)modbusSettings.ConfigParameters[1].GetValue(0);
                    int offset = ExtModbusSettings[instance].Coil;
                    int total = baseAddress + offset + _coilsPerInstance;
                    if (total > 4096)
                    {
                        valid = false;
                        msg = string.Format("Invalid Coil max address ({0}). Base {1}, Required {2}", total, baseAddress, _coilsPerInstance);
                    }

                    baseAddress = (int)modbusSettings.ConfigParameters[4].GetValue(0);
                    offset = ExtModbusSettings[instance].Holding;
                    total = baseAddress + offset + _holdingPerInstance;
                    if (total > 49999)
                    {
                        valid = false;
                        msg = string.Format("Invalid Holding max address ({0}). Base {1}, Required {2}", total, baseAddress, _holdingPerInstance);
                    }
                }
                if (GetExportConfigSetting(instance))
                {
                    int baseAddress = (int)modbusSettings.ConfigParameters[2].GetValue(0);
                    int offset = ExtModbusSettings[instance].Contact;
                    int total = baseAddress + offset + _coilsPerInstance;
                    if (total > 14096)
                    {
                        valid = false;
                        msg = string.Format("Invalid Contact max address ({0}). Base {1}, Required {2}", total, baseAddress, _coilsPerInstance);
                    }

                    baseAddress = (int)modbusSettings.ConfigParameters[3].GetValue(0);
                    offset = ExtModbusSettings[instance].Input;
                    total = baseAddress + offset + _holdingPerInstance;
                    if (total > 39999)
                    {
                        valid = false;
                        msg = string.Format("Invalid Input max address ({0}). Base {1}, Required {2}", total, baseAddress, _holdingPerInstance);
                    }
                }
            }

            // Stored even when no check ran, in which case the instance is recorded as valid.
            _extModbusSettingsValid[instance] = valid;
            CalculateAllInstancesValid();
            return new Tuple<bool, string>(valid, msg);
        }
    }
}
