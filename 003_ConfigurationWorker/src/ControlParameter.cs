/*
 * Describes one control parameter and one status parameter, each with a value, a default, unit
 * labels and an optional dictionary; only the control parameter has min and max values, and only
 * the status parameter has a timestamp flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ConfigurationWorker
{
    public class ControlParameter
    {
        public uint ParameterId { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public object Value { get; set; }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public object DefaultValue { get; set; }
        public ControlParameterValueTypes ValueType { get; set; }
        public bool IsDictValue { get; set; }
        public Dict Dictionary { get; set; }
        /// <summary>
        /// True for the bool value type, or for a dictionary value whose Dictionary reports IsBool;
        /// Dictionary is read only when IsDictValue is true.
        /// </summary>
        public bool IsBool
        {
            get
            {
                if (ValueType == ControlParameterValueTypes.boool)
                {
                    return true;
                }
                return IsDictValue && Dictionary.IsBool;
            }
        }
        public bool IsRefValue { get; set; }
        public string RefGroupName { get; set; }
        public string[] Units { get; set; }

        /// <summary>
        /// Starts with one empty unit label, so GetUnits always has a first entry to fall back to.
        /// </summary>
        public ControlParameter()
        {
            Units = new string[] { "" };
            Description = string.Empty;
        }

        /// <summary>
        /// Returns the label at the index, or the first label when the index is past the end; for
        /// example, Units {"V"} with index 3 gives "V". A null Units array gives an empty string.
        /// </summary>
        public string GetUnits(int index)
        {
            if (Units != null)
            {
                if (index < Units.Length)
                {
                    return Units[index];
                }
                return Units[0];
            }
            return string.Empty;
        }
    }

    public class StatusParameter
    {
        public uint ParameterId { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }
        public object Value { get; set; }
        public StatusParameterValueTypes ValueType { get; set; }
        public bool IsTimestamp { get; set; }
        public object DefaultValue { get; set; }
        public bool IsDictValue { get; set; }
        public Dict Dictionary { get; set; }
        /// <summary>
        /// Same rule as ControlParameter.IsBool, checked against the status value type.
        /// </summary>
        public bool IsBool
        {
            get
            {
                if (ValueType == StatusParameterValueTypes.boool)
                {
                    return true;
                }
                return IsDictValue && Dictionary.IsBool;
            }
        }
        public bool IsRefValue { get; set; }
        public string RefGroupName { get; set; }
        public string[] Units { get; set; }

        /// <summary>
        /// As with ControlParameter, the single empty label gives GetUnits a fallback entry.
        /// </summary>
        public StatusParameter()
        {
            Units = new string[] { "" };
            Description = string.Empty;
        }

        /// <summary>
        /// Same fallback as ControlParameter.GetUnits: the first label for an index past the end,
        /// or an empty string when Units is null.
        /// </summary>
        public string GetUnits(int index)
        {
            if (Units != null)
            {
                if (index < Units.Length)
                {
                    return Units[index];
                }
                return Units[0];
            }
            return string.Empty;
        }
    }
}
