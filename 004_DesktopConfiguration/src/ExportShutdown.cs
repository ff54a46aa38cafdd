/*
 * Builds a CSV report of which package outputs each enabled shutdown drives. The report is
 * computed once in the constructor and exposed through CsvExport. GenerateModel first collects the
 * sorted set of output numbers used by any enabled shutdown. It then builds a row of flags per
 * shutdown, aligned to those outputs, and a list of consistency errors about the inputs feeding
 * each shutdown. ConvertMatrixToCsv then writes a header, the configuration hash, two output label
 * rows, the matrix rows and an optional error section. Lookups go through GetConfigGroup and
 * GetConfigParameter, which throw when an id is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using ConfigurationWorker;

namespace DesktopConfiguration
{
    public class ExportShutdown
    {
        /// <summary>
        /// Supplies the config groups, the configuration hash, the version and the instance name;
        /// assigned before any lookup runs.
        /// </summary>
        private ConfigurationWorker.App _app;

        /// <summary>
        /// Separator for every cell; each cell is written followed by it, so data rows end with a
        /// trailing delimiter.
        /// </summary>
        private const char _delimiter = ',';
        /// <summary>
        /// Output slots of each shutdown; each slot is an enable flag and an output number.
        /// </summary>
        private const int _numOutputsPerShutdown = 8;

        /// <summary>
        /// Output numbers named by any enabled slot of an enabled shutdown, deduplicated and sorted
        /// ascending; this order fixes the output columns.
        /// </summary>
        private List<int> _activeOutputs;
        /// <summary>
        /// Key is the shutdown instance index; the value holds one flag per entry of _activeOutputs
        /// at the same position, true when an enabled slot of that shutdown names that output.
        /// </summary>
        private Dictionary<int, bool[]> _shutdownOutputMatrix;
        /// <summary>
        /// Messages from GetErrors, written after the matrix under an Errors line when there are
        /// any.
        /// </summary>
        private List<string> _errors;

        /// <summary>
        /// Only assigned in the constructor, so later configuration changes are not reflected in an
        /// existing export.
        /// </summary>
        private string _csvExport;

        public string CsvExport
        {
            get { return _csvExport; }
        }

        public ExportShutdown(ConfigurationWorker.App app)
        {
            // Any failure while building or formatting is rethrown as a plain Exception with the
            // fixed prefix, and the original is kept as InnerException. This includes a missing
            // group or parameter.
            try
            {
                _app = app;
                // Must run before ConvertMatrixToCsv, which reads all three model fields.
                this.GenerateModel();
                this._csvExport = this.ConvertMatrixToCsv();
            }
            catch (Exception ex)
            {
                throw new Exception("The export could not be generated. Details: " + ex.Message, ex);
            }
        }

        private void GenerateModel()
        {
            // Computed first because GetShutdownOutputMatrix sizes each row by
            // _activeOutputs.Count and fills it by position.
            _activeOutputs = this.GetActiveOutputs();
            _shutdownOutputMatrix = this.GetShutdownOutputMatrix();
            _errors = this.GetErrors();
        }

        /// <summary>
        /// Checks each enabled shutdown against the input it reads. The input type picks the input
        /// group and the index parameter to use. A disabled input adds one message. A scaled type
        /// whose input has scaling off adds another, so one shutdown can add two lines. Type values
        /// outside the five enum members match no case and add nothing.
        /// </summary>
        private List<string> GetErrors()
        {
            List<string> errors = new List<string>();
            ConfigGroup digitalInputs = this.GetConfigGroup((int)GroupIds.LogicInputDigitals);
            ConfigGroup intInputs = this.GetConfigGroup((int)GroupIds.LogicInputIntegers);
            ConfigGroup floatInputs = this.GetConfigGroup((int)GroupIds.LogicInputFloats);
            ConfigGroup shutdowns = this.GetConfigGroup((int)GroupIds.Shutdowns);
            // Every parameter is resolved once before the loop; a missing id throws here and
            // aborts the whole export.
            ConfigParameter shutdownEnabled = this.GetConfigParameter(shutdowns, 136364032);
            ConfigParameter shutdownInputType = this.GetConfigParameter(shutdowns, 136364033);
            ConfigParameter shutdownInputDigitalIndicator = this.GetConfigParameter(shutdowns, 136364034);
            ConfigParameter digitalStates = this.GetConfigParameter(digitalInputs, 136314880);
            ConfigParameter shutdownInputIntIndicator = this.GetConfigParameter(shutdowns, 136364035);
            ConfigParameter intStates = this.GetConfigParameter(intInputs, 136331264);
            ConfigParameter intInputScalingStates = this.GetConfigParameter(intInputs, 136331267); //scaling enabled
            ConfigParameter shutdownInputFloatIndicator = this.GetConfigParameter(shutdowns, 136364036);
            ConfigParameter floatStates = this.GetConfigParameter(floatInputs, 136347648);
            ConfigParameter floatInputScalingStates = this.GetConfigParameter(floatInputs, 136347651); //scaling enabled

            for (int i = 0; i < shutdowns.Count; i++)
            {
                if ((int)shutdownEnabled.GetValue(i) != 0)//shutdown enabled
                {
                    ShutdownInputs shutdownInputTypeUsed = (ShutdownInputs)shutdownInputType.GetValue(i);
                    switch (shutdownInputTypeUsed)
                    {
                        case ShutdownInputs.DigitalValue:
                            // The indicator value is an index into the digital input group, used
                            // both for that input's state and for its user description.
                            int inputInt = (int)shutdownInputDigitalIndicator.GetValue(i);
                            if ((int)digitalStates.GetValue(inputInt) == 0) //input is disabled?
                            {
                                errors.Add(string.Format("Shutdown '{0}' is driven by digital input '{1}' which is disabled", shutdowns.UserDescriptions[i], digitalInputs.UserDescriptions[inputInt]));
                            }
                            break;
                        // Raw and scaled integer types share the disabled check; only
                        // IntegerScaledValue also requires scaling on the input. Example: a scaled
                        // integer shutdown on a disabled input with scaling off yields both
                        // messages.
                        case ShutdownInputs.IntegerRawValue: 
                        case ShutdownInputs.IntegerScaledValue:
                            int inputInt2 = (int)shutdownInputIntIndicator.GetValue(i);
                            if ((int)intStates.GetValue(inputInt2) == 0) //input is disabled?
                            {
                                errors.Add(string.Format("Shutdown '{0}' is driven by integer input '{1}' which is disabled", shutdowns.UserDescriptions[i], intInputs.UserDescriptions[inputInt2]));
                            }
                            if ((shutdownInputTypeUsed == ShutdownInputs.IntegerScaledValue) && ((int)intInputScalingStates.GetValue(inputInt2) == 0))
                            {
                                errors.Add(string.Format("Shutdown '{0}' is driven by scaled integer input '{1}' but scaling is disabled", shutdowns.UserDescriptions[i], intInputs.UserDescriptions[inputInt2]));
                            }
                            break;
                        // Float types mirror the integer branch, reading the float group and its
                        // own index and scaling parameters.
                        case ShutdownInputs.FloatRawValue:
                        case ShutdownInputs.FloatScaledValue:
                            int inputFloat = (int)shutdownInputFloatIndicator.GetValue(i);
                            if ((int)floatStates.GetValue(inputFloat) == 0) //input is disabled?
                            {
                                errors.Add(string.Format("Shutdown '{0}' is driven by float input '{1}' which is disabled", shutdowns.UserDescriptions[i], floatInputs.UserDescriptions[inputFloat]));
                            }
                            if ((shutdownInputTypeUsed == ShutdownInputs.FloatScaledValue) && ((int)floatInputScalingStates.GetValue(inputFloat) == 0))
                            {
                                errors.Add(string.Format("Shutdown '{0}' is driven by scaled float input '{1}' but scaling is disabled", shutdowns.UserDescriptions[i], floatInputs.UserDescriptions[inputFloat]));
                            }
                            break;
                    }
                }
            }
            return errors;
        }

        /// <summary>
        /// Writes the export text in this order: header line, hash line, a blank line and the
        /// column title line. Next come two rows labelling the output columns, each preceded by six
        /// empty cells so they sit above the output part of the matrix rows. Then comes one matrix
        /// row per dictionary entry, and finally the errors.
        /// </summary>
        private string ConvertMatrixToCsv()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(this.GetHeader());
            // BitConverter.ToString renders the hash bytes as hyphen-separated hex pairs, such as
            // 0A-FF-3C.
            sb.AppendFormat("Configuration Hash{0}{1}", _delimiter, BitConverter.ToString(_app.AppInstance.ConfigurationHash));
            // AppendFormat adds no line break, so these two calls end the hash line and leave one
            // blank line.
            sb.AppendLine();
            sb.AppendLine();
            // The first six titles match the six fixed cells of each matrix row; Outputs heads the
            // first output column.
            sb.AppendLine(string.Format("Shutdown Name{0}Shutdown Number{1}Input Name{2}Input Number{3}Description{4}Threshold{5}Outputs", _delimiter, _delimiter, _delimiter, _delimiter, _delimiter, _delimiter));

            ConfigGroup digitalInputs = this.GetConfigGroup((int)GroupIds.LogicInputDigitals);
            ConfigGroup intInputs = this.GetConfigGroup((int)GroupIds.LogicInputIntegers);
            ConfigGroup floatInputs = this.GetConfigGroup((int)GroupIds.LogicInputFloats);
            ConfigGroup shutdowns = this.GetConfigGroup((int)GroupIds.Shutdowns);
            ConfigGroup outputGroup = this.GetConfigGroup((int)GroupIds.PackageOutputs);
            // Add the labels
            sb.Append(new string(_delimiter, 6));
            // Labels use the output group base name and a two-digit number. Example: outputs [2,
            // 5, 7] with base name B give B_02,B_05,B_07, after the six leading delimiters.
            foreach (var output in _activeOutputs)
            {
                sb.Append(string.Format("{0}_{1:00}{2}", outputGroup.BaseName, output, _delimiter));
            }
            sb.AppendLine();
            // Add the Output names
            sb.Append(new string(_delimiter, 6));
            foreach (var output in _activeOutputs)
            {
                // The output number itself is the index into the output group's user descriptions.
                sb.Append(string.Format("{0}{1}", ModbusParameterRegister.EscapeCsvValue(outputGroup.UserDescriptions[output]), _delimiter));
            }
            sb.AppendLine();

            // Resolved once here; each matrix row then reads them at its own shutdown index.
            ConfigParameter shutdownInputType = this.GetConfigParameter(shutdowns, 136364033);
            ConfigParameter shutdownInputDigitalIndicator = this.GetConfigParameter(shutdowns, 136364034);
            ConfigParameter shutdownInputIntIndicator = this.GetConfigParameter(shutdowns, 136364035);
            ConfigParameter shutdownInputFloatIndicator = this.GetConfigParameter(shutdowns, 136364036);
            ConfigParameter shutdownType = this.GetConfigParameter(shutdowns, 136364037);
            ConfigParameter shutdownSetPoint = this.GetConfigParameter(shutdowns, 136364038);
            // Add the matrix

            foreach (var shutdown in this._shutdownOutputMatrix)
            {
                // The first cell is the escaped shutdown description. The second is the shutdown
                // base name plus the zero-padded index, so index 3 ends in _03.
                sb.Append(string.Format("{0}{1}", ModbusParameterRegister.EscapeCsvValue(shutdowns.UserDescriptions[shutdown.Key]), _delimiter));
                sb.Append(string.Format("{0}_{1:00}{2}", shutdowns.BaseName, shutdown.Key, _delimiter));

                // These defaults survive when the input type matches no case: name unknown, an
                // empty number cell and no threshold.
                string inputName = "unknown";
                ShutdownInputs inputType = (ShutdownInputs)shutdownInputType.GetValue(shutdown.Key);
                string inputNumber = string.Empty;
                bool isScaled = false;
                switch (inputType)
                {
                    case ShutdownInputs.DigitalValue:
                        inputName = digitalInputs.UserDescriptions[(int)shutdownInputDigitalIndicator.GetValue(shutdown.Key)];
                        inputNumber = string.Format("{0}_{1:00}", digitalInputs.BaseName, shutdownInputDigitalIndicator.GetValue(shutdown.Key));
                        break;
                    case ShutdownInputs.IntegerRawValue:
                    case ShutdownInputs.IntegerScaledValue:
                        inputName = intInputs.UserDescriptions[(int)shutdownInputIntIndicator.GetValue(shutdown.Key)];
                        inputNumber = string.Format("{0}_{1:00}", intInputs.BaseName, shutdownInputIntIndicator.GetValue(shutdown.Key));
                        // isScaled is set for raw and scaled numeric types alike, so only digital
                        // inputs get an empty threshold cell.
                        isScaled = true;
                        break;
                    case ShutdownInputs.FloatRawValue:
                    case ShutdownInputs.FloatScaledValue:
                        inputName = floatInputs.UserDescriptions[(int)shutdownInputFloatIndicator.GetValue(shutdown.Key)];
                        inputNumber = string.Format("{0}_{1:00}", floatInputs.BaseName, shutdownInputFloatIndicator.GetValue(shutdown.Key));
                        isScaled = true;
                        break;
                }
                sb.Append(string.Format("{0}{1}", ModbusParameterRegister.EscapeCsvValue(inputName), _delimiter));
                sb.Append(string.Format("{0}{1}", inputNumber, _delimiter));
                string shutdownDescription = "unknown";
                // High, HighHigh and Overrange print > before the set point. Low, LowLow,
                // Underrange and any unlisted value print <. An unlisted value also keeps the
                // description unknown.
                ShutdownTypes shutdownNumber = (ShutdownTypes)shutdownType.GetValue(shutdown.Key);
                bool isAboveThreshold = false;
                switch (shutdownNumber)
                {
                    case ShutdownTypes.High:
                        shutdownDescription = "high";
                        isAboveThreshold = true;
                        break;
                    case ShutdownTypes.HighHigh:
                        shutdownDescription = "high high";
                        isAboveThreshold = true;
                        break;
                    case ShutdownTypes.Low:
                        shutdownDescription = "low";
                        break;
                    case ShutdownTypes.LowLow:
                        shutdownDescription = "low low";
                        break;
                    case ShutdownTypes.Underrange:
                        shutdownDescription = "underrange";
                        break;
                    case ShutdownTypes.Overrange:
                        shutdownDescription = "overrange";
                        isAboveThreshold = true;
                        break;
                }
                sb.Append(string.Format("{0}{1}", shutdownDescription, _delimiter));
                if (isScaled)
                {
                    // The set point is a float, for example 50 prints as "< 50".
                    float threshold = (float)shutdownSetPoint.GetValue(shutdown.Key);
                    if (isAboveThreshold)
                    {
                        sb.Append(string.Format("> {0}{1}", threshold, _delimiter));
                    }
                    else
                        sb.Append(string.Format("< {0}{1}", threshold, _delimiter));

                }
                else
                {
                    // The empty threshold cell still emits its delimiter so the output columns
                    // stay aligned with the label rows.
                    sb.Append(string.Format("{0}", _delimiter));
                }
                // Each flag maps to the output column at the same position, and a set flag prints
                // x. Example: active outputs [2, 5, 7] with slots naming 5 and 7 give ,x,x, in the
                // output part of the row.
                foreach (var output in shutdown.Value)
                {
                    if (!output)
                    {
                        sb.Append(string.Format("{0}", _delimiter));
                    }
                    else
                    {
                        sb.Append(string.Format("x{0}", _delimiter));
                    }
                }
                sb.AppendLine();
            }

            // The section appears, after a blank line, only when at least one error was found;
            // messages are written unescaped, one per line.
            if (_errors != null && _errors.Count > 0)
            {
                sb.AppendLine();
                sb.AppendLine("Errors");
                foreach (var error in _errors)
                {
                    sb.AppendLine(error);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// For each enabled shutdown, builds a flag array parallel to _activeOutputs by scanning
        /// all eight slots for every active output. Slot k reads id 136364039 + 2k as its enable
        /// flag and 136364040 + 2k as its output number, so slot 7 reads 136364053 and 136364054.
        /// Disabled shutdowns get no entry and so no matrix row.
        /// </summary>
        private Dictionary<int, bool[]> GetShutdownOutputMatrix()
        {
            ConfigGroup shutdowns = this.GetConfigGroup((int)GroupIds.Shutdowns);
            Dictionary<int, bool[]> shutdownOutputMatrix = new Dictionary<int, bool[]>();

            for (int i = 0; i < shutdowns.Count; i++)
            {
                ConfigParameter enable = this.GetConfigParameter(shutdowns, 136364032);
                if ((int)enable.GetValue(i) == 0)
                {
                    continue;
                }
                // An enabled shutdown with no enabled slots still gets an entry, all false.
                bool[] outputs = new bool[_activeOutputs.Count];
                int outputArrayIndex = 0;
                foreach (int activeOutputDisplayNumber in _activeOutputs)
                {
                    int idOffset = 0;
                    for (int slot = 0; slot < _numOutputsPerShutdown; slot++)
                    {
                        int slotEnableId = 136364039 + idOffset;
                        int slotOutputId = 136364040 + idOffset;
                        var slotEnable = this.GetConfigParameter(shutdowns, slotEnableId);
                        var slotOutput = this.GetConfigParameter(shutdowns, slotOutputId);
                        int slotEnableValue = (int)slotEnable.GetValue(i);
                        int slotOutputValue = (int)slotOutput.GetValue(i);
                        // Two slots naming the same output just set the same flag twice.
                        if ((slotEnableValue != 0) && slotOutputValue == activeOutputDisplayNumber)
                        {
                            outputs[outputArrayIndex] = true;
                        }
                        idOffset = idOffset + 2;
                    }
                    outputArrayIndex++;
                }
                shutdownOutputMatrix.Add(i, outputs);
            }
            return shutdownOutputMatrix;
        }

        /// <summary>
        /// Returns the first group with the id; a missing group raises NullReferenceException
        /// naming the id, which the constructor then wraps.
        /// </summary>
        private ConfigGroup GetConfigGroup(int id)
        {
            ConfigGroup found = _app.ConfigGroups.FirstOrDefault(f => f.GroupId == id);
            if (found == null)
            {
                throw new NullReferenceException(string.Format("could not find config groups {0}", id));
            }
            return found;
        }

        /// <summary>
        /// Searches GetAllConfigParameters of the group and fails the same way as GetConfigGroup
        /// when the id is absent.
        /// </summary>
        private ConfigParameter GetConfigParameter(ConfigGroup group, int id)
        {
            ConfigParameter configParameter = group.GetAllConfigParameters().FirstOrDefault(f => f.ParameterId == id);
            if (configParameter == null)
            {
                throw new NullReferenceException(string.Format("could not find config parameter {0}", id));
            }
            return configParameter;
        }

        /// <summary>
        /// Collects output numbers from every enabled slot of every enabled shutdown, using the
        /// same slot id pairs as GetShutdownOutputMatrix. The HashSet drops repeats and the result
        /// is sorted ascending. Example: shutdown 0 names 5 and 2 and shutdown 1 names 5 and 7,
        /// giving [2, 5, 7].
        /// </summary>
        private List<int> GetActiveOutputs()
        {
            HashSet<int> outputs = new HashSet<int>();
            ConfigGroup shutdowns = this.GetConfigGroup((int)GroupIds.Shutdowns);

            for (int i = 0; i < shutdowns.Count; i++)
            {
                ConfigParameter enable = this.GetConfigParameter(shutdowns, 136364032);
                if ((int)enable.GetValue(i) == 0)
                {
                    continue;
                }
                int idOffset = 0;
                int slot = 0;
                while (slot < _numOutputsPerShutdown)
                {
                    int slotEnableId = 136364039 + idOffset;
                    int slotOutputId = 136364040 + idOffset;
                    ConfigParameter slotEnable = this.GetConfigParameter(shutdowns, slotEnableId);
                    ConfigParameter slotOutput = this.GetConfigParameter(shutdowns, slotOutputId);
                    if ((int)slotEnable.GetValue(i) != 0)
                    {
                        outputs.Add((int)slotOutput.GetValue(i));
                    }
                    slot++;
                    idOffset = idOffset + 2;
                }
            }
            return outputs.OrderBy(f => f).ToList();
        }

        private string GetHeader()
        {
            // Version.ToString(3) keeps major, minor and build, such as 2.1.0. The timestamp is
            // local time formatted by the current culture, so the same configuration exports
            // differently each run.
            return string.Format("Shutdown Manager v{0}{1}{2}{1}{3}", _app.AppConfigInfo.Version.ToString(3), _delimiter, _app.AppInstance.Name, DateTime.Now);
        }

        /// <summary>
        /// Raw parameter values are cast straight to this enum, so an unlisted value still casts
        /// but matches no switch case.
        /// </summary>
        private enum ShutdownInputs
        {
            DigitalValue = 0,
            IntegerRawValue = 1,
            IntegerScaledValue = 2,
            FloatRawValue = 3,
            FloatScaledValue = 4
        }

        private enum ShutdownTypes
        {
            Underrange = 0,
            LowLow = 1,
            Low = 2,
            High = 3,
            HighHigh = 4,
            Overrange = 5,
        }
    }
}
