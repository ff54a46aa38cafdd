/*
 * Holds the four parameter values read for one slot of a logic group and turns them into the Input
 * that the slot tests, labelled with the comparison it makes. The constructor only stores the
 * values. GetInput must be called afterwards, with the App and the already loaded indicators,
 * before Input is set.
 */
using System.Collections.Generic;
using System.Linq;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    public class LogicGroupSlot
    {
        /// <summary>
        /// Is this slot enabled
        /// </summary>
        public bool Enabled { get; internal set; }

        /// <summary>
        /// What type of input this slot's input is
        /// </summary>
        public LogicSlotTypes LogicSlotType { get; internal set; }

        /// <summary>
        /// The parameter instance
        /// </summary>
        public int DigitalInstanceValue { get; internal set; }

        /// <summary>
        /// The parameter instance associated with the indicator input type
        /// </summary>
        public int IndicatorInstanceValue { get; internal set; }

        /// <summary>
        /// How this input's value should be combined with other inputs (and, or, etc)
        /// </summary>
        public LogicAppFunctions Function { get; internal set; }

        /// <summary>
        /// Zero-based position of the slot within its group.
        /// </summary>
        public int SlotNumber { get; internal set; }

        /// <summary>
        /// Null until GetInput runs, and still null afterwards for a slot type the switch does not
        /// handle.
        /// </summary>
        public Input Input { get; internal set; }

        public LogicGroupSlot(LogicSlotTypes logicSlotType, int digitalInstance,  int indicatorInstance, LogicAppFunctions function, int slotNumber)
        {
            // Every slot type except none counts as enabled.
            if (logicSlotType != LogicSlotTypes.none)
            {
                Enabled = true;
            }

            LogicSlotType = logicSlotType;
            DigitalInstanceValue = digitalInstance;
            IndicatorInstanceValue = indicatorInstance;
            Function = function;
            SlotNumber = slotNumber;
        }

        public void GetInput(App app, List<Indicator> indicators)
        {
            switch (LogicSlotType)
            {
                case LogicSlotTypes.digitalZero:
                case LogicSlotTypes.digitalOne:
                    // First throws InvalidOperationException if the App has no LogicInputDigitals
                    // group.
                    ConfigurationWorker.ConfigGroup digitalConfigGroup = app.ConfigGroups.First(f => f.GroupId == (int)GroupIds.LogicInputDigitals);
                    Input = new Input(digitalConfigGroup, DigitalInstanceValue, LogicInputTypes.digital, false);
                    if (this.LogicSlotType == LogicSlotTypes.digitalOne)
                    {
                        // Example: a digitalOne slot on input "Pump" is labelled "Pump = true".
                        Input.NameWithComparison = Input.Name + " = true";
                    }
                    else if (this.LogicSlotType == LogicSlotTypes.digitalZero)
                    {
                        Input.NameWithComparison = Input.Name + " = false";
                    }
                    break;
                case LogicSlotTypes.indicatorLow:
                case LogicSlotTypes.indicatorHigh:
                case LogicSlotTypes.indicatorNormal:
                    // First throws InvalidOperationException if no indicator has this slot's
                    // instance.
                    Indicator indicator = indicators.First(f => f.Instance == IndicatorInstanceValue);
                    Input = indicator.Input;
                    string rawOrScaled = "RawValue";
                    // Indicators whose input is a float or integer scaled value compare the scaled
                    // value; all others compare the raw value. Example: input "Tank",
                    // integerScaledValue, HighThreshold 80, and indicatorHigh give
                    // "Tank.ScaledValue > 80".
                    if (indicator.IndicatorInputType == IndicatorInputTypes.floatScaledValue || indicator.IndicatorInputType == IndicatorInputTypes.integerScaledValue)
                    {
                        rawOrScaled = "ScaledValue";
                    }
                    if (LogicSlotType == LogicSlotTypes.indicatorHigh)
                    {
                        Input.NameWithComparison = string.Format("{0}.{1} > {2}", Input.Name, rawOrScaled, indicator.HighThreshold);
                    }
                    else if (LogicSlotType == LogicSlotTypes.indicatorLow)
                    {
                        Input.NameWithComparison = string.Format("{0}.{1} < {2}", Input.Name, rawOrScaled, indicator.LowThreshold);
                    }
                    else if (LogicSlotType == LogicSlotTypes.indicatorNormal)
                    {
                        // Example with thresholds 20 and 80 and a raw value: "20 < Tank.RawValue <
                        // 80".
                        Input.NameWithComparison = string.Format("{0} < {1}.{2} < {3}", indicator.LowThreshold, Input.Name, rawOrScaled, indicator.HighThreshold);
                    }
                    break;
                // none, and any other type, leave Input unset.
                default:
                    return;
            }
        }
    }
}
