/*
 * Defines the configuration surface of an app that generates sine, sawtooth and square waves into
 * Modbus registers: the settings a user can edit, one control switch and six runtime statistics.
 * The constructor first builds each parameter object. It then places the config parameters into
 * four groups, each paired with a validator, and hands the groups, controls and statuses to the
 * App base class through its ConfigGroups, ControlParameters and StatusParameters lists. Order
 * matters: every parameter must be assigned before a group lists it, and PopulateDefaultValues
 * runs only after every list and AppConfigInfo are set. GetNewInstance gives callers a fresh copy
 * with its own parameter objects.
 */
namespace ConfigurationWorker
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Derives from App and fills the base members AppConfigInfo, ConfigGroups, ControlParameters
    /// and StatusParameters. Each parameter is kept in a private field so that one
    /// constructor-built value can be placed both in a field and in a group or list.
    /// </summary>
    internal class FuncGen_v0_1_4 : App
    {
        /// <summary>
        /// The _appInfo field initializer runs before this body, so _appInfo is already built when
        /// the body assigns AppConfigInfo. The body works in four stages: create every parameter,
        /// build the groups from them, publish groups and lists to the base class, then call
        /// PopulateDefaultValues.
        /// </summary>
        public FuncGen_v0_1_4()
        {
            // Boolean config settings are stored as numbers with MinValue 0, MaxValue 1 and
            // DefaultValue 0, so this switch starts off. Every enable, add-noise and
            // integer-output switch below uses the same 0/1/0 pattern with ValueType boool.
            this._modbusConfigEnabled = new ConfigParameter()
                                            {
                                                ParameterId = 100663296,
                                                Name = "modbusConfigEnabled",
                                                DisplayName = "Enable Modbus Config",
                                                Description =
                                                    "Whether to enable the configuration of this application via Modbus",
                                                Units = new[] { string.Empty },
                                                ContainsModbusType = ContainsModbusTypes.none,
                                                MinValue = 0,
                                                MaxValue = 1,
                                                DefaultValue = 0,
                                                IsDictValue = false,
                                                IsRefValue = false,
                                                ValueType = ConfigParameterValueTypes.boool
                                            };

            // Coil base address, range 1–4096, default 401. The four base-address blocks never
            // overlap: coils 1–4096, contacts 10001–14096, inputs 30001–39999 and holding
            // 40001–49999. The contact range is exactly the coil range shifted up by 10000.
            this._coilsAddress = new ConfigParameter()
                                     {
                                         ParameterId = 100663297,
                                         Name = "coilsAddress",
                                         DisplayName = "Coils Base Address",
                                         Description = "The base address for coils used by this app",
                                         Units = new[] { string.Empty },
                                         ContainsModbusType = ContainsModbusTypes.none,
                                         MinValue = 1,
                                         MaxValue = 4096,
                                         DefaultValue = 401,
                                         IsDictValue = false,
                                         IsRefValue = false,
                                         ValueType = ConfigParameterValueTypes.ui16
                                     };

            // The default 10401 is the coil default 401 plus 10000, the same shift that separates
            // the coil range from the contact range.
            this._contactsAddress = new ConfigParameter()
                                        {
                                            ParameterId = 100663298,
                                            Name = "contactsAddress",
                                            DisplayName = "Contacts Base Address",
                                            Description = "The base address for contacts used by this app",
                                            Units = new[] { string.Empty },
                                            ContainsModbusType = ContainsModbusTypes.none,
                                            MinValue = 10001,
                                            MaxValue = 14096,
                                            DefaultValue = 10401,
                                            IsDictValue = false,
                                            IsRefValue = false,
                                            ValueType = ConfigParameterValueTypes.ui16
                                        };

            // The default 31201 lies inside 30001–39999. The ValueType is ui16, which holds up to
            // 65535, so every address bound in this class fits, the largest being 49999.
            this._inputsAddress = new ConfigParameter()
                                      {
                                          ParameterId = 100663299,
                                          Name = "inputsAddress",
                                          DisplayName = "Inputs Base Address",
                                          Description = "The base address for input registers used by this app",
                                          Units = new[] { string.Empty },
                                          ContainsModbusType = ContainsModbusTypes.none,
                                          MinValue = 30001,
                                          MaxValue = 39999,
                                          DefaultValue = 31201,
                                          IsDictValue = false,
                                          IsRefValue = false,
                                          ValueType = ConfigParameterValueTypes.ui16
                                      };

            // The default 40701 lies 700 above the range minimum of 40001. ContainsModbusType
            // stays none even though the value is a register address; only the generator
            // target-register parameters set a type other than none.
            this._holdingAddress = new ConfigParameter()
                                       {
                                           ParameterId = 100663300,
                                           Name = "holdingAddress",
                                           DisplayName = "Holding Base Address",
                                           Description = "The base address for holding registers used by this app",
                                           Units = new[] { string.Empty },
                                           ContainsModbusType = ContainsModbusTypes.none,
                                           MinValue = 40001,
                                           MaxValue = 49999,
                                           DefaultValue = 40701,
                                           IsDictValue = false,
                                           IsRefValue = false,
                                           ValueType = ConfigParameterValueTypes.ui16
                                       };

            // The sine parameters use consecutive ids from 102760448 to 102760455, in the same
            // order they are listed later in the _sine group. Every group in this class follows
            // that pattern, with its ids rising by one in list order from its own starting id.
            this._sineEnable = new ConfigParameter()
                                   {
                                       ParameterId = 102760448,
                                       Name = "sineEnable",
                                       DisplayName = "Enable",
                                       Description = "Whether to generate a sine wave",
                                       Units = new[] { string.Empty },
                                       ContainsModbusType = ContainsModbusTypes.none,
                                       MinValue = 0,
                                       MaxValue = 1,
                                       DefaultValue = 0,
                                       IsDictValue = false,
                                       IsRefValue = false,
                                       ValueType = ConfigParameterValueTypes.boool
                                   };

            // The period is measured in minutes, from 2 up to 1440, which is 24 hours, with a
            // default of 5. It uses signed i16 where the addresses use ui16; 1440 fits easily
            // within the i16 maximum of 32767.
            this._sinePeriod = new ConfigParameter()
                                   {
                                       ParameterId = 102760449,
                                       Name = "sinePeriod",
                                       DisplayName = "Period",
                                       Description = "The period of the sine wave",
                                       Units = new[] { "minutes" },
                                       ContainsModbusType = ContainsModbusTypes.none,
                                       MinValue = 2,
                                       MaxValue = 1440,
                                       DefaultValue = 5,
                                       IsDictValue = false,
                                       IsRefValue = false,
                                       ValueType = ConfigParameterValueTypes.i16
                                   };

            // This is a float between 0.01 and 100000. Because MinValue is positive, the range
            // itself rules out a zero or negative factor. As a worked case, a scale of 10
            // stretches the unit wave to swing from -10 to 10.
            this._sineScaleFactor = new ConfigParameter()
                                        {
                                            ParameterId = 102760450,
                                            Name = "sineScaleFactor",
                                            DisplayName = "Scale Factor",
                                            Description =
                                                "The value of the sine wave will be multiplied by the scale factor. A scale factor of 1 means that the sine wave will vary between -1 and 1",
                                            Units = new[] { string.Empty },
                                            ContainsModbusType = ContainsModbusTypes.none,
                                            MinValue = 0.01f,
                                            MaxValue = 100000f,
                                            DefaultValue = 1f,
                                            IsDictValue = false,
                                            IsRefValue = false,
                                            ValueType = ConfigParameterValueTypes.flt
                                        };

            // The offset may run from -100000 to 100000 and is applied after scaling. Continuing
            // the example, a scale of 10 with an offset of 50 gives a wave from 40 to 60. At the
            // extremes, a scale of 100000 with an offset of 100000 peaks at 200000.
            this._sineOffset = new ConfigParameter()
                                   {
                                       ParameterId = 102760451,
                                       Name = "sineOffset",
                                       DisplayName = "Offset",
                                       Description =
                                           "The offset will be added to the value of the sine wave after the scale factor is applied. A scale factor of 2 and and offset of 2 will result in a sine wave that varies between 0 and 4",
                                       Units = new[] { string.Empty },
                                       ContainsModbusType = ContainsModbusTypes.none,
                                       MinValue = -100000f,
                                       MaxValue = 100000f,
                                       DefaultValue = 0f,
                                       IsDictValue = false,
                                       IsRefValue = false,
                                       ValueType = ConfigParameterValueTypes.flt
                                   };

            // According to its description, noise is a fraction of the total range. For a wave
            // spanning 40 to 60, the range is 20, so each sample moves by at most 0.4 either way.
            this._sineAddNoise = new ConfigParameter()
                                     {
                                         ParameterId = 102760452,
                                         Name = "sineAddNoise",
                                         DisplayName = "Add Noise",
                                         Description =
                                             "Whether to add noise to the sine wave. When enabled noise of -2% to 2% of the total range will be added to each sample",
                                         Units = new[] { string.Empty },
                                         ContainsModbusType = ContainsModbusTypes.none,
                                         MinValue = 0,
                                         MaxValue = 1,
                                         DefaultValue = 0,
                                         IsDictValue = false,
                                         IsRefValue = false,
                                         ValueType = ConfigParameterValueTypes.boool
                                     };

            // This is the only sine parameter with ContainsModbusType flt, which marks it as the
            // register that receives the float value. A float needs two 16-bit registers, so the
            // default 30101 also takes 30102. The integer target default therefore starts at
            // 30103. The range 30001–49999 spans both the input and the holding blocks.
            this._sineTargetRegisterFlt = new ConfigParameter()
                                              {
                                                  ParameterId = 102760453,
                                                  Name = "sineTargetRegisterFlt",
                                                  DisplayName = "Target Register Float Value",
                                                  Description =
                                                      "The modbus register that holds the value of the sine wave as a floating point value. The next register (+1) will also be used",
                                                  Units = new[] { string.Empty },
                                                  ContainsModbusType = ContainsModbusTypes.flt,
                                                  MinValue = 30001,
                                                  MaxValue = 49999,
                                                  DefaultValue = 30101,
                                                  IsDictValue = false,
                                                  IsRefValue = false,
                                                  ValueType = ConfigParameterValueTypes.ui16
                                              };

            // This switch gates _sineTargetRegisterInt: the integer register is used only when
            // this is 1. The default is 0, so by default only the float register is written.
            this._sineOutputInt16 = new ConfigParameter()
                                        {
                                            ParameterId = 102760454,
                                            Name = "sineOutputInt16",
                                            DisplayName = "Enable Integer Output",
                                            Description = "Whether to write the sine wave value as a 16 bit integer",
                                            Units = new[] { string.Empty },
                                            ContainsModbusType = ContainsModbusTypes.none,
                                            MinValue = 0,
                                            MaxValue = 1,
                                            DefaultValue = 0,
                                            IsDictValue = false,
                                            IsRefValue = false,
                                            ValueType = ConfigParameterValueTypes.boool
                                        };

            // ContainsModbusType i16 marks a single 16-bit register, placed directly after the
            // float pair at 30101–30102. Per its description, out-of-range values are clipped, so
            // with i16 limits a value of 40000 would be written as 32767.
            this._sineTargetRegisterInt = new ConfigParameter()
                                              {
                                                  ParameterId = 102760455,
                                                  Name = "sineTargetRegisterInt",
                                                  DisplayName = "Target Register Int Value",
                                                  Description =
                                                      "The modbus register that holds the value of the sine wave as a 16 bit integer. Values that are out of range will be clipped. The register is only used if the Enable Integer Option is selected",
                                                  Units = new[] { string.Empty },
                                                  ContainsModbusType = ContainsModbusTypes.i16,
                                                  MinValue = 30001,
                                                  MaxValue = 49999,
                                                  DefaultValue = 30103,
                                                  IsDictValue = false,
                                                  IsRefValue = false,
                                                  ValueType = ConfigParameterValueTypes.ui16
                                              };

            // The sawtooth parameters copy the sine layout field for field, with consecutive ids
            // from 102776832 to 102776839 in the same order as the _sawtooth group list.
            this._sawtoothEnable = new ConfigParameter()
                                      {
                                          ParameterId = 102776832,
                                          Name = "sawtoothEnable",
                                          DisplayName = "Enable",
                                          Description = "Whether to generate a sawtooth wave",
                                          Units = new[] { string.Empty },
                                          ContainsModbusType = ContainsModbusTypes.none,
                                          MinValue = 0,
                                          MaxValue = 1,
                                          DefaultValue = 0,
                                          IsDictValue = false,
                                          IsRefValue = false,
                                          ValueType = ConfigParameterValueTypes.boool
                                      };

            // The bounds match the sine period: 2 to 1440 minutes, default 5, signed i16.
            this._sawtoothPeriod = new ConfigParameter()
                                       {
                                           ParameterId = 102776833,
                                           Name = "sawtoothPeriod",
                                           DisplayName = "Period",
                                           Description = "The period of the sawtooth wave",
                                           Units = new[] { "minutes" },
                                           ContainsModbusType = ContainsModbusTypes.none,
                                           MinValue = 2,
                                           MaxValue = 1440,
                                           DefaultValue = 5,
                                           IsDictValue = false,
                                           IsRefValue = false,
                                           ValueType = ConfigParameterValueTypes.i16
                                       };

            // The bounds match the sine scale factor, 0.01 to 100000 with a default of 1. A scale
            // of 3 turns the -1..1 ramp into -3..3.
            this._sawtoothScaleFactor = new ConfigParameter()
                                            {
                                                ParameterId = 102776834,
                                                Name = "sawtoothScaleFactor",
                                                DisplayName = "Scale Factor",
                                                Description =
                                                    "The value of the sawtooth wave will be multiplied by the scale factor. A scale factor of 1 means that the sawtooth wave will vary between -1 and 1",
                                                Units = new[] { string.Empty },
                                                ContainsModbusType = ContainsModbusTypes.none,
                                                MinValue = 0.01f,
                                                MaxValue = 100000f,
                                                DefaultValue = 1f,
                                                IsDictValue = false,
                                                IsRefValue = false,
                                                ValueType = ConfigParameterValueTypes.flt
                                            };

            // The offset is added after scaling. A scale of 3 with an offset of 3 gives a ramp
            // from 0 to 6.
            this._sawtoothOffset = new ConfigParameter()
                                       {
                                           ParameterId = 102776835,
                                           Name = "sawtoothOffset",
                                           DisplayName = "Offset",
                                           Description =
                                               "The offset will be added to the value of the sawtooth wave after the scale factor is applied. A scale factor of 2 and and offset of 2 will result in a sawtooth wave that varies between 0 and 4",
                                           Units = new[] { string.Empty },
                                           ContainsModbusType = ContainsModbusTypes.none,
                                           MinValue = -100000f,
                                           MaxValue = 100000f,
                                           DefaultValue = 0f,
                                           IsDictValue = false,
                                           IsRefValue = false,
                                           ValueType = ConfigParameterValueTypes.flt
                                       };

            // Per its description, noise is limited to 2% of the total range. For the 0..6 ramp
            // above, that is at most 0.12 either way.
            this._sawtoothAddNoise = new ConfigParameter()
                                         {
                                             ParameterId = 102776836,
                                             Name = "sawtoothAddNoise",
                                             DisplayName = "Add Noise",
                                             Description =
                                                 "Whether to add noise to the sawtooth wave. When enabled noise of -2% to 2% of the total range will be added to each sample",
                                             Units = new[] { string.Empty },
                                             ContainsModbusType = ContainsModbusTypes.none,
                                             MinValue = 0,
                                             MaxValue = 1,
                                             DefaultValue = 0,
                                             IsDictValue = false,
                                             IsRefValue = false,
                                             ValueType = ConfigParameterValueTypes.boool
                                         };

            // The default 30104 takes registers 30104 and 30105 for the float. It follows the sine
            // integer register at 30103, so the four default sine and sawtooth outputs sit back to
            // back from 30101 to 30106 without overlapping.
            this._sawtoothTargetRegisterFlt = new ConfigParameter()
                                                  {
                                                      ParameterId = 102776837,
                                                      Name = "sawtoothTargetRegisterFlt",
                                                      DisplayName = "Target Register Float Value",
                                                      Description =
                                                          "The modbus register that holds the value of the sawtooth wave as a floating point value. The next register (+1) will also be used",
                                                      Units = new[] { string.Empty },
                                                      ContainsModbusType = ContainsModbusTypes.flt,
                                                      MinValue = 30001,
                                                      MaxValue = 49999,
                                                      DefaultValue = 30104,
                                                      IsDictValue = false,
                                                      IsRefValue = false,
                                                      ValueType = ConfigParameterValueTypes.ui16
                                                  };

            // This switch gates _sawtoothTargetRegisterInt, in the same way as the sine
            // integer-output switch.
            this._sawtoothOutputInt16 = new ConfigParameter()
                                            {
                                                ParameterId = 102776838,
                                                Name = "sawtoothOutputInt16",
                                                DisplayName = "Enable Integer Output",
                                                Description =
                                                    "Whether to write the sawtooth wave value as a 16 bit integer",
                                                Units = new[] { string.Empty },
                                                ContainsModbusType = ContainsModbusTypes.none,
                                                MinValue = 0,
                                                MaxValue = 1,
                                                DefaultValue = 0,
                                                IsDictValue = false,
                                                IsRefValue = false,
                                                ValueType = ConfigParameterValueTypes.boool
                                            };

            // The default 30106 skips 30105 because that register is the second half of the
            // sawtooth float at 30104.
            this._sawtoothTargetRegisterInt = new ConfigParameter()
                                                  {
                                                      ParameterId = 102776839,
                                                      Name = "sawtoothTargetRegisterInt",
                                                      DisplayName = "Target Register Int Value",
                                                      Description =
                                                          "The modbus register that holds the value of the sawtooth wave as a 16 bit integer. Values that are out of range will be clipped. The register is only used if the Enable Integer Option is selected",
                                                      Units = new[] { string.Empty },
                                                      ContainsModbusType = ContainsModbusTypes.i16,
                                                      MinValue = 30001,
                                                      MaxValue = 49999,
                                                      DefaultValue = 30106,
                                                      IsDictValue = false,
                                                      IsRefValue = false,
                                                      ValueType = ConfigParameterValueTypes.ui16
                                                  };

            // The square wave has four parameters, with ids 102793216 to 102793219 in the same
            // order as the _squareWave group list. It has no scale, offset or noise settings,
            // because its output is a two-state value.
            this._squareWaveEnable = new ConfigParameter()
                                         {
                                             ParameterId = 102793216,
                                             Name = "squareWaveEnable",
                                             DisplayName = "Enable",
                                             Description = "Whether to generate a square wave",
                                             Units = new[] { string.Empty },
                                             ContainsModbusType = ContainsModbusTypes.none,
                                             MinValue = 0,
                                             MaxValue = 1,
                                             DefaultValue = 0,
                                             IsDictValue = false,
                                             IsRefValue = false,
                                             ValueType = ConfigParameterValueTypes.boool
                                         };

            // The bounds match the other generators: 2 to 1440 minutes, default 5.
            this._squareWavePeriod = new ConfigParameter()
                                         {
                                             ParameterId = 102793217,
                                             Name = "squareWavePeriod",
                                             DisplayName = "Period",
                                             Description = "The period of the square wave",
                                             Units = new[] { "minutes" },
                                             ContainsModbusType = ContainsModbusTypes.none,
                                             MinValue = 2,
                                             MaxValue = 1440,
                                             DefaultValue = 5,
                                             IsDictValue = false,
                                             IsRefValue = false,
                                             ValueType = ConfigParameterValueTypes.i16
                                         };

            // The duty cycle is a float percentage. For example, with a 5-minute period and a duty
            // cycle of 80, the wave spends 4 minutes at 1 and 1 minute at 0. The 1–99 bounds leave
            // out 0 and 100, so both states appear in every period.
            this._squareWaveDutyCycle = new ConfigParameter()
                                            {
                                                ParameterId = 102793218,
                                                Name = "squareWaveDutyCycle",
                                                DisplayName = "Duty Cycle",
                                                Description =
                                                    "The proportion of time spent at 1 vs 0. A duty cycle of 80% means that 80% of time is spent in the 1 state",
                                                Units = new[] { "percent" },
                                                ContainsModbusType = ContainsModbusTypes.none,
                                                MinValue = 1f,
                                                MaxValue = 99f,
                                                DefaultValue = 50f,
                                                IsDictValue = false,
                                                IsRefValue = false,
                                                ValueType = ConfigParameterValueTypes.flt
                                            };

            // ContainsModbusType digital marks a single-bit target. The bounds 1–14096 cover both
            // the coil range 1–4096 and the contact range 10001–14096 set in the Modbus group,
            // along with the numbers between them. The default 10101 falls in the contact range.
            this._squareWaveTargetRegister = new ConfigParameter()
                                                 {
                                                     ParameterId = 102793219,
                                                     Name = "squareWaveTargetRegister",
                                                     DisplayName = "Target Register",
                                                     Description = "The modbus register that holds the value of the square wave",
                                                     Units = new[] { string.Empty },
                                                     ContainsModbusType = ContainsModbusTypes.digital,
                                                     MinValue = 1,
                                                     MaxValue = 14096,
                                                     DefaultValue = 10101,
                                                     IsDictValue = false,
                                                     IsRefValue = false,
                                                     ValueType = ConfigParameterValueTypes.ui16
                                                 };

            // Unlike the config parameters, this control uses bool MinValue, MaxValue and
            // DefaultValue, and it also sets an initial Value of false. It is the only entry in
            // ControlParameters.
            this._publishStats = new ControlParameter()
                                     {
                                         ParameterId = 102744064,
                                         Name = "publishStats",
                                         DisplayName = "Publish Statistics",
                                         Description = "Publish the runtime statistics to the diagnotic log",
                                         Units = new[] { string.Empty },
                                         MinValue = false,
                                         MaxValue = true,
                                         DefaultValue = false,
                                         Value = false,
                                         IsDictValue = false,
                                         IsRefValue = false,
                                         ValueType = ControlParameterValueTypes.boool
                                     };

            // Status parameters have no Min or Max. Each one starts with DefaultValue and Value
            // both at 0, and each uses ValueType i16. Their ids run consecutively from 102727680
            // to 102727685, in the order they are added to StatusParameters.
            this._cycleCount = new StatusParameter()
                                   {
                                       ParameterId = 102727680,
                                       Name = "cycleCount",
                                       DisplayName = "Cycle Count",
                                       Description = "The number of times the app's run loop has been executed",
                                       Units = new[] { string.Empty },
                                       DefaultValue = 0,
                                       Value = 0,
                                       IsDictValue = false,
                                       IsRefValue = false,
                                       ValueType = StatusParameterValueTypes.i16
                                   };

            // Execution statistics, per their descriptions, time the work inside one loop pass,
            // reported in ms. The callback statistics below instead time the gap between
            // consecutive passes.
            this._executionMax = new StatusParameter()
                                     {
                                         ParameterId = 102727681,
                                         Name = "executionMax",
                                         DisplayName = "Cycle Max Time",
                                         Description = "The maximum time to execute the app's loop",
                                         Units = new[] { "ms" },
                                         DefaultValue = 0,
                                         Value = 0,
                                         IsDictValue = false,
                                         IsRefValue = false,
                                         ValueType = StatusParameterValueTypes.i16
                                     };

            // Like every status here, this minimum starts at 0 rather than at a large value.
            this._executionMin = new StatusParameter()
                                     {
                                         ParameterId = 102727682,
                                         Name = "executionMin",
                                         DisplayName = "Cycle Min Time",
                                         Description = "The minimum time to execute the app's loop",
                                         Units = new[] { "ms" },
                                         DefaultValue = 0,
                                         Value = 0,
                                         IsDictValue = false,
                                         IsRefValue = false,
                                         ValueType = StatusParameterValueTypes.i16
                                     };

            // This is the average of the execution time, in ms, complementing the maximum and
            // minimum above.
            this._executionAvg = new StatusParameter()
                                     {
                                         ParameterId = 102727683,
                                         Name = "executionAvg",
                                         DisplayName = "Cycle Avg Time",
                                         Description = "The average time to execute the app's loop",
                                         Units = new[] { "ms" },
                                         DefaultValue = 0,
                                         Value = 0,
                                         IsDictValue = false,
                                         IsRefValue = false,
                                         ValueType = StatusParameterValueTypes.i16
                                     };

            // This is the largest gap between consecutive loop executions. No callback minimum is
            // defined, so callback timing has only this maximum and the average below.
            this._callbackMax = new StatusParameter()
                                    {
                                        ParameterId = 102727684,
                                        Name = "callbackMax",
                                        DisplayName = "Callback Max Time",
                                        Description = "The maximum time in between consecutive loop executions",
                                        Units = new[] { "ms" },
                                        DefaultValue = 0,
                                        Value = 0,
                                        IsDictValue = false,
                                        IsRefValue = false,
                                        ValueType = StatusParameterValueTypes.i16
                                    };

            // This is the average gap between consecutive loop executions, in ms. It is the last
            // of the six status parameters.
            this._callbackAvg = new StatusParameter()
                                    {
                                        ParameterId = 102727685,
                                        Name = "callbackAvg",
                                        DisplayName = "Callback Avg Time",
                                        Description = "The average time in between consecutive loop executions",
                                        Units = new[] { "ms" },
                                        DefaultValue = 0,
                                        Value = 0,
                                        IsDictValue = false,
                                        IsRefValue = false,
                                        ValueType = StatusParameterValueTypes.i16
                                    };

            // Groups are built only after all their parameters are assigned. If this block moved
            // above the parameter creation, the list would capture the fields' default values
            // instead of the configured parameters. This group has GroupId 0, Count 1, five
            // parameters in id order, an empty LogicalGroups list and ValidateModbus as its
            // validator.
            this._modbusSettings = new ConfigGroup()
                                       {
                                           GroupId = 0,
                                           GroupName = "modbusSettings",
                                           BaseName = "Modbus Settings",
                                           DisplayName = "Modbus Settings",
                                           Description = "Modbus settings",
                                           Count = 1,
                                           ConfigParameters = new List<ConfigParameter>() { this._modbusConfigEnabled, this._coilsAddress, this._contactsAddress, this._inputsAddress, this._holdingAddress },
                                           LogicalGroups = new List<LogicalGroup>(),
                                           ConfigGroupValidator = new ValidateModbus()
                                       };

            // This group has GroupId 128, Count 4, and lists all eight sine parameters in
            // ascending id order. ValidateSine is attached as its validator, and LogicalGroups is
            // empty.
            this._sine = new ConfigGroup()
                             {
                                 GroupId = 128,
                                 GroupName = "sine",
                                 BaseName = "Sine",
                                 DisplayName = "Sine Generator",
                                 Description = "Generate a sine wave",
                                 Count = 4,
                                 ConfigParameters =
                                     new List<ConfigParameter>()
                                         {
                                             this._sineEnable,
                                             this._sinePeriod,
                                             this._sineScaleFactor,
                                             this._sineOffset,
                                             this._sineAddNoise,
                                             this._sineTargetRegisterFlt,
                                             this._sineOutputInt16,
                                             this._sineTargetRegisterInt
                                         },
                                 LogicalGroups = new List<LogicalGroup>(),
                                 ConfigGroupValidator = new ValidateSine()
                             };

            // This group has GroupId 129 and Count 4, with the eight sawtooth parameters in id
            // order. It uses ValidateSawtooth as its validator.
            this._sawtooth = new ConfigGroup()
                                 {
                                     GroupId = 129,
                                     GroupName = "sawtooth",
                                     BaseName = "Sawtooth",
                                     DisplayName = "Sawtooth Generator",
                                     Description = "Generate a sawtooth wave",
                                     Count = 4,
                                     ConfigParameters =
                                         new List<ConfigParameter>()
                                             {
                                                 this._sawtoothEnable,
                                                 this._sawtoothPeriod,
                                                 this._sawtoothScaleFactor,
                                                 this._sawtoothOffset,
                                                 this._sawtoothAddNoise,
                                                 this._sawtoothTargetRegisterFlt,
                                                 this._sawtoothOutputInt16,
                                                 this._sawtoothTargetRegisterInt
                                             },
                                     LogicalGroups = new List<LogicalGroup>(),
                                     ConfigGroupValidator = new ValidateSawtooth()
                                 };

            // This group has GroupId 130 and Count 4, with the four square-wave parameters in id
            // order. It uses ValidateSquareWave as its validator.
            this._squareWave = new ConfigGroup()
                                   {
                                       GroupId = 130,
                                       GroupName = "squareWave",
                                       BaseName = "Square Wave",
                                       DisplayName = "Square Wave Generator",
                                       Description = "Generate a square wave",
                                       Count = 4,
                                       ConfigParameters =
                                           new List<ConfigParameter>()
                                               {
                                                   this._squareWaveEnable,
                                                   this._squareWavePeriod,
                                                   this._squareWaveDutyCycle,
                                                   this._squareWaveTargetRegister
                                               },
                                       LogicalGroups = new List<LogicalGroup>(),
                                       ConfigGroupValidator = new ValidateSquareWave()
                                   };

            // _appInfo was created by its field initializer before the constructor body ran, so it
            // is not the field's default value at this point.
            this.AppConfigInfo = this._appInfo;

            // Groups are added in ascending GroupId order (0, 128, 129, 130). The list therefore
            // holds them in that order.
            this.ConfigGroups = new List<ConfigGroup>();
            this.ConfigGroups.Add(this._modbusSettings);
            this.ConfigGroups.Add(this._sine);
            this.ConfigGroups.Add(this._sawtooth);
            this.ConfigGroups.Add(this._squareWave);

            // There is a single control parameter, the statistics-publishing switch.
            this.ControlParameters = new List<ControlParameter>();
            this.ControlParameters.Add(this._publishStats);

            // All six statistics are added in ascending id order: cycle count, the three execution
            // times, then the two callback times.
            this.StatusParameters = new List<StatusParameter>();
            this.StatusParameters.Add(this._cycleCount);
            this.StatusParameters.Add(this._executionMax);
            this.StatusParameters.Add(this._executionMin);
            this.StatusParameters.Add(this._executionAvg);
            this.StatusParameters.Add(this._callbackMax);
            this.StatusParameters.Add(this._callbackAvg);

            // This inherited call comes last, once AppConfigInfo and all three lists have been
            // assigned. Moving it earlier would run it before this constructor has set those
            // members.
            this.PopulateDefaultValues();
        }

        /// <summary>
        /// Each call runs the full constructor again. The result has its own parameter objects,
        /// groups, lists and AppConfigInfo, none of them assigned from this instance.
        /// </summary>
        public override App GetNewInstance()
        {
            return new FuncGen_v0_1_4();
        }

        /// <summary>
        /// This instance field initializer runs before the constructor body. Its Version of 0.1.4
        /// matches the class name, and AppNumber identifies the app as FuncGen. CompileTime is a
        /// fixed value set in source rather than read from the build.
        /// </summary>
        private AppConfigInfo _appInfo = new AppConfigInfo()
                                             {
                                                 AppNumber = AppNumbers.FuncGen,
                                                 Version = new Version(0, 1, 4),
                                                 VersionInfo =
                                                     "Changed the default value of Enable Modbus Config to disabled. Changed the default value of Holding Base Address to 40701. These changes eliminiate conflict with Realflo",
                                                 CompileTime = new DateTime(2017, 11, 5)
                                             };

        /// <summary>
        /// These four groups are assigned once, in the constructor, and each is then added to
        /// ConfigGroups.
        /// </summary>
        private ConfigGroup _modbusSettings;
        private ConfigGroup _sine;
        private ConfigGroup _sawtooth;
        private ConfigGroup _squareWave;

        /// <summary>
        /// These fields hold the five Modbus settings that make up _modbusSettings.
        /// </summary>
        private ConfigParameter _modbusConfigEnabled;
        private ConfigParameter _coilsAddress;
        private ConfigParameter _contactsAddress;
        private ConfigParameter _inputsAddress;
        private ConfigParameter _holdingAddress;

        /// <summary>
        /// These fields hold the eight sine settings that make up _sine.
        /// </summary>
        private ConfigParameter _sineEnable;
        private ConfigParameter _sinePeriod;
        private ConfigParameter _sineScaleFactor;
        private ConfigParameter _sineOffset;
        private ConfigParameter _sineAddNoise;
        private ConfigParameter _sineTargetRegisterFlt;
        private ConfigParameter _sineOutputInt16;
        private ConfigParameter _sineTargetRegisterInt;

        /// <summary>
        /// These fields hold the eight sawtooth settings that make up _sawtooth.
        /// </summary>
        private ConfigParameter _sawtoothEnable;
        private ConfigParameter _sawtoothPeriod;
        private ConfigParameter _sawtoothScaleFactor;
        private ConfigParameter _sawtoothOffset;
        private ConfigParameter _sawtoothAddNoise;
        private ConfigParameter _sawtoothTargetRegisterFlt;
        private ConfigParameter _sawtoothOutputInt16;
        private ConfigParameter _sawtoothTargetRegisterInt;

        /// <summary>
        /// These fields hold the four square-wave settings that make up _squareWave.
        /// </summary>
        private ConfigParameter _squareWaveEnable;
        private ConfigParameter _squareWavePeriod;
        private ConfigParameter _squareWaveDutyCycle;
        private ConfigParameter _squareWaveTargetRegister;

        /// <summary>
        /// This field holds the only control parameter, which is added to ControlParameters.
        /// </summary>
        private ControlParameter _publishStats;

        /// <summary>
        /// These six status fields are each added to StatusParameters in the order declared here.
        /// </summary>
        private StatusParameter _cycleCount;
        private StatusParameter _executionMax;
        private StatusParameter _executionMin;
        private StatusParameter _executionAvg;
        private StatusParameter _callbackMax;
        private StatusParameter _callbackAvg;
    }
}
