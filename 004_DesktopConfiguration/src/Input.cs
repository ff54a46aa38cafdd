/*
 * Models one logic input instance of a config group. Its enable and scaling flags are read once at
 * construction, using parameter ids chosen by its type. It also exposes name properties and CSV
 * helpers. Equality and hashing depend only on the group id and instance index, so separately
 * built Input objects for the same input compare equal. LogicAppInputCondition relies on this when
 * matching its input lists.
 */
using System;
using System.Linq;
using System.Text;

using ConfigurationWorker;

namespace DesktopConfiguration
{
    public class Input
    {
        private ConfigGroup _configGroup;
        private int _instance;
        private LogicInputTypes _inputType;
        /// <summary>
        /// Null until first read; then holds the user description unless a caller has assigned
        /// other text.
        /// </summary>
        private string _nameWithComparison;

        public int Instance
        {
            get { return _instance; }
        }

        public LogicInputTypes InputType
        {
            get { return _inputType; }
        }

        public string Name
        {
            get { return _configGroup.UserDescriptions[_instance]; }
        }

        public string NameWithComparison
        {
            // The ?? assignment caches the description on first read, so later renames do not
            // change it, unlike Name.
            get { return _nameWithComparison ?? (_nameWithComparison = _configGroup.UserDescriptions[_instance]); }
            set { _nameWithComparison = value; }
        }

        public bool Enabled { get; internal set; }

        public bool ScalingEnabled { get; internal set; }

        public bool UsesScaledValue { get; internal set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Input"/> class.
        /// </summary>
        /// <param name="configGroup">The config group.</param>
        /// <param name="instance">The instance.</param>
        /// <param name="inputType">Type of the input.</param>
        /// <param name="usesScaledValue">if set to <c>true</c> [uses scaled value].</param>
        public Input(ConfigGroup configGroup, int instance, LogicInputTypes inputType, bool usesScaledValue = false)
        {
            _configGroup = configGroup;
            _instance = instance;
            _inputType = inputType;
            UsesScaledValue = usesScaledValue;

            // Enabled and ScalingEnabled are snapshots taken here and not refreshed.
            Enabled = GetEnabled();
            ScalingEnabled = GetScalingEnabled();
        }

        /// <summary>
        /// Each input type has its own enable parameter id; any other type value gives false.
        /// </summary>
        private bool GetEnabled()
        {
            if (_inputType == LogicInputTypes.digital)
            {
                if ((int)_configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136314880).GetValue(_instance) != 0)
                {
                    return true;
                }
            }
            else if (_inputType == LogicInputTypes.integer)
            {
                if ((int)_configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136331264).GetValue(_instance) != 0)
                {
                    return true;
                }
            }
            else if (_inputType == LogicInputTypes.flt)
            {
                if ((int)_configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136347648).GetValue(_instance) != 0)
                {
                    return true;
                }
            }
            return false;
        }

        private bool GetScalingEnabled()
        {
            // Digital inputs have no scaling parameter here and always report false.
            if (_inputType == LogicInputTypes.integer)
            {
                if ((int)_configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136331267).GetValue(_instance) != 0)
                {
                    return true;
                }
            }
            else if (_inputType == LogicInputTypes.flt)
            {
                if ((int)_configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136347651).GetValue(_instance) != 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Compares the <paramref name="obj"/> with this model instance for equality.
        /// </summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns>True if <paramref name="obj"/> is an Input with the same config group and instance as this model instance, otherwise false.</returns>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // The runtime types must match exactly, so a subclass instance never equals a plain
            // Input.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            Input input = obj as Input;

            // Input type, scaled use and names are ignored; only group id and instance decide.
            if (input._configGroup.GroupId == this._configGroup.GroupId && input._instance == this._instance)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode()
        {
            // Equal inputs share group id and instance, so their hashes match. Example: group 4,
            // instance 3 gives 12.
            return _configGroup.GroupId * _instance;
        }

        public string GetHeader(char delimiter)
        {
            string header = "Name" + delimiter;
            foreach (var param in _configGroup.ConfigParameters)
            {
                header += param.DisplayName + delimiter;
            }
            return header;
        }

        /// <summary>
        /// Like Indicator.GetConfigurationLine, but only bool parameters get special rendering
        /// (nonzero prints True). Dictionary and reference values print their raw stored numbers.
        /// </summary>
        public string GetConfigurationLine(char delimiter)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(ModbusParameterRegister.EscapeCsvValue(this.Name) + delimiter);
            foreach (var param in _configGroup.ConfigParameters)
            {
                // Only output the configured value
                if (param.ValueType != ConfigParameterValueTypes.boool)
                {
                    sb.AppendFormat("{0}{1}", param.GetValue(_instance), delimiter);
                }
                else
                {
                    int asInt = (int)param.GetValue(_instance);
                    bool asBool = false;
                    if(asInt != 0)
                    {
                        asBool = true;
                    }
                    sb.AppendFormat("{0}{1}", asBool, delimiter);
                }
            }
            return sb.ToString();
        }
    }
}
