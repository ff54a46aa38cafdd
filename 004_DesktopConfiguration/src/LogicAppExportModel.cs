/*
 * Builds a CSV text report of the enabled logic groups in one App. The report starts with a matrix
 * of outputs against input conditions. After it come warnings, the indicator reset assignments,
 * and the configuration of the inputs, indicators and outputs involved. The constructor does all
 * the work in a fixed order: indicators, then logic groups (which receive the indicator list to
 * resolve their slots), then digital inputs, then the two dictionaries that number columns and
 * rows, and finally the rendering into Export. Column and Row numbers are written onto the Output
 * and input condition objects themselves, and the rendering step reads them back to place each
 * cell.
 */
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    /// <summary>
    /// The export is computed once in the constructor, so later changes to the App are not
    /// reflected in Export.
    /// </summary>
    public class LogicAppExportModel
    {
        private App _app;

        private List<Indicator> _indicators;

        private List<LogicGroup> _logicGroups;

        /// <summary>
        /// Every instance of the LogicInputDigitals group, used only to resolve the digital input
        /// named by an indicator's ResetInstance.
        /// </summary>
        private List<Input> _digitalInputs;

        /// <summary>
        /// Matrix columns: each distinct output, matched by group id and instance, mapped to all
        /// input conditions that drive it, gathered across every enabled group.
        /// </summary>
        private Dictionary<Output, List<LogicAppInputCondition>> _outputDict;

        /// <summary>
        /// Matrix rows: each distinct input condition mapped to the outputs it drives, the inverse
        /// of _outputDict.
        /// </summary>
        private Dictionary<LogicAppInputCondition, List<Output>> _inputDict;
        private const char _delimiter = ',';

        private string _export;
        /// <summary>
        /// The export CSV to be written to a file and saved
        /// </summary>
        public string Export
        {
            get
            {
                return _export;
            }
        }

        public LogicAppExportModel(App app)
        {
            _app = app;
            _indicators = GetIndicators();
            // Indicators must already be loaded here, because each LogicGroup hands this list to
            // its slots, which look indicators up by instance.
            _logicGroups = GetLogicGroups();
            _digitalInputs = GetDigitalInputs();
            // Needs _logicGroups, and assigns the Column and Row values that CreateCsvExport
            // reads, so it must run before the export is built.
            GetDictionaries();
            _export = CreateCsvExport();
        }

        /// <summary>
        /// This sets the important row and columns in the logic matrix.
        /// Columns of the matrix are outputs.
        /// Rows of the matrix are input conditions.
        /// Two dictionaries maintain and associate these columns and rows.
        /// </summary>
        private void GetDictionaries()
        {
            // Column 0 is reserved for the row labels, so outputs are numbered from 1 in the order
            // they are first met.
            int column = 1;
            Dictionary<Output, List<LogicAppInputCondition>> outputDict = new Dictionary<Output, List<LogicAppInputCondition>>();
            foreach (LogicGroup group in _logicGroups)
            {
                // A disabled group contributes nothing, even if its outputs are flagged enabled.
                if (group.Enabled == false)
                {
                    continue;
                }
                //The order they are in as they are stored in the dictionary keys is important
                //as instances are used to access this dictionary.
                if (group.DigitalOutputEnabled == true)
                {
                    Output digitalOutput = group.DigitalOutput;
                    // Output equality compares group id and instance, so a later group driving the
                    // same output finds the existing key and only appends its conditions; its own
                    // Output object keeps Column 0 and is not stored.
                    if (outputDict.ContainsKey(digitalOutput))
                    {
                        outputDict[digitalOutput].AddRange(group.InputConditions);
                    }
                    else
                    {
                        //Assign column
                        digitalOutput.Column = column++;
                        // Copying the list keeps later AddRange calls from changing the group's
                        // own InputConditions.
                        List<LogicAppInputCondition> inputConditions = new List<LogicAppInputCondition>(group.InputConditions);
                        outputDict.Add(digitalOutput, inputConditions);
                    }
                }

                if (group.IntegerOutputEnabled == true)
                {
                    Output integerOutput = group.IntegerOutput;
                    if (outputDict.ContainsKey(group.IntegerOutput))
                    {
                        outputDict[group.IntegerOutput].AddRange(group.InputConditions);
                    }
                    else
                    {
                        //Assign column
                        integerOutput.Column = column++;
                        List<LogicAppInputCondition> inputConditions = new List<LogicAppInputCondition>(group.InputConditions);

                        outputDict.Add(integerOutput, inputConditions);
                    }
                }
            }

            //Go through digital outputs and assign rows
            int inputRow = 1;
            // Rows are numbered from 1 as conditions are first met while walking the outputs. A
            // condition shared by several outputs gets one row and collects each output key;
            // whether two conditions share a row depends on LogicAppInputCondition equality.
            Dictionary<LogicAppInputCondition, List<Output>> inputDict = new Dictionary<LogicAppInputCondition, List<Output>>();
            foreach (KeyValuePair<Output, List<LogicAppInputCondition>> kvp in outputDict)
            {
                foreach (LogicAppInputCondition inputCondition in kvp.Value)
                {
                    if (inputDict.ContainsKey(inputCondition))
                    {
                        inputDict[inputCondition].Add(kvp.Key);
                    }
                    else
                    {
                        //Assign row
                        List<Output> outputs = new List<Output>();
                        // The stored outputs are the dictionary keys themselves, which carry the
                        // Column numbers used later to mark cells.
                        outputs.Add(kvp.Key);
                        inputCondition.Row = inputRow++;
                        inputDict.Add(inputCondition, outputs);


                    }
                }
            }

            _outputDict = outputDict;
            _inputDict = inputDict;
        }


        private string GetHeader()
        {
            // Produces, for example, "Logic v1.2.3,AppName,<current local time>"; ToString(3)
            // keeps the major, minor and build numbers.
            return string.Format("Logic v{0}{1}{2}{1}{3}", _app.AppConfigInfo.Version.ToString(3), _delimiter, _app.AppInstance.Name, DateTime.Now);
        }

        private string CreateCsvExport()
        {
            // One extra column holds the row labels; for example, three outputs give four columns,
            // indexes 0 to 3.
            int numColumns = _outputDict.Count + 1;

            //Keep track of line as we go
            int line = 0;

            StringBuilder parameterLogicFile = new StringBuilder();


            parameterLogicFile.AppendLine(GetHeader());
            line++;
            // BitConverter.ToString writes the hash bytes as hyphen-separated hex pairs.
            parameterLogicFile.AppendFormat("Configuration Hash{0}{1}", _delimiter, BitConverter.ToString(_app.AppInstance.ConfigurationHash));
            parameterLogicFile.AppendLine();
            // The first AppendLine ends the hash line and the second leaves a blank line before
            // the matrix.
            parameterLogicFile.AppendLine();
            line += 2;

            


            //Logic Matrix

            for (int i = 0; i < numColumns; i++)
            {
                // No output has Column 0, so for i = 0 the default pair with a null Key is
                // returned and an empty leading cell is written. Example with outputs A (1) and B
                // (2): ",A,B,".
                KeyValuePair<Output, List<LogicAppInputCondition>> kvp = _outputDict.FirstOrDefault(f => f.Key.Column == i);

                if (kvp.Key != null)
                {
                    parameterLogicFile.AppendFormat("{0}{1}", ModbusParameterRegister.EscapeCsvValue(kvp.Key.Name), _delimiter);
                }
                else
                {
                    parameterLogicFile.Append(_delimiter);
                }
            }

            parameterLogicFile.AppendLine();
            line++;

            // Each row holds the escaped condition description, then an "x" in every column whose
            // output the condition drives. Example with A (1) and B (2): a condition driving only
            // B gives "desc,,x,".
            foreach (KeyValuePair<LogicAppInputCondition, List<Output>> kvp in _inputDict)
            {
                parameterLogicFile.Append(ModbusParameterRegister.EscapeCsvValue(kvp.Key.GetDescription()) + ",");
                for (int i = 1; i < numColumns; i++)
                {
                    if (kvp.Value.FirstOrDefault(f => f.Column == i) != null)
                    {
                        parameterLogicFile.Append("x,");
                    }
                    else
                    {
                        parameterLogicFile.Append(_delimiter);
                    }
                }
                parameterLogicFile.AppendLine();
                line++;
            }



            //Warnings & resets
            parameterLogicFile.AppendLine();
            line++;
            parameterLogicFile.AppendLine("Warnings,");
            line++;
            int warnings = 0;

            // Collected during the warning checks and reused for the reset overlap check and the
            // input configuration sections; duplicates are removed according to Input's own
            // equality.
            HashSet<Input> inputsUsedInLogic = new HashSet<Input>();
            //Inputs not enabled but used in logic
            foreach (KeyValuePair<LogicAppInputCondition, List<Output>> kvp in _inputDict)
            {
                // These warnings are written per occurrence, so an input that appears in several
                // conditions can be reported more than once.
                foreach (Input input in kvp.Key.Inputs)
                {
                    inputsUsedInLogic.Add(input);
                    if (input.Enabled == false)
                    {
                        parameterLogicFile.AppendFormat("{0} is used but not enabled{1}", input.Name, _delimiter);
                        parameterLogicFile.AppendLine();
                        line++;
                        warnings++;
                    }
                    // Flags inputs whose value is used scaled downstream while scaling is switched
                    // off for them.
                    if (input.UsesScaledValue == true && input.ScalingEnabled == false)
                    {
                        parameterLogicFile.AppendFormat("{0} does not have scaling enabled but downstream logic uses the scaled value{1}", input.Name, _delimiter);
                        parameterLogicFile.AppendLine();
                        line++;
                        warnings++;
                    }
                }
            }

            //When any indicators are also used as a reset (warning)
            HashSet<Input> inputsUsedAsResets = new HashSet<Input>();
            foreach (Indicator indicator in _indicators)
            {
                if (indicator.Enabled == true && indicator.ResetEnabled == true)
                {
                    // First throws InvalidOperationException if no digital input has the
                    // indicator's ResetInstance.
                    Input digitalInput = _digitalInputs.First(f => f.Instance == indicator.ResetInstance);
                    inputsUsedAsResets.Add(digitalInput);
                    if (digitalInput.Enabled == false)
                    {
                        parameterLogicFile.AppendFormat("{0} is not enabled but used as a reset for indicator '{1}'", digitalInput.Name, indicator.Name);
                        parameterLogicFile.AppendLine();
                        line++;
                        warnings++;
                    }
                }
            }

            foreach (Input input in inputsUsedAsResets)
            {
                // A linear Equals search over the logic inputs, reporting each reset input that
                // also appears in the matrix.
                if (inputsUsedInLogic.FirstOrDefault(f => f.Equals(input)) != null)
                {
                    parameterLogicFile.AppendFormat("{0} is used in logic and as a reset", input.Name);
                    parameterLogicFile.AppendLine();
                    line++;
                    warnings++;
                }
            }

            //No warnings
            if (warnings == 0)
            {
                // Written only when none of the three checks above produced a line.
                parameterLogicFile.AppendLine("No warnings,");
                line++;
            }


            parameterLogicFile.AppendLine();
            line++;

            // Lists every enabled indicator that has its reset enabled, whether or not the
            // indicator appears in the logic matrix.
            parameterLogicFile.AppendLine("Indicator resets - all enabled indicators,");
            line++;
            //When indicator resets are enabled
            foreach (Indicator indicator in _indicators)
            {
                if (indicator.Enabled == true && indicator.ResetEnabled == true)
                {
                    Input digitalInput = _digitalInputs.First(f => f.Instance == indicator.ResetInstance);
                    parameterLogicFile.AppendFormat("Indicator '{0}' uses digital input '{1}' for reset", indicator.Name, digitalInput.Name);
                    parameterLogicFile.AppendLine();
                    line++;
                }
            }

            //Input configurations
            parameterLogicFile.AppendLine();
            line++;
            // Each type section appears only if at least one used input has that type, and its
            // column header comes from the first such input's GetHeader. The blank separator line
            // is written even when the section is empty.
            bool seenInput = false;
            //Digital inputs
            foreach (Input input in inputsUsedInLogic)
            {
                if (input.InputType == LogicInputTypes.digital)
                {
                    if (seenInput == false)
                    {
                        parameterLogicFile.AppendLine("Used digital inputs");
                        line++;
                        parameterLogicFile.AppendLine(input.GetHeader(_delimiter));
                        line++;
                        seenInput = true;
                    }
                    parameterLogicFile.AppendLine(input.GetConfigurationLine(_delimiter));
                    line++;
                }
            }

            parameterLogicFile.AppendLine();
            line++;
            // Reset so the integer section writes its own heading and header.
            seenInput = false;
            //Integer inputs
            foreach (Input input in inputsUsedInLogic)
            {
                if (input.InputType == LogicInputTypes.integer)
                {
                    if (seenInput == false)
                    {
                        parameterLogicFile.AppendLine("Used integer inputs");
                        line++;
                        parameterLogicFile.AppendLine(input.GetHeader(_delimiter));
                        line++;
                        seenInput = true;
                    }
                    parameterLogicFile.AppendLine(input.GetConfigurationLine(_delimiter));
                    line++;
                }
            }

            parameterLogicFile.AppendLine();
            line++;
            seenInput = false;
            //Float inputs
            foreach (Input input in inputsUsedInLogic)
            {
                if (input.InputType == LogicInputTypes.flt)
                {
                    if (seenInput == false)
                    {
                        parameterLogicFile.AppendLine("Used float inputs");
                        line++;
                        parameterLogicFile.AppendLine(input.GetHeader(_delimiter));
                        line++;
                        seenInput = true;
                    }
                    parameterLogicFile.AppendLine(input.GetConfigurationLine(_delimiter));
                    line++;
                }
            }

            parameterLogicFile.AppendLine();
            line++;
            // Unlike inputs, every enabled indicator is listed here, not only those the logic
            // references.
            bool seenIndicator = false;
            //Indicators
            foreach (Indicator indicator in _indicators)
            {
                if (indicator.Enabled == true)
                {
                    if (seenIndicator == false)
                    {
                        parameterLogicFile.AppendLine("Used indicators");
                        line++;
                        parameterLogicFile.AppendLine(indicator.GetHeader(_delimiter));
                        line++;
                        seenIndicator = true;
                    }
                    parameterLogicFile.AppendLine(indicator.GetConfigurationLine(_delimiter));
                    line++;
                }
            }

            parameterLogicFile.AppendLine();
            line++;
            // Outputs come from the matrix, so only outputs of enabled groups that have that
            // output enabled are listed.
            bool seenOutput = false;
            //Digital outputs
            foreach (KeyValuePair<Output, List<LogicAppInputCondition>> kvp in _outputDict)
            {
                if (kvp.Key.OutputType == LogicOutputTypes.digital)
                {
                    if (seenOutput == false)
                    {
                        parameterLogicFile.AppendLine("Used digital outputs");
                        line++;
                        parameterLogicFile.AppendLine(kvp.Key.GetHeader(_delimiter));
                        line++;
                        seenOutput = true;
                    }
                    parameterLogicFile.AppendLine(kvp.Key.GetConfigurationLine(_delimiter));
                    line++;
                }
            }

            parameterLogicFile.AppendLine();
            line++;
            seenOutput = false;
            //Integer outputs
            foreach (KeyValuePair<Output, List<LogicAppInputCondition>> kvp in _outputDict)
            {
                if (kvp.Key.OutputType == LogicOutputTypes.integer)
                {
                    if (seenOutput == false)
                    {
                        parameterLogicFile.AppendLine("Used integer outputs");
                        line++;
                        parameterLogicFile.AppendLine(kvp.Key.GetHeader(_delimiter));
                        line++;
                        seenOutput = true;
                    }
                    parameterLogicFile.AppendLine(kvp.Key.GetConfigurationLine(_delimiter));
                    line++;
                }
            }

            parameterLogicFile.AppendLine();
            line++;

            return parameterLogicFile.ToString();
        }

        private string GetDigitalInputHeader()
        {
            return "Used digital inputs," + Environment.NewLine
                + string.Format("Name{0}Register{0}Debounce Time (s){0}Invert{0}{1}", _delimiter, Environment.NewLine);

        }

        private string GetIntegerInputHeader()
        {
            return "Used integer inputs," + Environment.NewLine
                + string.Format("Name{0}Register{0}Average Count{0}Enable Scaling{0}RawZeroScale{0}{1}", _delimiter, Environment.NewLine);
        }

        private List<Input> GetDigitalInputs()
        {
            // First throws InvalidOperationException if the App has no LogicInputDigitals group.
            // Lookups elsewhere match on Input.Instance rather than list position.
            ConfigurationWorker.ConfigGroup digitalInputGroup = _app.ConfigGroups.First(f => f.GroupId == (int)GroupIds.LogicInputDigitals);
            List<Input> digitalInputs = new List<Input>(digitalInputGroup.Count);

            for (int i = 0; i < digitalInputGroup.Count; i++)
            {
                digitalInputs.Add(new Input(digitalInputGroup, i, LogicInputTypes.digital, false));
            }
            return digitalInputs;
        }

        private List<LogicGroup> GetLogicGroups()
        {
            // One LogicGroup per instance of the config group with id 134; each reads its own
            // instance's parameters and uses _indicators, so GetIndicators must have run first.
            ConfigurationWorker.ConfigGroup logicGroup = _app.ConfigGroups.First(f => f.GroupId == 134);

            List<LogicGroup> logicGroups = new List<LogicGroup>(logicGroup.Count);
            for (int i = 0; i < logicGroup.Count; i++)
            {
                logicGroups.Add(new LogicGroup(_app, _indicators, logicGroup, i));
            }

            return logicGroups;
        }

        private List<Indicator> GetIndicators()
        {
            List<Indicator> inds = new List<Indicator>();

            // One Indicator per instance of the config group with id 131.
            ConfigurationWorker.ConfigGroup indicatorGroup = _app.ConfigGroups.First(f => f.GroupId == 131);

            for (int i = 0; i < indicatorGroup.Count; i++)
            {
                inds.Add(new Indicator(_app, indicatorGroup, i));
            }

            return inds;
        }
    }
}
