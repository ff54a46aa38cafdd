/*
 * Holds one difference found between two configurations as read-only values: both sides' values,
 * both parameter names, the default and optional group, parameter and instance positions. Each
 * constructor stores its arguments and then calls GetDiffDescription. That method picks a display
 * label from the difference type and, for name-level differences, blanks the parameter names. An
 * unsupported type makes construction throw, so no object exists for it.
 */
namespace DesktopConfiguration
{
    /// <summary>
    /// Created when a difference is found between two configurations
    /// </summary>
    public class ConfigurationDifference
    {
        private DiffTypes _diffType;
        /// <summary>
        /// Only the second constructor sets this; objects from the first constructor keep the
        /// enum's default value.
        /// </summary>
        private ExtModbusDiffTypes _extModbusDiffType;
        private string _valueApp1;
        private string _valueApp2;
        private string _diffDescription;
        private string _parameterName1;
        private string _parameterName2;
        private string _defaultValue;
        /// <summary>
        /// -1 marks a position that was not supplied. The second constructor never sets this field,
        /// so it stays -1 for Modbus differences.
        /// </summary>
        private int _parameterIndex = -1;
        private int _groupIndex = -1;
        private int _instance = -1;


        #region :: Properties

        public DiffTypes DiffType => _diffType;

        public ExtModbusDiffTypes ExtModbusDiffType => _extModbusDiffType;

        public string ValueApp1 => _valueApp1;

        public string ValueApp2 => _valueApp2;

        public string DiffDescription => _diffDescription;

        public string ParameterName1 => _parameterName1;

        public string ParameterName2 => _parameterName2;

        public string DefaultValue => _defaultValue;

        public int ParameterIndex => _parameterIndex;

        public int GroupIndex => _groupIndex;

        public int Instance => _instance;
        #endregion

        #region :: Constructor

        /// <summary>
        /// General-purpose constructor. The groupId argument is stored as GroupIndex, and any of
        /// the three positions left out stays -1.
        /// </summary>
        public ConfigurationDifference(DiffTypes diffType, string valueApp1, string valueApp2,
            string parameterName1, string parameterName2, string defaultValue, int groupId = -1, int parameterIndex = -1, int instance = -1)
        {
            _diffType = diffType;
            _valueApp1 = valueApp1;
            _valueApp2 = valueApp2;
            _parameterName1 = parameterName1;
            _parameterName2 = parameterName2;
            _defaultValue = defaultValue;
            _groupIndex = groupId;
            _parameterIndex = parameterIndex;
            _instance = instance;
            // Must run after the assignments above, because it may overwrite the parameter names
            // just stored.
            GetDiffDescription();
        }

        /// <summary>
        /// Constructor for external Modbus differences. It takes group and instance but no
        /// parameter index.
        /// </summary>
        public ConfigurationDifference(DiffTypes diffType, ExtModbusDiffTypes extModbusDiffType, string valueApp1,
            string valueApp2, string defaultValue, int groupIndex, int instance, string parameterName1, string parameterName2)
        {
            _diffType = diffType;
            _extModbusDiffType = extModbusDiffType;
            _valueApp1 = valueApp1;
            _valueApp2 = valueApp2;
            _parameterName1 = parameterName1;
            _parameterName2 = parameterName2;
            _defaultValue = defaultValue;
            _groupIndex = groupIndex;
            _instance = instance;
            GetDiffDescription();
        }

        /// <summary>
        /// Sets DiffDescription from _diffType. For example, applicationName gives "App Name" and
        /// empties both parameter names whatever the caller passed. A type with no case throws,
        /// which aborts the calling constructor.
        /// </summary>
        private void GetDiffDescription()
        {
            switch (_diffType)
            {
                case DiffTypes.none:
                    _diffDescription = "None";
                    break;
                case DiffTypes.applicationName:
                    _diffDescription = "App Name";
                    _parameterName1 = string.Empty;
                    _parameterName2 = string.Empty;
                    break;
                case DiffTypes.groupName:
                    _diffDescription = "Group Name";
                    _parameterName1 = string.Empty;
                    _parameterName2 = string.Empty;
                    break;
                case DiffTypes.configParameterValue:
                    _diffDescription = "Config Value";
                    break;
                case DiffTypes.extModbusSettings:
                    _diffDescription = "Modbus Setting";
                    break;
                default:
                    throw new System.NotImplementedException("ConfigurationDifference(): Difference type is not supported");
            }
        }
        #endregion

    }
}
