/*
 * Loads one indicator instance from its config group and reads all its settings eagerly in the
 * constructor into properties with internal setters. It also resolves the Input the indicator
 * monitors. GetHeader and GetConfigurationLine turn the group's parameters into a CSV header and a
 * matching value row for this instance. The constructor's call order matters: GetInput reads
 * IndicatorInputType, IntegerInstance and FloatInstance, so those are assigned first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using ConfigurationWorker;

namespace DesktopConfiguration
{
    public class Indicator
    {
        /// <summary>
        /// Used only to reach other groups: the input groups in GetInput and referenced groups in
        /// GetConfigurationLine.
        /// </summary>
        private ConfigurationWorker.App _app;
        private ConfigGroup _configGroup;
        /// <summary>
        /// Index of this indicator within _configGroup; every parameter read uses it.
        /// </summary>
        private int _instance;

        public ConfigGroup ConfigGroup
        {
            get { return _configGroup; }
        }

        public int Instance
        {
            get { return _instance; }
        }

        public bool Enabled { get; internal set; }

        public IndicatorInputTypes IndicatorInputType { get; internal set; }

        public int IntegerInstance { get; internal set; }

        public int FloatInstance { get; internal set; }

        public bool ResetEnabled { get; internal set; }

        public int ResetInstance { get; internal set; }

        public Input Input { get; internal set; }

        public float HighThreshold { get; internal set; }

        public float LowThreshold { get; internal set; }

        /// <summary>
        /// Read live from the group's user descriptions, so a rename shows without rebuilding the
        /// indicator.
        /// </summary>
        public string Name
        {
            get { return _configGroup.UserDescriptions[_instance]; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Indicator"/> class.
        /// </summary>
        /// <param name="app">The application.</param>
        /// <param name="configGroup">The configuration group.</param>
        /// <param name="instance">The instance.</param>
        public Indicator(ConfigurationWorker.App app, ConfigGroup configGroup, int instance)
        {
            _app = app;
            _configGroup = configGroup;
            _instance = instance;

            this.Enabled = GetEnabled();
            this.IndicatorInputType = GetIndicatorInputType();
            this.IntegerInstance = GetIntegerInstance();
            this.FloatInstance = GetFloatInstance();
            this.ResetEnabled = GetResetEnabled();
            this.ResetInstance = GetResetInstance();
            // Must follow the three assignments above, which GetInput reads.
            this.Input = this.GetInput();
            this.GetThresholds();
        }

        /// <summary>
        /// The thresholds are float parameters.
        /// </summary>
        private void GetThresholds()
        {
            // Both thresholds come from this indicator's own group at the same instance index and
            // are cast to float.
            var highThreshold = _configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136364036);
            this.HighThreshold = (float)highThreshold.GetValue(_instance);
            var lowThreshold = _configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136364037);
            this.LowThreshold = (float)lowThreshold.GetValue(_instance);
        }

        /// <summary>
        /// Type integerRawInput and integerScaledValue take the integer group and IntegerInstance;
        /// every other type, including any unlisted value, falls to the float group and
        /// FloatInstance.
        /// </summary>
        private Input GetInput()
        {
            // True for both scaled types, integer or float, and handed on to the Input.
            bool usesScaledValue = false;

            if (this.IndicatorInputType == IndicatorInputTypes.integerScaledValue || this.IndicatorInputType == IndicatorInputTypes.floatScaledValue)
            {
                usesScaledValue = true;
            }

            if (this.IndicatorInputType == IndicatorInputTypes.integerRawInput || this.IndicatorInputType == IndicatorInputTypes.integerScaledValue)
            {
                // First throws InvalidOperationException if the integer input group is absent.
                return new Input(_app.ConfigGroups.First(f => f.GroupId == (int)GroupIds.LogicInputIntegers), this.IntegerInstance, LogicInputTypes.integer, usesScaledValue);
            }
            else
            {
                return new Input(_app.ConfigGroups.First(f => f.GroupId == (int)GroupIds.LogicInputFloats), this.FloatInstance, LogicInputTypes.flt, usesScaledValue);
            }

        }

        private int GetResetInstance()
        {
            var configParam = _configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136364040);
            return (int)configParam.GetValue(this._instance);
        }

        /// <summary>
        /// Any nonzero stored value counts as enabled.
        /// </summary>
        private bool GetResetEnabled()
        {
            var configParam = _configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136364039);
            if((int)configParam.GetValue(_instance) == 0)
            {
                return false;
            }
            return true;
        }

        private int GetIntegerInstance()
        {
            var configParam = _configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136364034);
            return (int)configParam.GetValue(this._instance);
        }

        private int GetFloatInstance()
        {
            var configParam = _configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136364035);
            return (int)configParam.GetValue(this._instance);
        }

        private IndicatorInputTypes GetIndicatorInputType()
        {
            var configParam = _configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136364033);
            return (IndicatorInputTypes)configParam.GetValue(this._instance);
        }

        /// <summary>
        /// Unlike the other getters, a missing enable parameter is tolerated here and reads as
        /// disabled.
        /// </summary>
        private bool GetEnabled()
        {
            bool enabled = false;
            var enable = _configGroup.ConfigParameters.FirstOrDefault(f => f.ParameterId == 136364032);
            if (enable != null && (int)enable.GetValue(this._instance) != 0)
            {
                enabled = true;
            }
            return enabled;
        }

        /// <summary>
        /// Builds Name followed by each parameter's DisplayName, each cell closed by the delimiter.
        /// Columns follow ConfigParameters order, the same order GetConfigurationLine writes values
        /// in.
        /// </summary>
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
        /// Writes the escaped name, then one cell per parameter rendered by kind. Bool parameters
        /// print True or False, and dictionary parameters print the text mapped from the stored
        /// integer. Reference parameters print the user description at that index in the group
        /// named by RefGroupName. All other parameters print the raw value. Example: a bool stored
        /// as 3 prints True.
        /// </summary>
        public string GetConfigurationLine(char delimiter)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(ModbusParameterRegister.EscapeCsvValue(this.Name) + delimiter);
            foreach (var param in _configGroup.ConfigParameters)
            {
                // Only output the configured value
                if (param.ValueType == ConfigParameterValueTypes.boool)
                {
                    int asInt = (int)param.GetValue(this._instance);
                    bool asBool = false;
                    if (asInt != 0)
                    {
                        asBool = true;
                    }
                    sb.AppendFormat("{0}{1}", asBool, delimiter);
                }
                else if (param.IsDictValue)
                {
                    int value = (int)param.GetValue(this._instance);
                    string configValue = param.Dictionary.Dictionary[value];
                    sb.AppendFormat("{0}{1}", configValue, delimiter);
                }
                else if (param.IsRefValue)
                {
                    int value = (int)param.GetValue(this._instance);
                    // First throws if no group carries that name.
                    ConfigGroup group = _app.ConfigGroups.First(f => f.GroupName == param.RefGroupName);
                    var configValue = group.UserDescriptions[value];
                    sb.AppendFormat("{0}{1}", configValue, delimiter);
                }
                else
                {
                    sb.AppendFormat("{0}{1}", param.GetValue(_instance), delimiter);
                }
            }
            return sb.ToString();
        }
    }
}
