/*
 * Holds one application's configuration model (config groups with their parameters, control and
 * status parameters, and a Modbus map) and turns it into the firmware configuration byte image and
 * its MD5 hash. PopulateDefaultValues fills in defaults. When extended Modbus is on, it also hands
 * out register address ranges group by group, after the control and status parameters.
 * GenerateHash sizes a buffer with GetSizeOfConfig, fills it with GetFirmwareConfig, keeps it in
 * FirmwareConfig and stores the hash in AppInstance. The copy and deserialize paths overwrite
 * values from another App or a SerializableAppInfo, and GetSerializableAppConfig needs the hash
 * already set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.Globalization;
using System.IO;

namespace ConfigurationWorker
{
    /// <summary>
    /// Derived apps supply GetNewInstance and the populated ConfigGroups, ControlParameters,
    /// StatusParameters and AppConfigInfo, which the methods here read without null checks.
    /// </summary>
    public abstract class App
    {
        #region Declarations

        /// <summary>
        /// Created on the first call to GetGlossaryFile and reused afterwards.
        /// </summary>
        private Glossary _glossary;
        /// <summary>
        /// Null until GenerateHash runs; after that it holds the exact buffer that was hashed.
        /// </summary>
        private byte[] _firmwareConfig;

        #endregion

        /// <summary>
        /// Factory used by GetInstanceFromSerializedConfiguration; the returned App must already
        /// contain every group and parameter the serialized data names, because they are looked up
        /// by id with First.
        /// </summary>
        public abstract App GetNewInstance();

        #region Properties and members

        public AppConfigInfo AppConfigInfo { get; set; }
        public List<ConfigGroup> ConfigGroups { get; set; }
        public List<ControlParameter> ControlParameters { get; set; }
        public List<StatusParameter> StatusParameters { get; set; }
        public string VersionNotes { get; set; }
        public ModbusMap ModbusMap { get; set; }
        public byte[] FirmwareConfig
        {
            get { return _firmwareConfig; }
        }
        /// <summary>
        /// Drives three things together: address allocation in PopulateDefaultValues, 12 extra
        /// bytes per group instance in GetSizeOfConfig, and the extra settings block written by
        /// GetFirmwareConfig.
        /// </summary>
        public bool ExtModbusSupported { get; set; }
        #endregion

        #region Database info
        /// <summary>
        /// Starts as an empty instance so its setters work before defaults load;
        /// PopulateDefaultValues replaces it.
        /// </summary>
        public AppInstance AppInstance { get; set; } = new AppInstance();
        #endregion

        #region Constructors

        protected App()
        {

        }

        #endregion

        #region configurations, common populate actions for all Apps
        /// <summary>
        /// Must run before GenerateHash or CreateModbusMap, since both read the values and
        /// descriptions filled in here.
        /// </summary>
        public void PopulateDefaultValues()
        {
            ModbusAddressGroup addressOffsets = new ModbusAddressGroup();
            if (ExtModbusSupported)
            {
                addressOffsets = GetExtModbusStartingOffsets();
            }
            foreach (ConfigGroup group in ConfigGroups)
            {
                group.PopulateDefaultUserDescriptions();
                group.ExtModbusSupported = ExtModbusSupported;
                if(ExtModbusSupported)
                {
                    // Each group takes the next free offsets and returns them advanced past its
                    // own range, so groups get back-to-back address blocks in list order.
                    addressOffsets = group.CalculateDefaultExtModbusSettings(addressOffsets);
                }
                foreach (var param in group.ConfigParameters)
                {
                    // group.Count is the number of instances in the group, so each parameter gets
                    // one default value per instance.
                    param.PopulateDefaultValues(group.Count);
                }
                foreach (LogicalGroup logGroup in group.LogicalGroups)
                {
                    foreach (var param in logGroup.ConfigParameters)
                    {
                        param.PopulateDefaultValues(group.Count);
                    }
                }
            }
            // Replaces the whole AppInstance, so any name, customer or hash set earlier is lost.
            AppInstance = AppConfigInfo.GetDefaultInstance();
        }

        /// <summary>
        /// Counts the addresses used by control and status parameters to find where the first
        /// group's range begins. Booleans, and i16 values flagged IsBool, take one coil or contact;
        /// other i16 values take one register; flt values and status i32 values take two. Example:
        /// two bool controls and one flt control give coils 2 and holding 2, which the padding
        /// below turns into coils 10 and holding 18.
        /// </summary>
        private ModbusAddressGroup GetExtModbusStartingOffsets()
        {
            ModbusAddressGroup addressOffsets = new ModbusAddressGroup();

            foreach (ControlParameter controlParam in ControlParameters)
            {
                switch (controlParam.ValueType)
                {
                    case ControlParameterValueTypes.boool:
                        addressOffsets.coils++;
                        break;
                    case ControlParameterValueTypes.i16:
                        if(controlParam.IsBool)
                        {
                            addressOffsets.coils++;
                        }
                        else
                        {
                            addressOffsets.holding++;
                        }
                        break;
                    case ControlParameterValueTypes.flt:
                        addressOffsets.holding += 2;
                        break;
                }
            }

            foreach (StatusParameter statusParam in StatusParameters)
            {
                switch (statusParam.ValueType)
                {
                    case StatusParameterValueTypes.boool:
                        addressOffsets.contacts++;
                        break;
                    case StatusParameterValueTypes.flt:
                    case StatusParameterValueTypes.i32:
                        addressOffsets.input += 2;
                        break;
                    case StatusParameterValueTypes.i16:
                        if (statusParam.IsBool)
                        {
                            addressOffsets.contacts++;
                        }
                        else
                        {
                            addressOffsets.input++;
                        }
                        break;
                }
            }

            // Leaves a fixed gap after the standard parameters in each area: 8 coils, 8 contacts,
            // 16 input and 16 holding registers.
            addressOffsets.coils += 8;
            addressOffsets.contacts += 8;
            addressOffsets.input += 16;
            addressOffsets.holding += 16;
                      
            return addressOffsets;
        }

        /// <summary>
        /// Builds the map from this App's current parameters, so call it after they are populated
        /// or copied; a later change needs another call.
        /// </summary>
        public void CreateModbusMap()
        {
            ModbusMap = new ModbusMap(this);
            
        }
        /// <summary>
        /// Computes the buffer length for GetFirmwareConfig. It reserves 24 bytes for the instance
        /// name, then per group 24 bytes of description per instance, 12 bytes of settings per
        /// instance when extended Modbus is on, and each parameter's size times the instance count.
        /// Example: one group with Count 2 and one flt and one i16 parameter, no extended Modbus:
        /// 24 + 48 + 8 + 4 = 84, a multiple of 4, plus 128 gives 212.
        /// </summary>
        private int GetSizeOfConfig()
        {
            int size = 24;
            foreach (ConfigGroup group in ConfigGroups)
            {
                size += 24 * group.Count;                    // UserDescriptions, +1 for null terminator
                if (ExtModbusSupported)
                {
                    size += 12 * group.Count;                // Ext Modbus settings for a list of ConfigGroups
                }
                int paramSize = 0;
                foreach (var param in group.GetAllConfigParameters())
                {
                    switch (param.ValueType)
                    {
                        case ConfigParameterValueTypes.flt:
                        case ConfigParameterValueTypes.boool:
                        case ConfigParameterValueTypes.i32:
                            paramSize = 4;
                            break;
                        case ConfigParameterValueTypes.i16:
                        case ConfigParameterValueTypes.ui16:
                            paramSize = 2;
                            break;
                        case ConfigParameterValueTypes.strng:
                            // String parameters reserve MaxValue bytes for each instance.
                            paramSize = (int)param.MaxValue;
                            break;
                        default:
                            // A value type with no size listed here throws, so GenerateHash fails
                            // for that app.
                            throw new NotImplementedException("GetSizeOfConfig():Value type of " + param.ValueType.ToString() + " is not supported");
                    }
                    size += (paramSize * group.Count);   // Param values
                }
                
            }
            // Adds 2 bytes when the total is not a multiple of 4; for example 86 becomes 88.
            if((size % 4) != 0)
            {
                size += 2;
            }
            // 128 bytes are added after the computed content; GetFirmwareConfig leaves any bytes
            // it does not write as zero.
            size += 128;
            return size;
        }

         /// <summary>
         /// Writes the ASCII instance name into the first 24 bytes. Then, for each group in order,
         /// it writes the parameters' firmware bytes, the user description bytes and, with extended
         /// Modbus, the settings bytes. The buffer comes from new byte[], so unwritten bytes stay
         /// zero; if the pieces exceed totalSize, BlockCopy throws ArgumentException.
         /// </summary>
         private byte[] GetFirmwareConfig(int totalSize)
        {
            int destinationIndex = 0;
            byte[] buffer = new byte[totalSize];
            // First bytes are FirmwareConfigurationHeader struct
            // Start with Description 1
            var userDescription = Encoding.ASCII.GetBytes(AppInstance.Name);
            System.Buffer.BlockCopy(userDescription, 0, buffer, destinationIndex, userDescription.Length);
            // The name slot is a fixed 24 bytes whatever the name's length; Name is limited to 23
            // characters by its DbField, so it fits with at least one zero byte after it.
            destinationIndex += 24;

            foreach (ConfigGroup group in ConfigGroups)
            {
                foreach (ConfigParameter param in group.GetAllConfigParameters())
                {
                    byte[] paramBytes = param.GetFirmwareBytes();
                    System.Buffer.BlockCopy(paramBytes, 0, buffer, destinationIndex, paramBytes.Length);
                    destinationIndex += paramBytes.Length;
                }                
                byte[] groupUDs = group.GetUserDescriptionsAsBytes();
                System.Buffer.BlockCopy(groupUDs, 0, buffer, destinationIndex, groupUDs.Length);
                destinationIndex += groupUDs.Length;

                if (ExtModbusSupported)
                {
                    byte[] groupExt = group.GetExtModusSettingsAsBytes();
                    System.Buffer.BlockCopy(groupExt, 0, buffer, destinationIndex, groupExt.Length);
                    destinationIndex += groupExt.Length;
                }
            }
            return buffer;
        }

        /// <summary>
        /// The buffer is built, stored and hashed in one step, so after this call FirmwareConfig
        /// and ConfigurationHash describe the same bytes; MD5 gives a 16-byte hash.
        /// </summary>
        public void GenerateHash()
        {
            var length = GetSizeOfConfig();
            byte[] buffer = GetFirmwareConfig(length);
            _firmwareConfig = buffer;
            MD5 md5 = MD5.Create();
            byte[] hash = md5.ComputeHash(buffer);          
            AppInstance.ConfigurationHash = hash;
        }

        /// <summary>
        /// Copies everything from source, including AppInstance Id, Guid and ConfigurationHash, but
        /// does not rebuild FirmwareConfig or the Modbus map. Groups and parameters are matched by
        /// GroupId and ParameterId, and First throws InvalidOperationException if source lacks one.
        /// </summary>
        public void CopyApp(App source)
        {
            // First copy app instance level entries
            AppInstance.CopyFrom(source);

            // Then all ConfigGroups and ConfigParameters
            foreach (var configGroup in ConfigGroups)
            {
                var sourceConfigGroup = source.ConfigGroups.First(item => item.GroupId == configGroup.GroupId);
                for(int i = 0; i < configGroup.Count; i++)
                {
                    configGroup.UserDescriptions[i] = sourceConfigGroup.UserDescriptions[i];
                    // Extended Modbus data is copied only when the source group has it; the target
                    // flag is then switched on, but never switched off here.
                    if(sourceConfigGroup.ExtModbusSupported)
                    {
                        configGroup.ExtModbusSupported = true;
                        configGroup.SetExportConfigSetting(i, sourceConfigGroup.GetExportConfigSetting(i));
                        configGroup.SetEnableModbusConfigSetting(i, sourceConfigGroup.GetEnableModbusConfigSetting(i));
                        configGroup.ExtModbusSettings[i].Coil = sourceConfigGroup.ExtModbusSettings[i].Coil;
                        configGroup.ExtModbusSettings[i].Contact = sourceConfigGroup.ExtModbusSettings[i].Contact;
                        configGroup.ExtModbusSettings[i].Input = sourceConfigGroup.ExtModbusSettings[i].Input;
                        configGroup.ExtModbusSettings[i].Holding = sourceConfigGroup.ExtModbusSettings[i].Holding;
                    }
                }
                foreach( var configParam in configGroup.GetAllConfigParameters())
                {
                    var sourceConfigParam = sourceConfigGroup.GetAllConfigParameters().First(item => item.ParameterId == configParam.ParameterId);
                    // Loops over this parameter's ValueCount, so source must hold at least that
                    // many values.
                    for(int i = 0; i < configParam.ValueCount; i++)
                    {
                        object value = sourceConfigParam.GetValue(i);
                        configParam.SetValue(value, i);
                    }
                }
            }
        }

        /// <summary>
        /// Copies only user-editable data. At instance level that is name, customer and
        /// description, whose DbField setters throw ArgumentException for, say, a name over 23
        /// characters. Then it copies group descriptions, Modbus settings and parameter values as
        /// CopyApp does, while this App keeps its own Id, Guid, version and dates. It ends by
        /// rebuilding the hash and the map so both match the copied values.
        /// </summary>
        public void CopyConfigurableValues(App source)
        {
            // First copy app instance configurable entries
            AppInstance.Name = source.AppInstance.Name;
            AppInstance.Customer = source.AppInstance.Customer;
            AppInstance.UserDescription = source.AppInstance.UserDescription;

            // Then all ConfigGroups and ConfigParameters
            foreach (var configGroup in ConfigGroups)
            {
                var sourceConfigGroup = source.ConfigGroups.First(item => item.GroupId == configGroup.GroupId);
                for (int i = 0; i < configGroup.Count; i++)
                {
                    configGroup.UserDescriptions[i] = sourceConfigGroup.UserDescriptions[i];
                    if (sourceConfigGroup.ExtModbusSupported)
                    {
                        configGroup.ExtModbusSupported = true;
                        configGroup.SetExportConfigSetting(i, sourceConfigGroup.GetExportConfigSetting(i));
                        configGroup.SetEnableModbusConfigSetting(i, sourceConfigGroup.GetEnableModbusConfigSetting(i));
                        configGroup.ExtModbusSettings[i].Coil = sourceConfigGroup.ExtModbusSettings[i].Coil;
                        configGroup.ExtModbusSettings[i].Contact = sourceConfigGroup.ExtModbusSettings[i].Contact;
                        configGroup.ExtModbusSettings[i].Input = sourceConfigGroup.ExtModbusSettings[i].Input;
                        configGroup.ExtModbusSettings[i].Holding = sourceConfigGroup.ExtModbusSettings[i].Holding;
                    }
                }
                foreach (var configParam in configGroup.GetAllConfigParameters())
                {
                    var sourceConfigParam = sourceConfigGroup.GetAllConfigParameters().First(item => item.ParameterId == configParam.ParameterId);
                    for (int i = 0; i < configParam.ValueCount; i++)
                    {
                        object value = sourceConfigParam.GetValue(i);
                        configParam.SetValue(value, i);
                    }
                }
            }

            GenerateHash();
            CreateModbusMap();
        }
        /// <summary>
        /// Flattens the app into a SerializableAppInfo with each parameter value as one string per
        /// instance. ConfigurationHash must already be set by GenerateHash, since
        /// BitConverter.ToString throws ArgumentNullException on null.
        /// </summary>
        public SerializableAppInfo GetSerializableAppConfig()
        {
            // Add app level parameters
            var serializableAppInfo = new SerializableAppInfo();
            serializableAppInfo.AppNumber = AppConfigInfo.AppNumber;
            serializableAppInfo.ConfigVersion = AppConfigInfo.Version.ToString();
            // The hash becomes hyphenated hex; for example, bytes 0x0A and 0xFF give "0A-FF".
            serializableAppInfo.Hash = BitConverter.ToString(AppInstance.ConfigurationHash);
            serializableAppInfo.Name = AppInstance.Name;
            serializableAppInfo.Customer = AppInstance.Customer;
            serializableAppInfo.UserDescription = AppInstance.UserDescription;
            serializableAppInfo.ExtendedModbusSupport = ExtModbusSupported;
            // Now serialize the ConfigGroups
            var configGroups = new List<SerializableConfigGroup>();
            foreach(var configGroup in ConfigGroups)
            {
                var serializableConfigGroup = new SerializableConfigGroup();
                serializableConfigGroup.GroupId = configGroup.GroupId;
                serializableConfigGroup.UserDescriptions = configGroup.UserDescriptions;
                if (configGroup.ExtModbusSupported)
                {
                    serializableConfigGroup.ExtModbusSettings = configGroup.ExtModbusSettings;
                }
                var configParamValues = new List<SerializationConfigParameter>();
                foreach (var configParam in configGroup.GetAllConfigParameters())
                {
                    var values = new string[configGroup.Count];
                    for (int i = 0; i < configGroup.Count; i++)
                    {
                        object value = configParam.GetValue(i);
                        string valueString = value.ToString();
                        // Floats use G9 with invariant culture so the text parses back to the same
                        // float; for example, 0.1f gives "0.100000001". Other types use their
                        // default ToString.
                        if(value.GetType() == typeof(float))
                        {
                            valueString = ((float)value).ToString("G9", CultureInfo.InvariantCulture);
                        }
                        
                        values[i] = valueString;
                    }
                    var serObj = new SerializationConfigParameter();
                    serObj.ParameterID = configParam.ParameterId;
                    serObj.Values = values;
                    configParamValues.Add(serObj);
                }
                serializableConfigGroup.ConfigParameters = configParamValues;
                configGroups.Add(serializableConfigGroup);
            }
            serializableAppInfo.ConfigGroups = configGroups;
            return serializableAppInfo;
        }

        /// <summary>
        /// Builds a fresh App from serialized data. Instance texts have null turned into empty
        /// strings and new Created and Modified times are set; descriptions and parameter values
        /// are then matched by GroupId and ParameterId. Groups or parameters absent from the data
        /// keep the defaults from GetNewInstance, while ids the new app lacks make First throw. It
        /// ends with GenerateHash so the new app has its own hash.
        /// </summary>
        public App GetInstanceFromSerializedConfiguration(SerializableAppInfo appInfo)
        {
            var app = GetNewInstance();

            app.AppInstance.Name = appInfo.Name ?? String.Empty;
            app.AppInstance.Customer = appInfo.Customer ?? String.Empty;
            app.AppInstance.UserDescription = appInfo.UserDescription ?? String.Empty;
            // Both times get the same UTC text in invariant format, which the DateTime DbField
            // parses back to accept.
            app.AppInstance.Created = DateTime.UtcNow.ToString(CultureInfo.InvariantCulture);
            app.AppInstance.Modified = app.AppInstance.Created;

            foreach(var serializedConfigGroup in appInfo.ConfigGroups)
            {
                var configGroup = app.ConfigGroups.First(item => item.GroupId == serializedConfigGroup.GroupId);
                // Serialized Modbus settings are taken only if the new app's group supports
                // extended Modbus.
                if(configGroup.ExtModbusSupported)
                {
                    configGroup.ExtModbusSettings = serializedConfigGroup.ExtModbusSettings;
                }
                // Copy user descriptions
                for(int i = 0; i < configGroup.Count; i++)
                {
                    configGroup.UserDescriptions[i] = serializedConfigGroup.UserDescriptions[i];
                }
                
                // Copy config Parameters
                var configParameters = configGroup.GetAllConfigParameters();
                foreach(var serializedConfigParameter in serializedConfigGroup.ConfigParameters)
                {
                    var configParameter = configParameters.First(item => item.ParameterId == serializedConfigParameter.ParameterID);
                    for(int i = 0; i < configGroup.Count; i++)
                    {
                        // Values arrive as strings and are passed to SetValue unchanged; each
                        // Values array needs at least Count entries.
                        configParameter.SetValue(serializedConfigParameter.Values[i], i);
                    }
                }

            }
            app.GenerateHash();
            return app;
        }
        #endregion

        #region Glossary file
        /// <summary>
        /// Returns the path of the glossary file
        /// </summary>
        /// <returns></returns>
        public string GetGlossaryFile()
        {
            // Built lazily on first request and kept for later calls.
            if (_glossary == null)
                _glossary = new Glossary(this);
            return _glossary.File;
        }
        #endregion

    }

}
