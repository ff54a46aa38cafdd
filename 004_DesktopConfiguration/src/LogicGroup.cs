using System.Collections.Generic;
using System.Linq;
using ConfigurationWorker;

namespace DesktopConfiguration
{
    /// <summary>
    /// One instance of the logic config group: an enable flag, up to one digital and one integer
    /// output, and eight input slots.
    /// </summary>
    public class LogicGroup
    {
        private App _app;

        private List<Indicator> _indicators;

        private ConfigurationWorker.ConfigGroup _configGroup;
        /// <summary>
        /// Fixed slot count; GetSlots reads four parameters for each slot.
        /// </summary>
        private const int _numSlots = 8;
        
        private int _instance;
        /// <summary>
        /// Is this logic group used
        /// </summary>
        public bool Enabled { get; internal set; }

        /// <summary>
        /// Is a digital output used
        /// </summary>
        public bool DigitalOutputEnabled { get; internal set; }

        /// <summary>
        /// The digital output associated with this logic group
        /// </summary>
        public Output DigitalOutput { get; internal set; }

        /// <summary>
        /// Is an integer output used
        /// </summary>
        public bool IntegerOutputEnabled { get; internal set; }

        /// <summary>
        /// The integer output associated with this logic group
        /// </summary>
        public Output IntegerOutput { get; internal set; }


        private List<LogicGroupSlot> _slots;

        private List<LogicAppInputCondition> _inputConditions;
        /// <summary>
        /// Input conditions for setting the output of this logic group
        /// </summary>
        public List<LogicAppInputCondition> InputConditions { get { return _inputConditions; } }

        public LogicGroup(App app, List<Indicator> indicators, ConfigurationWorker.ConfigGroup configGroup, int instance)
        {
            _app = app;
            _configGroup = configGroup;
            _instance = instance;
            _indicators = indicators;
            GetEnabled();
            GetOutputs();
            GetSlots();
            ConvertSlotsToInputConditions();
        }

        /// <summary>
        /// A slot whose function is "and" joins it to the next slot in one condition; "or", or a
        /// disabled next slot, closes the condition. Example: slots A(and), B(or), C(and) give
        /// conditions [A,B] and [C].
        /// </summary>
        private void ConvertSlotsToInputConditions()
        {
            List<LogicAppInputCondition> inputConditions = new List<LogicAppInputCondition>();
            LogicAppInputCondition inputCondition = new LogicAppInputCondition();
            foreach (LogicGroupSlot slot in _slots)
            {
                if (slot.Enabled == true)
                {
                    inputCondition.Inputs.Add(slot.Input);
                }
                if (inputCondition.Inputs.Count > 0 && (slot.Enabled == false || slot.Function == LogicAppFunctions.or))
                {
                    inputConditions.Add(inputCondition);
                    inputCondition = new LogicAppInputCondition();
                }
            }
            if (inputCondition.Inputs.Count > 0)
            {
                inputConditions.Add(inputCondition);
            }

            _inputConditions = inputConditions;
        }

        /// <summary>
        /// Gets the slots for this logic group - gets its input conditions
        /// </summary>
        private void GetSlots()
        {
            List<LogicGroupSlot> slots = new List<LogicGroupSlot>(_numSlots);

            // Ids 136413184 to 136413188 hold the group enable and the output flags and instances;
            // slot parameters start right after.
            int enableId = 0, digitalInstanceId = 0, indicatorId = 0, functionId = 0;

            //The first slot parameter is 136413189, and then each slot's parameters follow
            int firstId = 136413189;
            //Go through each slot in config group for this instance
            //Each slot has 4 parameters before the next one begins.
            
            for (int i = 0, idOffsetCount = 0; i < _numSlots; i++, idOffsetCount += 4)
            {
                enableId = firstId + idOffsetCount;
                digitalInstanceId = firstId + 1 + idOffsetCount;
                indicatorId = firstId + 2 + idOffsetCount;
                functionId = firstId + 3 + idOffsetCount;

                //The global instance ids for the first slot should be first...
                //136413189, +1, +2, +3
                //and everytime we go through the loop we add four, so the second slot will have its parameters at... 
                //136413193, +1, +2, +3
                //these parameters are consecutive for all slots.

                //The parameters we thus want are those with the following parameter id's

                
                ConfigParameter enableParam = _configGroup.GetAllConfigParameters().First(f => f.ParameterId == enableId);

                ConfigParameter digitalInstanceParam = _configGroup.GetAllConfigParameters().First(f => f.ParameterId == digitalInstanceId);

                ConfigParameter indicatorInstanceParam = _configGroup.GetAllConfigParameters().First(f => f.ParameterId == indicatorId);

                ConfigParameter functionParam = _configGroup.GetAllConfigParameters().First(f => f.ParameterId == functionId);

                // Each parameter holds one value per instance, so the same ids are read for every
                // logic group and _instance picks this group's value.
                LogicSlotTypes enabled = (LogicSlotTypes)enableParam.GetValue(_instance);
                int digitalInstanceValue = (int)digitalInstanceParam.GetValue(_instance);
                int indicatorInstanceValue = (int)indicatorInstanceParam.GetValue(_instance);
                LogicAppFunctions function = (LogicAppFunctions)functionParam.GetValue(_instance);

                LogicGroupSlot slot = new LogicGroupSlot(enabled, digitalInstanceValue, indicatorInstanceValue, function, i);
                slot.GetInput(_app, _indicators);
                slots.Add(slot);
            }

            _slots = slots;
        }

        private void GetOutputs()
        {
            // The output instance is read only when its enable flag is set, so DigitalOutput and
            // IntegerOutput stay null while disabled.
            if ((int)_configGroup.ConfigParameters.First(f => f.ParameterId == 136413185).GetValue(_instance) != 0)
            {
                DigitalOutputEnabled = true;

                int outputInstance = (int)_configGroup.ConfigParameters.First(f => f.ParameterId == 136413186).GetValue(_instance);

                ConfigurationWorker.ConfigGroup digitalOutputGroup = _app.ConfigGroups.First(f => f.GroupId == 132);
                DigitalOutput = new Output(digitalOutputGroup, outputInstance, LogicOutputTypes.digital);
                
            }

            if ((int)_configGroup.ConfigParameters.First(f => f.ParameterId == 136413187).GetValue(_instance) != 0)
            {
                IntegerOutputEnabled = true;
                int outputInstance = (int)_configGroup.ConfigParameters.First(f => f.ParameterId == 136413188).GetValue(_instance);

                ConfigurationWorker.ConfigGroup integerOutputGroup = _app.ConfigGroups.First(f => f.GroupId == 133);
                IntegerOutput = new Output(integerOutputGroup, outputInstance, LogicOutputTypes.integer);
            }
        }

        private void GetEnabled()
        {
            if ((int)_configGroup.ConfigParameters.First(f => f.ParameterId == 136413184).GetValue(_instance) != 0)
            {
                Enabled = true;
            }
        }

        /// <summary>
        /// Identity is config group plus instance, matching Output's equality.
        /// </summary>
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
            LogicGroup other = obj as LogicGroup;
            if (other._configGroup.GroupId == _configGroup.GroupId && other._instance == _instance)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// This translates very well to a row on the logic matrix
        /// </summary>
        /// <returns>_configGroup.GroupId * _instance</returns>
        public override int GetHashCode()
        {
            // Every instance 0 hashes to 0 and collisions are common; it still agrees with Equals.
            return _configGroup.GroupId * _instance;
        }
    }
}
