/*
 * Holds one configuration parameter's metadata and its per-instance values, and converts those
 * values between three forms: a boxed object[] in Values, a database record
 * (ConfigParameterInstance) holding a packed byte array, and raw byte buffers for device messages.
 * PopulateDefaultValues sets ValueCount and fills Values. SetInstanceInformation then replaces
 * those values from a stored record, checking its type and count against ValueCount, so it must
 * run after ValueCount is set. The SetValue overloads validate against MinValue and MaxValue
 * before writing one slot, and the GetBytes, GetFirmwareBytes and GetConfigParameterInstance
 * methods serialize Values back out. For strng parameters, MaxValue also sets the fixed byte width
 * of each instance slot, and MinValue sets the minimum length.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ConfigurationWorker
{
    // Config Parameter definition
    public class ConfigParameter
    {
        public int ParameterId { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Starts at -1; no method in this class reads or changes it.
        /// </summary>
        public int LogicalGroupInstance { get; set; } = -1;

        /// <summary>
        /// Unit labels indexed by instance; GetUnits falls back to the first entry for an index
        /// past the end.
        /// </summary>
        public string[] Units { get; set; }

        /// <summary>
        /// Holds an object[] of boxed values, one per instance: int for boool, i16, ui16 and i32
        /// (and for dictionary values), float for flt, and string for strng. The casts in this
        /// class unbox with exactly those types.
        /// </summary>
        public object Values { get; set; }
        /// <summary>
        /// For strng, MinValue and MaxValue bound the string length, and MaxValue is also the fixed
        /// byte width of each instance in every buffer; for the other types they bound the value
        /// itself.
        /// </summary>
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public object DefaultValue { get; set; }

        /// <summary>
        /// When set, both SetValue overloads store the value as an int and skip the type and range
        /// checks.
        /// </summary>
        public bool IsDictValue { get; set; }
        public Dict Dictionary { get; set; }

        public bool IsRefValue { get; set; }
        public string RefGroupName { get; set; } 

        public ConfigParameterValueTypes ValueType { get; set; }
        public int ValueCount { get; set; }  // total number of instances of this type in this group

        /// <summary>
        /// Taken from the stored record in SetInstanceInformation and written back as the record Id
        /// by GetConfigParameterInstance.
        /// </summary>
        public int DatabaseId { get; set; }

        /// <summary>
        /// Set to the appId passed to GetConfigParameterInstance, including by GetBytes(), which
        /// passes 0.
        /// </summary>
        public int AppInstanceId { get; set; }

        public ContainsModbusTypes ContainsModbusType { get; set; }

        /// <summary>
        /// Fills every instance with DefaultValue, which must be a boxed number for the integer types
        /// and a boxed float or string that matches ValueType exactly otherwise.
        /// </summary>
        public void PopulateDefaultValues(int valueCount)
        {
            // ValueCount is set first because SetInstanceInformation later compares a stored
            // record's Count against it.
            this.ValueCount = valueCount;

            // The integer-like types share one path because all of them are stored as boxed ints.
            if (ValueType == ConfigParameterValueTypes.boool || ValueType == ConfigParameterValueTypes.i16
               || ValueType == ConfigParameterValueTypes.i32 || ValueType == ConfigParameterValueTypes.ui16
               || ValueType == ConfigParameterValueTypes.i16)
            {
                object[] valuesInt = new object[ValueCount];

                for (int i = 0; i < ValueCount; i++)
                {
                    // Convert.ToInt32 accepts any boxed numeric type, so a default boxed as short
                    // or long still becomes an int; a default outside the int range throws
                    // OverflowException.
                    valuesInt[i] = Convert.ToInt32(DefaultValue);
                }

                Values = valuesInt;
            }
            else if (ValueType == ConfigParameterValueTypes.flt)
            {
                object[] valuesFlt = new object[ValueCount];

                for (int i = 0; i < ValueCount; i++)
                {
                    valuesFlt[i] = (float)DefaultValue;
                }

                Values = valuesFlt;
            }
            else if (ValueType == ConfigParameterValueTypes.strng)
            {
                object[] valuesStr = new object[ValueCount];

                for (int i = 0; i < ValueCount; i++)
                {
                    valuesStr[i] = (string)DefaultValue;
                }

                Values = valuesStr;
            }
            else
            {
                // Reached for any enum value not listed above.
                throw new ArgumentException("PopulateDefaultValues(): Config parameter number " + this.ParameterId +
                    "with name " + this.Name + " is of unknown type");
            }
        }

        /// <summary>
        /// Loads Values from a stored record after checking that its type code equals ValueType and
        /// its Count equals ValueCount, so ValueCount must already be set. DatabaseId is updated
        /// only after both checks pass.
        /// </summary>
        public void SetInstanceInformation(ConfigParameterInstance parameterInstance)
        {
            if (parameterInstance.ValueType != (int)this.ValueType)
            {
                throw new ArgumentException("Parameter " + this.Name + " value type mismatch. Database type is " +
                    parameterInstance.ValueType + ", expected type is " + (int)this.ValueType);
            }

            if (parameterInstance.Count != this.ValueCount)
            {
                throw new ArgumentException("Parameter " + this.Name + " value count mismatch. Database count is " +
                    parameterInstance.Count + ", expected count is " + this.ValueCount);
            }
    
            DatabaseId = parameterInstance.Id;
            ConfigParameterValueTypes type = (ConfigParameterValueTypes)parameterInstance.ValueType;
            object[] valuesObj = new object[parameterInstance.Count];
            switch (type)
            {
                case ConfigParameterValueTypes.boool:
                case ConfigParameterValueTypes.i16:
                case ConfigParameterValueTypes.ui16:
                case ConfigParameterValueTypes.i32:
                {
                    // Every integer type, including i16 and ui16, takes 4 bytes in the stored
                    // record, matching what GetConfigParameterInstance writes; with Count 3 the
                    // values are read at offsets 0, 4 and 8.
                    for (int i = 0, j = 0; i < parameterInstance.Count; ++i, j += 4)
                    {
                        valuesObj[i] = BitConverter.ToInt32(parameterInstance.Values, j);
                    }

                    break;
                }
                case ConfigParameterValueTypes.flt:
                {
                    for (int i = 0, j = 0; i < parameterInstance.Count; ++i, j += 4)
                    {
                        valuesObj[i] = BitConverter.ToSingle(parameterInstance.Values, j);
                    }

                    break;
                }
                case ConfigParameterValueTypes.strng:
                {
                    // Each string sits in a fixed slot of MaxValue bytes; with MaxValue 16, the
                    // second string starts at byte 16.
                    for (int i = 0, j = 0; i < parameterInstance.Count; ++i, j += (int)this.MaxValue)
                    {
                        string s = System.Text.Encoding.ASCII.GetString(parameterInstance.Values, j, (int) this.MaxValue);

                        // new char[1] holds a single '\0', so this strips the zero padding that
                        // fills the rest of the slot.
                        s = s.TrimEnd(new char[1]);

                        valuesObj[i] = s;
                    }

                    break;
                }
                default:
                {
                    throw new NotImplementedException("SetInstanceInformation():  Value type of " + type + " is not supported");
                }
            }

            Values = valuesObj;
        }

        /// <summary>
        /// Packs count instances, starting at startInstance, into a buffer at the compact per-type
        /// width from GetBytesPerInstance. At this width i16 and ui16 take 2 bytes, not the 4 they
        /// use in the stored record. An index past the end of Values throws
        /// IndexOutOfRangeException.
        /// </summary>
        public byte[] GetBytes(int startInstance, int count)
        {
            object[] valuesObj = (object[])Values;
            
            object[] actualValuesObj = new object[count];
            
            for (int i = 0, j = startInstance; i < count; ++i, ++j)
            {
                actualValuesObj[i] = valuesObj[j];
            }

            int typeLength = GetBytesPerInstance();

            // With i16 and count 3 this is 6 bytes; for strings it is count times MaxValue, and
            // the zero-filled new array leaves unused string bytes as 0.
            byte[] buffer = new byte[ count * typeLength ];

            for (int i = 0, j = 0; i < count; ++i, j += typeLength)
            {
                switch (this.ValueType)
                {
                    case ConfigParameterValueTypes.i16:
                        {
                            // Convert throws OverflowException if the stored int does not fit in
                            // 16 bits, e.g. 40000 for i16.
                            BitConverter.GetBytes(Convert.ToInt16(actualValuesObj[i])).CopyTo(buffer, j);
                            break;
                        }
                    case ConfigParameterValueTypes.ui16:
                        {
                            BitConverter.GetBytes(Convert.ToUInt16(actualValuesObj[i])).CopyTo(buffer, j);
                            break;
                        }
                    case ConfigParameterValueTypes.boool:
                    case ConfigParameterValueTypes.i32:
                        {
                            // boool and i32 share the 4-byte int layout, as in the stored record.
                            BitConverter.GetBytes((int)actualValuesObj[i]).CopyTo(buffer, j);
                            break;
                        }
                    case ConfigParameterValueTypes.flt:
                        {
                            BitConverter.GetBytes((float)actualValuesObj[i]).CopyTo(buffer, j);
                            break;
                        }
                    case ConfigParameterValueTypes.strng:
                        {
                            // SetValue keeps each string shorter than MaxValue characters, so its
                            // ASCII bytes fit inside the slot with trailing zeros after them.
                            System.Text.Encoding.ASCII.GetBytes((string)actualValuesObj[i]).CopyTo(buffer, j);
                            break;
                        }
                    default:
                        {
                            throw new NotImplementedException("GetBytesPerInstance(): Value type of " + this.ValueType + " is not supported");
                        }
                }
            }

            return buffer;
        }

        /// <summary>
        /// Returns the whole Values array in the stored-record layout, with 4 bytes per integer; as
        /// a side effect it sets AppInstanceId to 0.
        /// </summary>
        public byte[] GetBytes()
        {
            return this.GetConfigParameterInstance(0, 0).Values;
        }

        /// <summary>
        /// Gives the compact width of one instance: 2 bytes for i16 and ui16, 4 for flt, boool and
        /// i32, and MaxValue bytes for strng. GetBytes(int, int), GetFirmwareBytes and
        /// SetValue(byte[], int) all size their buffers with it.
        /// </summary>
        public int GetBytesPerInstance()
        {
            int typeLength = 0;

            switch (this.ValueType)
            {
                case ConfigParameterValueTypes.i16:
                case ConfigParameterValueTypes.ui16:
                {
                    typeLength = 2;
                    break;
                }
                case ConfigParameterValueTypes.flt:
                case ConfigParameterValueTypes.boool:
                case ConfigParameterValueTypes.i32:
                {
                    typeLength = 4;
                    break;
                }
                case ConfigParameterValueTypes.strng:
                {
                    // For strings the width is the whole fixed slot, not the string's current
                    // length.
                    typeLength = (int)this.MaxValue;
                    break;
                }
                default:
                {
                    throw new NotImplementedException("GetBytesPerInstance(): Value type of " + this.ValueType + " is not supported");
                }
            }

            return typeLength;
        }

        public int SetValuesFromBytes(byte[] config, int index ) // pass the pointer of the first value of the group
        {
           
            int stringBufferIncreament = 0;
            for (int j = 0; j < this.ValueCount; j++ )
            { }

            if (stringBufferIncreament % 4 != 0)
            {
                stringBufferIncreament = stringBufferIncreament +2;  // ZigBee requires even bytes
            }
            return stringBufferIncreament;
        }

        /// <summary>
        /// Builds the device payload: ValueCount instances back to back at the width from
        /// GetBytesPerInstance, with 2 bytes added when the total is not a multiple of 4.
        /// </summary>
        public byte[] GetFirmwareBytes()
        {
            int typeLength = GetBytesPerInstance();

            int totalLength = typeLength * ValueCount;
            // For i16 with ValueCount 3 the total is 6 bytes, which becomes 8; with ValueCount 2
            // it is 4 and stays 4.
            if (totalLength % 4 != 0)
            {
                totalLength += 2; // ZigBee only works with messages that are a multiple of 4
            }

            byte[] buffer = new byte[ totalLength ];

            int index = 0;
            for (int i = 0; i < ValueCount; ++i )
            {
                object[] valuesObj = (object[])Values;
                string strings = string.Empty;
                switch (this.ValueType)
                {
                    case ConfigParameterValueTypes.i16:
                    {
                        BitConverter.GetBytes((Int16)(int)valuesObj[i]).CopyTo(buffer, index);
                        index += typeLength;
                        break;
                    }
                    case ConfigParameterValueTypes.ui16:
                    {
                        BitConverter.GetBytes((UInt16)(int)valuesObj[i]).CopyTo(buffer, index);
                        index += typeLength;
                        break;
                    }
                    case ConfigParameterValueTypes.boool:
                    case ConfigParameterValueTypes.i32:
                    {
                        BitConverter.GetBytes((int)valuesObj[i]).CopyTo(buffer, index);
                        index += typeLength;
                        break;
                    }
                    case ConfigParameterValueTypes.flt:
                    {
                        BitConverter.GetBytes((float)valuesObj[i]).CopyTo(buffer, index);
                        index += typeLength;
                        break;
                    }
                    case ConfigParameterValueTypes.strng:
                    {
                        strings = (string)valuesObj[i];
                        // A zero-filled slot of MaxValue bytes, so a shorter string is padded with
                        // zeros, matching the trimming done when reading.
                        byte[] tempBytes = new byte[typeLength];
                        System.Text.Encoding.ASCII.GetBytes(strings).CopyTo(tempBytes,0);
                        Buffer.BlockCopy(tempBytes, 0, buffer, index, tempBytes.Length);
                        index += typeLength;
                        break;
                    }
                    default:
                    {
                        throw new NotImplementedException("GetFirmwareBytes(): Value type of " + this.ValueType + " is not supported");
                    }
                }
            }

            return buffer;
        }

        /// <summary>
        /// Builds a database record from the current state. All integer types are widened to 4-byte
        /// ints, and strings are laid out in zero-padded MaxValue-byte slots, the same layout
        /// SetInstanceInformation reads back. The byte length comes from Values while Count comes
        /// from ValueCount. It also stores appId in AppInstanceId.
        /// </summary>
        public ConfigParameterInstance GetConfigParameterInstance(int appId, int revisionId = 0)
        {
            ConfigParameterInstance parameterInstance = new ConfigParameterInstance();

            parameterInstance.AppId = appId;
            this.AppInstanceId = appId;
            parameterInstance.ParameterType = this.ParameterId;
            parameterInstance.Count = ValueCount;
            parameterInstance.ValueType = (int)this.ValueType;
            parameterInstance.Id = this.DatabaseId;
            parameterInstance.RevisionId = revisionId;

            if (this.ValueType == ConfigParameterValueTypes.boool || this.ValueType == ConfigParameterValueTypes.i16
               || this.ValueType == ConfigParameterValueTypes.ui16 || this.ValueType == ConfigParameterValueTypes.i32
               || this.ValueType == ConfigParameterValueTypes.i16)
            {
                object[] valuesObj = (object[])Values;
                int[] valuesInt = new int[valuesObj.Length];

                for (int i = 0; i < valuesObj.Length; ++i)
                {
                    // Direct unbox: every stored integer must already be a boxed int, which
                    // PopulateDefaultValues, SetInstanceInformation and both SetValue overloads
                    // ensure.
                    valuesInt[i] = (int)valuesObj[i];
                }

                byte[] values = new byte[valuesInt.Length * 4];
                
                for (int i = 0, j = 0; i < valuesInt.Length; ++i, j += 4)
                {
                    BitConverter.GetBytes(valuesInt[i]).CopyTo(values, j);
                }

                parameterInstance.Values = values;
            }
            else if (this.ValueType == ConfigParameterValueTypes.flt)
            {
                object[] valuesObj = (object[])Values;
                float[] valuesFloat = new float[valuesObj.Length];

                for (int i = 0; i < valuesObj.Length; ++i)
                {
                    valuesFloat[i] = (float)valuesObj[i];
                }

                byte[] values = new byte[valuesFloat.Length * 4];

                for (int i = 0, j = 0; i < valuesFloat.Length; ++i, j += 4)
                {
                    BitConverter.GetBytes(valuesFloat[i]).CopyTo(values, j);
                }

                parameterInstance.Values = values;
            }
            else if (this.ValueType == ConfigParameterValueTypes.strng)
            {
                object[] valuesObj = (object[])Values;

                // With 2 strings and MaxValue 16 the record is 32 bytes, and each string starts at
                // a multiple of 16.
                byte[] values = new byte[valuesObj.Length * (int)this.MaxValue];

                for (int i = 0, j = 0; i < valuesObj.Length; ++i, j += (int)this.MaxValue)
                {
                    byte[] temp = new byte[(int)this.MaxValue];
                    System.Text.Encoding.ASCII.GetBytes((string)valuesObj[i]).CopyTo(temp, 0);
                    temp.CopyTo(values, j);
                    parameterInstance.Values = values;
                }
            }
            else
            {
                throw new NotImplementedException("GetConfigParameterInstance(): Value type of " + this.ValueType + " is not supported");
            }
            
            return parameterInstance;
        }

        /// <summary>
        /// Treats flt and the three integer types as numeric; boool and strng are not. Any other
        /// enum value throws, as in IsInteger, IsBool and IsString.
        /// </summary>
        public bool IsNumeric()
        {
            if (this.ValueType == ConfigParameterValueTypes.flt || this.ValueType == ConfigParameterValueTypes.i16
                || this.ValueType == ConfigParameterValueTypes.i32 || this.ValueType == ConfigParameterValueTypes.ui16 )
            {
                return true;
            }
            else if (this.ValueType == ConfigParameterValueTypes.boool || this.ValueType == ConfigParameterValueTypes.strng)
            {
                return false;
            }
            else
            {
                throw new NotImplementedException("IsNumeric(): Value type of " + this.ValueType + " is not supported");
            }
        }

        public bool IsInteger()
        {
            if (this.ValueType == ConfigParameterValueTypes.i16 || this.ValueType == ConfigParameterValueTypes.i32 || this.ValueType == ConfigParameterValueTypes.ui16)
            {
                return true;
            }
            else if (this.ValueType == ConfigParameterValueTypes.boool || this.ValueType == ConfigParameterValueTypes.flt || this.ValueType == ConfigParameterValueTypes.strng)
            {
                return false;
            }
            else
            {
                throw new NotImplementedException("IsInteger(): Value type of " + this.ValueType + " is not supported");
            }
        }

        public bool IsBool()
        {
            if (this.ValueType == ConfigParameterValueTypes.boool)
            {
                return true;
            }
            else if (this.ValueType == ConfigParameterValueTypes.flt || this.ValueType == ConfigParameterValueTypes.i16 || 
                this.ValueType == ConfigParameterValueTypes.i32 || this.ValueType == ConfigParameterValueTypes.strng || this.ValueType == ConfigParameterValueTypes.ui16)
            {
                return false;
            }
            else
            {
                throw new NotImplementedException("IsBool(): Value type of " + this.ValueType + " is not supported");
            }
        }

        public bool IsString()
        {
            if (this.ValueType == ConfigParameterValueTypes.strng)
            {
                return true;
            }
            else if (this.ValueType == ConfigParameterValueTypes.flt || this.ValueType == ConfigParameterValueTypes.i16 || 
                this.ValueType == ConfigParameterValueTypes.i32 || this.ValueType == ConfigParameterValueTypes.boool || this.ValueType == ConfigParameterValueTypes.ui16)
            {
                return false;
            }
            else
            {
                throw new NotImplementedException("IsString(): Value type of " + this.ValueType + " is not supported");
            }
        }

        /// <summary>
        /// For strng the pair is the allowed length range; for boool it is fixed at 0 to 1
        /// regardless of MinValue and MaxValue.
        /// </summary>
        public Tuple<double, double> GetMinMaxAsDoubles()
        {
            double min = 0;
            double max = 0;

            if (this.ValueType == ConfigParameterValueTypes.flt || this.ValueType == ConfigParameterValueTypes.i16
                || this.ValueType == ConfigParameterValueTypes.i32 || this.ValueType == ConfigParameterValueTypes.ui16 || this.ValueType == ConfigParameterValueTypes.strng)
            {
                min = Convert.ToDouble(MinValue);
                max = Convert.ToDouble(MaxValue);
            }
            else if (this.ValueType == ConfigParameterValueTypes.boool)
            {
                max = 1;
            }
            else
            {
                throw new NotImplementedException("GetMinMaxAsDoubles(): Value type of " + this.ValueType + " is not supported");
            }

            return new Tuple<double, double>(min, max);
        }

        /// <summary>
        /// Returns the boxed value for one instance, or the int 0 when Values is unset; an instance
        /// past the end throws.
        /// </summary>
        public object GetValue(int instance = 0)
        {
            if ( this.Values != null )
            { return ((object[])Values)[instance]; }
            return 0;
        }
        /// <summary>
        /// Validates and stores one instance, with inclusive bounds for numbers; a failed check
        /// throws ArgumentException and leaves Values unchanged. Values must already be allocated.
        /// </summary>
        public void SetValue(object newValue, int instance = 0)
        {
            // If it is a Dictionary parameter, no checks of type or range are necessary
            if (this.IsDictValue)
            {
                ((object[])Values)[instance] = Convert.ToInt32(newValue);
            }
            else if ( this.ValueType == ConfigParameterValueTypes.boool
                   || this.ValueType == ConfigParameterValueTypes.i16
                   || this.ValueType == ConfigParameterValueTypes.ui16
                   || this.ValueType == ConfigParameterValueTypes.i32
                    )
            {
                // Convert.ToInt32 accepts boxed numbers and numeric strings, e.g. "12" becomes 12,
                // and 12.6 rounds to 13.
                int value = Convert.ToInt32(newValue);

                if (value < Convert.ToInt32(this.MinValue))
                {
                    throw new ArgumentException("Value must be greater than " + this.MinValue);
                }

                if ( value > Convert.ToInt32(this.MaxValue) )
                {
                    throw new ArgumentException("Value must be less than " + this.MaxValue);
                }

                ((object[])Values)[instance] = value;
            }
            else if (this.ValueType == ConfigParameterValueTypes.flt)
            {
                // Text, as read from an imported file, is in invariant form.
                float value = Convert.ToSingle(newValue, CultureInfo.InvariantCulture);

                // (float)MinValue unboxes, so MinValue and MaxValue must be boxed floats for flt
                // parameters.
                if (value < (float)this.MinValue)
                {
                    throw new ArgumentException("Value must be greater than " + string.Format("{0:0.0#}", this.MinValue));
                }

                if (value > (float)this.MaxValue)
                {
                    throw new ArgumentException("Value must be less than " + string.Format("{0:0.0#}", this.MaxValue));
                }

                ((object[])Values)[instance] = value;
            }
            else if (this.ValueType == ConfigParameterValueTypes.strng)
            {
                // A non-string argument throws InvalidCastException, and null throws on the Length
                // check.
                string value = (string)newValue;

                // MinValue is inclusive and MaxValue exclusive: with MaxValue 16 a string may have
                // at most 15 characters, leaving at least one zero byte in its MaxValue-byte slot.
                if (value.Length < (int)this.MinValue)
                {
                    throw new ArgumentException("Value must contain more than " + ((int)this.MinValue) + " characters (" + value.Length + ")");
                }

                if (value.Length >= (int)this.MaxValue)
                {
                    throw new ArgumentException("Value must contain less than " + ((int)this.MaxValue) + " characters (" + value.Length + ")");
                }

                // Each ASCII character encodes to one UTF-8 byte, so any difference in count means
                // a non-ASCII character; the loop below then collects each offending character for
                // the message.
                if (System.Text.Encoding.UTF8.GetByteCount(value) != value.Length)
                {

                    // not all characters are ascii
                    char[] chars = new char[1];
                    List<char> badChars = new List<char>();

                    for (int i = 0; i < value.Length; ++i)
                    {
                        chars[0] = value[i];
                        if (System.Text.Encoding.UTF8.GetBytes(chars).Length != 1)
                        {
                            badChars.Add(chars[0]);
                        }
                    }

                    System.Text.StringBuilder sb = new System.Text.StringBuilder();

                    foreach (char c in badChars)
                    {
                        sb.Append(c);
                    }

                    throw new ArgumentException("Value must contain only ASCII characters (" + sb.ToString() + ")");
                }

                ((object[])Values)[instance] = value;
            }
            else
            {
                throw new NotImplementedException("Unknown type for parameter " + DisplayName + ", instance " + instance );
            }
        }

        /// <summary>
        /// Decodes one instance from a buffer in the compact layout of GetBytes(int, int) and
        /// applies the same kinds of checks as SetValue(object, int). The buffer must be exactly
        /// GetBytesPerInstance bytes, e.g. 2 for i16.
        /// </summary>
        public void SetValue(byte[] buffer, int instance)
        {
            int count = this.GetBytesPerInstance();

            if (buffer.Length != count)
            {
                throw new Exception(string.Format("Parameter {0}: buffer size mismatch. Actual {1}, expected {2}", ParameterId, buffer.Length, count));
            }

            if (this.IsDictValue)
            {
                ((object[])Values)[instance] = (int)BitConverter.ToInt16(buffer, 0);
            }
            else if (this.ValueType == ConfigParameterValueTypes.ui16)
            {
                // Read unsigned, so bytes FF FF give 65535 before the range check.
                int value = BitConverter.ToUInt16(buffer, 0);

                // (int)MinValue unboxes, so for integer types MinValue and MaxValue must be boxed
                // ints here, whereas SetValue(object, int) converts them.
                if (value < (int)this.MinValue)
                {
                    throw new ArgumentException("Value must be greater than " + this.MinValue);
                }

                if (value > (int)this.MaxValue)
                {
                    throw new ArgumentException("Value must be less than " + this.MaxValue);
                }

                ((object[])Values)[instance] = value;
            }

            else if (this.ValueType == ConfigParameterValueTypes.i16)
            {
                int value = BitConverter.ToInt16(buffer, 0);

                if (value < (int)this.MinValue)
                {
                    throw new ArgumentException("Value must be greater than " + this.MinValue);
                }

                if (value > (int)this.MaxValue)
                {
                    throw new ArgumentException("Value must be less than " + this.MaxValue);
                }

                ((object[])Values)[instance] = value;
            }
            else if (this.ValueType == ConfigParameterValueTypes.boool || this.ValueType == ConfigParameterValueTypes.i32)
            {
                int value = BitConverter.ToInt32(buffer, 0);

                if (value < (int)this.MinValue)
                {
                    throw new ArgumentException("Value must be greater than " + this.MinValue);
                }

                if (value > (int)this.MaxValue)
                {
                    throw new ArgumentException("Value must be less than " + this.MaxValue);
                }

                ((object[])Values)[instance] = value;
            }
            else if (this.ValueType == ConfigParameterValueTypes.flt)
            {
                float value = BitConverter.ToSingle(buffer, 0);

                if (value < (float)this.MinValue)
                {
                    throw new ArgumentException("Value must be greater than " + string.Format("{0:0.0#}", this.MinValue));
                }

                if (value > (float)this.MaxValue)
                {
                    throw new ArgumentException("Value must be less than " + string.Format("{0:0.0#}", this.MaxValue));
                }

                ((object[])Values)[instance] = value;
            }
            else if (this.ValueType == ConfigParameterValueTypes.strng)
            {
                // The buffer is the whole MaxValue-byte slot; trailing zero bytes are trimmed
                // before the length check.
                string value = System.Text.Encoding.ASCII.GetString(buffer);

                value = value.TrimEnd(new char[1]);

                if (value.Length < (int)this.MinValue)
                {
                    throw new ArgumentException("Value must contain more than " + ((int)this.MinValue) + " characters (" + value.Length + ")");
                }

                if (value.Length >= (int)this.MaxValue)
                {
                    throw new ArgumentException("Value must contain less than " + ((int)this.MaxValue) + " characters (" + value.Length + ")");
                }

                if (System.Text.Encoding.UTF8.GetByteCount(value) != value.Length)
                {

                    // not all characters are ascii
                    char[] chars = new char[1];
                    List<char> badChars = new List<char>();

                    for (int i = 0; i < value.Length; ++i)
                    {
                        chars[0] = value[i];
                        if (System.Text.Encoding.UTF8.GetBytes(chars).Length != 1)
                        {
                            badChars.Add(chars[0]);
                        }
                    }

                    System.Text.StringBuilder sb = new System.Text.StringBuilder();

                    foreach (char c in badChars)
                    {
                        sb.Append(c);
                    }

                    throw new ArgumentException("Value must contain only ASCII characters (" + sb.ToString() + ")");
                }

                ((object[])Values)[instance] = value;
            }
            else
            {
                throw new NotImplementedException("Unknown type for parameter " + DisplayName + ", instance " + instance);
            }
        }

        /// <summary>
        /// Returns the unit label for an instance, falling back to Units[0] past the end and to an
        /// empty string when Units is unset; an empty array or a negative index throws.
        /// </summary>
        public string GetUnits(int index)
        {
            if ( this.Units != null )
            {
                if ( index < Units.Length )
                { return Units[index]; }
                return Units[0];
            }
            return string.Empty;
        }
    }
}
