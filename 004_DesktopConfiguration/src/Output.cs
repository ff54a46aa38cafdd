/*
 * Wraps one instance of an output configuration group. It supplies the output's user description
 * as a name, a matrix column number assigned by the export, and CSV rendering of all the group's
 * parameters. Equality and hashing use only the group id and instance, so separate Output objects
 * for the same output act as one dictionary key. GetHeader and GetConfigurationLine both walk
 * ConfigParameters in order, so their cells line up.
 */
using System.Text;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public class Output
    {
        private ConfigurationWorker.ConfigGroup _configGroup;
        private int _instance;
        private LogicOutputTypes _outputType;
        /// <summary>
        /// The data type of the register associated with this output
        /// </summary>
        public LogicOutputTypes OutputType { get { return _outputType; } }
        /// <summary>
        /// Is this output enabled
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Every unique output needs a column in the CSV, one of which will be reserved for the row indexes.
        /// </summary>
        public int Column { get; set; }

        /// <summary>
        /// Read each time from the group's UserDescriptions at this instance.
        /// </summary>
        public string Name
        {
            get
            {
                return _configGroup.UserDescriptions[_instance];
            }
        }

        public Output(ConfigurationWorker.ConfigGroup configGroup, int instance, LogicOutputTypes outputType)
        {
            _configGroup = configGroup;
            _instance = instance;
            _outputType = outputType;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            Output other = obj as Output;
            if (other._configGroup.GroupId == _configGroup.GroupId && other._instance == _instance)
            {
                return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // Consistent with Equals, since equal outputs share both group id and instance.
            return _configGroup.GroupId * _instance;
        }

        public string GetHeader(char delimiter)
        {
            // Example: parameters "Register" and "Invert" give "Name,Register,Invert," with a
            // trailing delimiter, matching the shape of the configuration line.
            string header = "Name" + delimiter;

            foreach (ConfigParameter parameter in _configGroup.ConfigParameters)
            {
                header += parameter.DisplayName + delimiter;
            }

            return header;
        }

        public string GetConfigurationLine(char delimiter)
        {
            StringBuilder value = new StringBuilder();
            // The name is escaped for CSV; parameter values below are written as they are.
            value.Append(ModbusParameterRegister.EscapeCsvValue(Name) + delimiter);
            foreach (ConfigParameter parameter in _configGroup.ConfigParameters)
            {
                if (parameter.ValueType != ConfigParameterValueTypes.boool)
                {
                    value.AppendFormat("{0}{1}", parameter.GetValue(_instance), delimiter);
                }
                else //Convert int 1/0 to true/false if check box type
                {
                    // Checkbox parameters are stored as integers; zero prints as False and any
                    // other value as True, so 2 gives True.
                    int val = (int)parameter.GetValue(_instance);
                    bool convertTo;
                    if (val == 0)
                    {
                        convertTo = false;
                    }
                    else
                    {
                        convertTo = true;
                    }
                    value.AppendFormat("{0}{1}", convertTo, delimiter);
                }

            }

            return value.ToString();
        }
    }
}
