/*
 * Maps numeric event codes to EventDescription records that say how to render one logged event:
 * its severity, the .NET type of each raw value, a TypeConv tag per value and a composite format
 * string. The static constructor builds one description per known code into a named field, then
 * collects those fields into _eventDescriptions. GetEventDescription scans that list for the first
 * entry whose EventNumber matches. When no entry matches, it builds a new description that keeps
 * the requested code but takes its severity, types, conversions and format string from
 * _unknownEvent, so a lookup never returns null. The table is filled once, before the first member
 * access, and is only read after that.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ConfigurationWorker;

namespace AppSuiteComms {
	/// <summary>
	/// The class holds no instance state. Every field is static and is set by the static
	/// constructor, so one copy of the table exists and all callers of GetEventDescription share
	/// it.
	/// </summary>
	public static class EventDecoder {
		/// <summary>
		/// _unknownEvent is a template, not a table entry. It is never added to _eventDescriptions,
		/// so no lookup returns it directly. GetEventDescription copies its rendering properties
		/// into a new object whenever a code is missing. Because it is not in the list, its
		/// EventNumber of 0 never competes with _logStartupLogInit, which also uses 0, and a lookup
		/// of 0 returns the startup entry.
		/// </summary>
		private static EventDescription _unknownEvent;
		/// <summary>
		/// Each field from here to _wellTestReadLineTooLong names one known event. A field takes
		/// part in decoding only if the static constructor both assigns it and places it in the
		/// _eventDescriptions initializer. A field that is assigned but left out of that list is
		/// unreachable, and its code decodes through the unknown-event template.
		/// </summary>
		private static EventDescription _logStartupLogInit;
		private static EventDescription _logStartupAppAllocateSuccess;
		private static EventDescription _logStartupAppAllocateFail;
		private static EventDescription _logStartupAppInitSuccess;
		private static EventDescription _logStartupAppInitFail;
		private static EventDescription _logStartupAppRestart;
		private static EventDescription _logStartupAppInitComplete;
		private static EventDescription _logStartupAppShutdown;
		private static EventDescription _logStartupAppLogInitSuccess;
		private static EventDescription _logStartupAppLogInitFail;
		private static EventDescription _logStartupAppConfigLogInitSuccess;
		private static EventDescription _logStartupAppConfigLogInitFail;
		private static EventDescription _logStartupAppCreateTaskSuccess;
		private static EventDescription _logStartupAppCreateTaskFail;
		private static EventDescription _logStartupAppCreateTimedEventFail;
		/// <summary>
		/// Fields from _logAppConfigHash to _logAppCycleTimes are assigned codes 0x200 to 0x204 in
		/// the constructor. Declaration order has no effect on lookup, which matches only on
		/// EventNumber.
		/// </summary>
		private static EventDescription _logAppConfigHash;
		private static EventDescription _logAppStartEventLoop;
		private static EventDescription _logAppEndEventLoop;
		private static EventDescription _logAppParameterDereferenceFail;
		private static EventDescription _logAppCycleTimes;
		/// <summary>
		/// The push-comms, SMTP, SSL and datalog statistics fields below take codes in the 0x400
		/// block, but not in declaration order. For example, _logSmtpStats is 0x406, while
		/// _logSmtpSslStats, declared two lines later, is 0x402.
		/// </summary>
		private static EventDescription _logPushCommsLoadMonitoredValues;
		private static EventDescription _logPushCommsStats;
		private static EventDescription _logSmtpStats;
		private static EventDescription _logSslNotAvailable;
		private static EventDescription _logSmtpSslStats;
		private static EventDescription _logDlogStats;
		/// <summary>
		/// The DNS fields cover 0x600 to 0x60a, one code per outcome. None of them carries a raw
		/// value.
		/// </summary>
		private static EventDescription _logDnsNoGateway;
		private static EventDescription _logDnsNoSocket;
		private static EventDescription _logDnsSetTimeoutFailed;
		private static EventDescription _logDnsSendFailed;
		private static EventDescription _logDnsRxTooFewBytes;
		private static EventDescription _logDnsBadFlag;
		private static EventDescription _logDnsNoQuestion;
		private static EventDescription _logDnsIdMismatch;
		private static EventDescription _logDnsRxLabel;
		private static EventDescription _logDnsSuccess;
		private static EventDescription _logDnsFail;
		/// <summary>
		/// The SMTP SSL/TCP transport fields take 0x640 to 0x644, and _logSmtpTcpSocketCreateFail,
		/// declared further down, takes 0x645.
		/// </summary>
		private static EventDescription _logSslCreateContextFailed;
		private static EventDescription _logSslTcpConnectionFail;
		private static EventDescription _logSslNegotiateFail;
		private static EventDescription _logSslWriteFail;
		private static EventDescription _logSslTcpWriteFailed;
		/// <summary>
		/// The SMTP dialogue fields take 0x660 to 0x669. They all describe two ints: an expected
		/// reply code and an actual one.
		/// </summary>
		private static EventDescription _logSmtpDummyReadFail;
		private static EventDescription _logSmtpEhloFailed;
		private static EventDescription _logSmtpQuitFailed;
		private static EventDescription _logSmtpAuthLoginCommandFail;
		private static EventDescription _logSmtpUsernameFail;
		private static EventDescription _logSmtpPasswordFail;
		private static EventDescription _logSmtpMailFromFail;
		private static EventDescription _logSmtpRecpToFail;
		private static EventDescription _logSmtpDataFail;
		private static EventDescription _logSmtpBodyFail;
		/// <summary>
		/// The datalog lifecycle fields take 0x700 to 0x704.
		/// </summary>
		private static EventDescription _logDlogCreateSuccess;
		private static EventDescription _logDlogCreateFail;
		private static EventDescription _logDlogDeleteSuccess;
		private static EventDescription _logDlogDeleteFailed;
		private static EventDescription _logDlogWriteFail;
		/// <summary>
		/// The MQTT fields are spread over three ranges: statistics at 0x404 and 0x405, transport
		/// at 0x650 to 0x65a, and protocol and subscription events from 0x680 upward.
		/// </summary>
		private static EventDescription _logMqttStats;
		private static EventDescription _logMqttSslStats;
		private static EventDescription _logSmtpTcpSocketCreateFail;
		private static EventDescription _logMqttSslCreateContextFailed;
		private static EventDescription _logMqttTcpConnectFailed;
		private static EventDescription _logMqttSslNegotiationFailed;
		private static EventDescription _logMqttSslWriteFailed;
		private static EventDescription _logMqttTcpWriteFailed;
		private static EventDescription _logMqttTcpSocketCreateFail;
		private static EventDescription _logMqttSslReadFailed;
		private static EventDescription _logMqttTcpReadFailed;
		private static EventDescription _logMqttConnectFail;
		private static EventDescription _logMqttPingValidateFail;
		private static EventDescription _logMqttNotConnected;
		private static EventDescription _logMqttPubackFail;
		private static EventDescription _logMqttUnspecifiedFailure;
		/// <summary>
		/// The plunger control fields start at 0x780. The run reaches 0x792 with no entry for 0x788
		/// to 0x78b, and continues in later fields up to 0x7ab.
		/// </summary>
		private static EventDescription _logPlungerControlValve;
		private static EventDescription _logPlungerEnableManualOverride;
		private static EventDescription _logPlungerEnableTimerControl;
		private static EventDescription _logPlungerEnableFlowControl;
		private static EventDescription _logPlungerEnablePressureControl;
		private static EventDescription _logPlungerEnableFlowPressureControl;
		private static EventDescription _logPlungerArrival;
		private static EventDescription _logResetPlungerArrivalCounts;
		private static EventDescription _logPlungerManualOpen;
		private static EventDescription _logPlungerManualClose;
		private static EventDescription _logPlungerTimersOpenValve;
		private static EventDescription _logPlungerTimersCloseValve;
		private static EventDescription _logPlungerAutoOpenValve;
		private static EventDescription _logPlungerAutoCloseValve;
		private static EventDescription _logPlungerAutoCloseValveMaxOpenExceeded;
		/// <summary>
		/// _logLicenseBufferCreateFail is code 0x010, and the license fields after it are 0x040 to
		/// 0x046. These are low numbers that sit near the startup codes 0x0 to 0xf.
		/// </summary>
		private static EventDescription _logLicenseBufferCreateFail;
		private static EventDescription _licenseHashMismatch;
		private static EventDescription _licenseSignatureMismatch;
		private static EventDescription _licenseControllerIdMismatch;
		private static EventDescription _licenseNoLicenseLoaded;
		private static EventDescription _licenseSuccessfullyProcessed;
		private static EventDescription _licenseAppNotLicensed;
		private static EventDescription _licenseAppFeatureNotLicensed;
		private static EventDescription _plungerControlReset;
		private static EventDescription _plungerConfigChanged;
		private static EventDescription _plungerManualOverrideEnabled;
		private static EventDescription _plungerManualOverrideDisabled;
		private static EventDescription _plungerProtectionEnabled;
		private static EventDescription _plungerExitAfterShutInDelay;
		private static EventDescription _plungerExitWaitForFlow;
		/// <summary>
		/// _plungerExitWaitForFlow01 is a second description at code 0x7a6 with the same wording as
		/// _plungerExitWaitForFlow. The two differ in the conversion applied to the reason slot.
		/// </summary>
		private static EventDescription _plungerExitWaitForFlow01;
		private static EventDescription _plungerExitAfterFlowDelay;
		private static EventDescription _plungerExitWaitForShutIn;
		private static EventDescription _plungerControlValue;
		/// <summary>
		/// The well-test fields with the _wt prefix take 0x7fc to 0x822. The _wellTest CSV fields
		/// declared near the end continue from 0x823 to 0x82d.
		/// </summary>
		private static EventDescription _wtTestNumberInvalid;
		private static EventDescription _wtDuplicateRun;
		private static EventDescription _wtStartCommand;
		private static EventDescription _wtStopCommand;
		private static EventDescription _wtConfigComplete;
		private static EventDescription _wtGasConfigFail;
		private static EventDescription _wtGasConfigSuccess;
		private static EventDescription _wtStopLiquidRunFail;
		private static EventDescription _wtGetLiquidInputConfigFail;
		private static EventDescription _wtSetLiquidInputConfigFail;
		private static EventDescription _wtSetLiquidInputConfigSuccess;
		private static EventDescription _wtGetLiquidConfigFail;
		private static EventDescription _wtSetLiquidConfigFail;
		private static EventDescription _wtSetLiquidonfigSuccess;
		private static EventDescription _wtStartLiquidRunFail;
		private static EventDescription _wtConfigurationTimeout;
		private static EventDescription _wtpurgeComplete;
		private static EventDescription _wtGetUnitsFailed;
		private static EventDescription _wtTestComplete;
		private static EventDescription _wtTestAccepted;
		private static EventDescription _wtTestRejected;
		private static EventDescription _wtEventsAcknowledged;
		private static EventDescription _plungerEnterPause;
		private static EventDescription _plungerExitPause;
		private static EventDescription _plungerSetPointChanges;
		private static EventDescription _plungerVeryEarlyArrivalShutIn;
		private static EventDescription _plungerNoArrivalShutIn;
		/// <summary>
		/// _logResetPlungerArrivalCounts1 and _logResetPlungerArrivalCounts2 are separate codes,
		/// 0x7a2 and 0x7a5, beside the original 0x787. All three stay decodable side by side.
		/// </summary>
		private static EventDescription _logResetPlungerArrivalCounts1;
		/// <summary>
		/// The Pause1 pair, 0x7a3 and 0x7a4, repeats the Pause pair at 0x79d and 0x79e. The only
		/// change is the state conversion tag.
		/// </summary>
		private static EventDescription _plungerEnterPause1;
		private static EventDescription _plungerExitPause1;
		/// <summary>
		/// These MQTT fields continue two ranges. 0x658 to 0x65a extend the transport block, and
		/// 0x685 to 0x693 extend the protocol block.
		/// </summary>
		private static EventDescription _logMqttSparkplugNbirthFail;
		private static EventDescription _logMqttEnableForceDisconnect;
		private static EventDescription _logMqttDisableForceDisconnect;
		private static EventDescription _logMqttSubAckValidateFail;
		private static EventDescription _logMqttSubTooManyBytes;
		private static EventDescription _logMqttSubBadCommand;
		private static EventDescription _logMqttSubBadLength;
		private static EventDescription _logMqttSubBadTopicLength;
		private static EventDescription _logMqttSubBadTopic;
		private static EventDescription _logMqttSubDecodeFail;
		private static EventDescription _logMqttSubStats;
		private static EventDescription _logMqttDatalogNotEnabled;
		private static EventDescription _logMqttDatalogBadConfig;
		private static EventDescription _logMqttDatalogReadStartFail;
		private static EventDescription _logMqttDatalogChanged;
		private static EventDescription _logMqttDatalogPublishFail;
		private static EventDescription _logMqttRebirthRequest;
		private static EventDescription _logMqttNextServerRequest;
		/// <summary>
		/// These well-test fields resume at 0x812, directly after _wtEventsAcknowledged at 0x811.
		/// </summary>
		private static EventDescription _wtLiquidRunExecutionAlreadyStopped;
		private static EventDescription _wtLiquidRunExecutionAlreadyRunning;
		private static EventDescription _wtLiquidRunRequestStop;
		private static EventDescription _wtLiquidRunRequestStart;
		private static EventDescription _wtStopLiquidRunSuccess;
		private static EventDescription _wtGetContractConfigSuccess;
		private static EventDescription _wtNoRunsEnabled;
		private static EventDescription _wtRealfloVersion;
		private static EventDescription _wtGetLiquidInputConfigSuccess;
		private static EventDescription _wtGetLiquidConfigSuccess;
		private static EventDescription _wtStartLiquidRunSuccess;
		private static EventDescription _wtSetGasConfig;
		private static EventDescription _wtGetLiquidInputConfig;
		private static EventDescription _wtGetLiquidConfig;
		private static EventDescription _wtGetContractConfigGas;
		private static EventDescription _wtGetContractConfigLiquid;
		private static EventDescription _wtGetContractConfigWater;
		private static EventDescription _logResetPlungerArrivalCounts2;
		/// <summary>
		/// The plunger/gas lift fields take 0x878 to 0x885. The two gas lift control override
		/// fields declared later take 0x886 and 0x887.
		/// </summary>
		private static EventDescription _logPlungerGasLiftModeChange;
		private static EventDescription _logPlungerGasLiftClampActive;
		private static EventDescription _logPlungerGasLiftClampInactive;
		private static EventDescription _logPlungerGasLiftOverrideEnabled;
		private static EventDescription _logPlungerGasLiftOverrideDisabled;
		private static EventDescription _logPlungerGasLiftShutInInjectionStart;
		private static EventDescription _logPlungerGasLiftShutInInjectionStop;
		private static EventDescription _logPlungerGasLiftPreArrivalInjectionStart;
		private static EventDescription _logPlungerGasLiftPreArrivalInjectionStop;
		private static EventDescription _logPlungerGasLiftPostlInjectionStart;
		private static EventDescription _logPlungerGasLiftPostArrivalInjectionStop;
		private static EventDescription _logPlungerGasLiftPrearrivalOptAdjustmentNormal;
		private static EventDescription _logPlungerGasLiftPrearrivalOptAdjustmentLate;
		private static EventDescription _logPlungerGasLiftPrearrivalOptAdjustmentNoArrival;
		/// <summary>
		/// The shutdown fields take 0xa00 to 0xa0e. From 0xa06 onward the entries describe outputs
		/// rather than shutdown inputs.
		/// </summary>
		private static EventDescription _logShutdownDigNotEnabled;
		private static EventDescription _logShutdownIntNotEnabled;
		private static EventDescription _logShutdownFltNotEnabled;
		private static EventDescription _logShutdownDigitalChange;
		private static EventDescription _logShutdownIntegerChange;
		private static EventDescription _logShutdownFloatChange;
		private static EventDescription _logShutdownOverrideEnable;
		private static EventDescription _logShutdownOverrideDisable;
		private static EventDescription _logShutdownSupressStart;
		private static EventDescription _logShutdownSupressEnd;
		private static EventDescription _logShutdownResetCommand;
		private static EventDescription _logShutdownOutputEnable;
		private static EventDescription _logShutdownOutputDisable;
		private static EventDescription _logShutdownOutputActive;
		private static EventDescription _logShutdownOutputInactive;
		private static EventDescription _gasLiftControlOverrideEnable;
		private static EventDescription _gasLiftControlOverrideDisable;
		/// <summary>
		/// The tank and meter transaction fields take 0xc00 to 0xc09, with start and end events
		/// alternating.
		/// </summary>
		private static EventDescription _tankVolumeStartTankLoadTransaction;
		private static EventDescription _tankVolumeEndTankLoadTransaction;
		private static EventDescription _tankVolumeStartTankUnloadTransaction;
		private static EventDescription _tankVolumeEndTankUnloadTransaction;
		private static EventDescription _tankVolumeStartTankManualTransaction;
		private static EventDescription _tankVolumeEndTankManualTransaction;
		private static EventDescription _tankVolumeStartMeterManualTransaction;
		private static EventDescription _tankVolumeEndMeterManualTransaction;
		private static EventDescription _tankVolumeStartMeterFlowTransaction;
		private static EventDescription _tankVolumeEndMeterFlowTransaction;
		/// <summary>
		/// These plunger fields go back to the plunger range at 0x7a7 to 0x7ab, after
		/// _plungerExitWaitForFlow01 at 0x7a6.
		/// </summary>
		private static EventDescription _plungerLiftAdvanceShutIn;
		private static EventDescription _plungerLiftAdvanceFlow;
		private static EventDescription _plungerEnterRecoveryMode;
		private static EventDescription _plungerExitRecoveryMode;
		private static EventDescription _plungerLiftAdvanceFlow1;
		/// <summary>
		/// The CSV result-file fields take 0x823 to 0x82d. Most carry no values or two ints.
		/// </summary>
		private static EventDescription _wellTestCreateCsvFail;
		private static EventDescription _wellTestCreateCsvSuccess;
		private static EventDescription _wellTestWriteCsvFail;
		private static EventDescription _wellTestWriteCsvSuccess;
		private static EventDescription _wellTestCsvRenameFail;
		private static EventDescription _wellTestOldCsvFileOpenFail;
		private static EventDescription _wellTestNewCsvFileOpenFail;
		private static EventDescription _wellTestCsvCleanUpSuccess;
		private static EventDescription _wellTestWriteLineTooLong;
		private static EventDescription _wellTestLineReadFail;
		private static EventDescription _wellTestReadLineTooLong;

		/// <summary>
		/// This is the lookup table for GetEventDescription. It is a plain list in the order the
		/// constructor writes it, neither sorted by code nor keyed, so every lookup is a linear
		/// scan and a miss costs a full pass. If two entries ever shared a number, the one earlier
		/// in the list would win.
		/// </summary>
		private static List<EventDescription> _eventDescriptions;

		/// <summary>
		/// Returns the description for eventNumber, or a new unknown-event description when nothing
		/// matches. For example, 0x609 returns the _logDnsSuccess object itself. 0xe falls in the
		/// gap between 0xd and 0xf, so it returns a new object with EventNumber 0xe, Warning
		/// severity, five int types and the unknown-event format string.
		/// </summary>
		public static EventDescription GetEventDescription(int eventNumber) {
			// FirstOrDefault walks the list from the front and stops at the first match, returning
			// null when nothing matches. A found entry is the shared table object, not a copy, so
			// any change a caller makes to it shows up in every later lookup of that code.
			EventDescription ret = _eventDescriptions.FirstOrDefault(f=> f.EventNumber == eventNumber);
			// On a miss the method builds a new object instead of returning _unknownEvent. The
			// caller then sees its own code in EventNumber, while the template keeps 0 and is
			// never altered by the lookup.
			if (ret == null) {
				ret = new EventDescription();
				// Keeping the requested number lets whatever renders the event still report which
				// code was not recognised.
				ret.EventNumber = eventNumber;
				// Only EventNumber and these four properties are set on the new object. Any other
				// property EventDescription may have keeps its default value on this path.
				ret.Severity = _unknownEvent.Severity;
				ret.FormatString = _unknownEvent.FormatString;
				// Types and TypeConversions come from the template, so the fallback describes five
				// int values. That matches the five {n:X} placeholders in the unknown-event format
				// string.
				ret.TypeConversions = _unknownEvent.TypeConversions;
				ret.Types = _unknownEvent.Types;
			}
			// Both paths reach this return with a non-null object. Callers need no null check,
			// provided the static constructor finished without throwing.
			return ret;
		}

		/// <summary>
		/// C# runs the static constructor once, before the first access to any static member, so
		/// GetEventDescription never sees an unbuilt table. Order inside matters: every description
		/// must be assigned before the list at the end is built, because the collection initializer
		/// reads each field's value at that moment. A field still null then would go into the list
		/// as null, and the f.EventNumber lambda would throw on it. If this constructor throws,
		/// every later use of the class fails with TypeInitializationException.
		/// </summary>
		static EventDecoder() {
			// This is the template for unknown codes. Each of its five int slots is rendered with
			// {n:X}, so a raw 255 shows as FF and 4096 as 1000. The bracketed {5} sits one past
			// the last typed value. Warning appears nowhere else in this file, so fallback
			// descriptions stand apart from known Info and Error events.
			_unknownEvent = new EventDescription {
				EventNumber = 0x0, //same as logStartupLogInit
				Severity = LogSeveritys.Warning,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new TypeConv[5],	//None
				FormatString = "Unknown event. Values: [0]{0:X}, [1]{1:X}, [2]{2:X}, [3]{3:X}, [4]{4:X} [{5}]",
			};

			// The entries share one layout. Types lists the raw value types in order.
			// TypeConversions has one tag per type at the same index. FormatString uses {0} to
			// {N-1} for those N values plus a bracketed {N} for one more argument that no Types
			// slot describes. Here N is 2, so the bracket is {2}. new TypeConv[2] fills both slots
			// with the enum's default value.
			_logStartupLogInit = new EventDescription {
				EventNumber = 0x0,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],	//None
				FormatString = "Initalized start up log. {0} bytes at address {1} [{2}]"
			};

			// This is the first entry to use TypeConv.app. Only the first of its four int values
			// gets that conversion, and the other three keep none. Four typed values give
			// placeholders {0} to {3}, and the bracket is {4}.
			_logStartupAppAllocateSuccess = new EventDescription {
				EventNumber = 0x1,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.app, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "App {0} slot {1}: Successfully allocated {2} bytes at address {3} [{4}]",
			};

			// Error counterpart of 0x1. It keeps only the app and slot values, so the bracket
			// moves down to {2}.
			_logStartupAppAllocateFail = new EventDescription {
				EventNumber = 0x2,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.app, TypeConv.none },
				FormatString = "App {0} slot {1}: Critical error, failed to allocate NV RAM [{2}]",
			};

			// Five int values, with TypeConv.app on the first. The text reads the remaining four
			// as start pointer, end pointer, their difference and the allocation size. The bracket
			// index {5} equals the five-entry Types length.
			_logStartupAppInitSuccess = new EventDescription {
				EventNumber = 0x3,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.app, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "App {0}: Successfully initialized NV RAM. Start ptr {1}, end ptr {2}, difference {3} is less than {4} bytes allocated [{5}]",
			};

			// Same types and conversions as 0x3, but with Error severity and failure wording. The
			// same five raw values decode to the failure sentence when logged under 0x4.
			_logStartupAppInitFail = new EventDescription {
				EventNumber = 0x4,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.app, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "App {0}: Failed to initialize NV RAM. Start ptr {1}, end ptr {2}, difference {3} is greater than {4} bytes allocated [{5}]",
			};

			// No raw values. Types and TypeConversions are empty arrays, not null, so both have
			// length 0 and the only placeholder left is the trailing {0}.
			_logStartupAppRestart = new EventDescription {
				EventNumber = 0x5,
				Severity = LogSeveritys.Info,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "Application restarted [{0}]",
			};

			// Another event with no values. With no typed slots, the bracketed argument takes
			// index 0.
			_logStartupAppInitComplete = new EventDescription {
				EventNumber = 0x6,
				Severity = LogSeveritys.Info,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "Initialization complete [{0}]",
			};

			// One int value printed unchanged. The one-slot default array keeps Types and
			// TypeConversions the same length.
			_logStartupAppShutdown = new EventDescription {
				EventNumber = 0x7,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new TypeConv[1],  // None
				FormatString = "Application shutdown. Startup log index is {0} [{1}]",
			};

			// Three ints with the app conversion on the first. The 0x8 to 0xb run pairs success
			// and failure for two kinds of log initialisation. Each failure drops the address
			// value and so carries one value fewer.
			_logStartupAppLogInitSuccess = new EventDescription {
				EventNumber = 0x8,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.app, TypeConv.none, TypeConv.none },
				FormatString = "App {0}: diagnostic log init success. Allocated {1} bytes at address {2} [{3}]",
			};

			_logStartupAppLogInitFail = new EventDescription {
				EventNumber = 0x9,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.app, TypeConv.none },
				FormatString = "App {0}: diagnostic log init failure. Requested {1} bytes [{2}]",
			};

			// Same three-int layout as 0x8. The app conversion stays on slot 0, and slots 1 and 2
			// print as plain numbers.
			_logStartupAppConfigLogInitSuccess = new EventDescription {
				EventNumber = 0xa,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.app, TypeConv.none, TypeConv.none },
				FormatString = "App {0}: config log init success. Requested {1} bytes at address {2} [{3}]",
			};

			_logStartupAppConfigLogInitFail = new EventDescription {
				EventNumber = 0xb,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.app, TypeConv.none },
				FormatString = "App {0}: config log init failure. Requested {1} bytes [{2}]",
			};

			// The success form has three ints and bracket {3}.
			_logStartupAppCreateTaskSuccess = new EventDescription {
				EventNumber = 0xc,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.app, TypeConv.none, TypeConv.none },
				FormatString = "App {0}: create task in slot {1} with task id {2} [{3}]",
			};

			// The failure form declares four ints and four conversions, while its text uses
			// placeholders only up to {2} before the bracket {3}. Under the usual layout, a fourth
			// typed slot would have sat at {3}.
			_logStartupAppCreateTaskFail = new EventDescription {
				EventNumber = 0xd,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.app, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "App {0}: failed to create task in slot {1} with task id {2} [{3}]",
			};

			// Numbered 0xf. No entry exists for 0xe, so that code decodes through the
			// unknown-event template with five hex values.
			_logStartupAppCreateTimedEventFail = new EventDescription {
				EventNumber = 0xf,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.app, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "App {0}: failed to create timed event in slot {1} with task ID {2} [{3}]",
			};

			// The only entry in this file whose raw type is byte[] rather than a number, paired
			// with TypeConv.hash. Its single argument is described as a byte array, not an int.
			_logAppConfigHash = new EventDescription {
				EventNumber = 0x200,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(byte[]) },
				TypeConversions = new[] { TypeConv.hash },
				FormatString = "Configuration hash is {0} [{1}]",
			};

			// Start of the 0x200 block. Two ints with default conversions, so the value the text
			// calls an event number prints as plain decimal.
			_logAppStartEventLoop = new EventDescription {
				EventNumber = 0x201,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "Event loop interval {0}, event number {1} [{2}]",
			};

			// A no-value entry closing the event-loop pair started by 0x201.
			_logAppEndEventLoop = new EventDescription {
				EventNumber = 0x202,
				Severity = LogSeveritys.Info,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "End event loop [{0}]",
			};

			// One int value. The value is the parameter identifier that failed, printed as plain
			// decimal.
			_logAppParameterDereferenceFail = new EventDescription {
				EventNumber = 0x203,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new TypeConv[1],  // None
				FormatString = "Parameter {0} lookup failed. This should never happen [{1}]",
			};

			// Six short values rather than int, so each raw figure is described as a 16-bit signed
			// number with a ceiling of 32767. The layout is three execution times, two callback
			// times and a cycle count, so the bracket is {6}.
			_logAppCycleTimes = new EventDescription {
				EventNumber = 0x204,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) },
				TypeConversions = new TypeConv[6],  // None
				FormatString = "Execution times (min/max/avg) {0}/{1}/{2} ms. Callback times (max/avg) {3}/{4} ms. Cycle count {5} [{6}]",
			};

			// Start of the 0x400 block. Four ints with default conversions, bracket {4}.
			_logPushCommsLoadMonitoredValues = new EventDescription {
				EventNumber = 0x400,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new TypeConv[4],  // None
				FormatString = "Load monitored values type {0}, count {1}, reinit {2}, skip {3} [{4}]",
			};

			// Five ushort counters, each described as unsigned 16-bit, from 0 to 65535. The two
			// DNS outcome counters sit in slots 3 and 4.
			_logPushCommsStats = new EventDescription {
				EventNumber = 0x401,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) },
				TypeConversions = new TypeConv[5],  // None
				FormatString = "Counters: Alarms accepted {0}, periodic reports {1}, DNS total {2}, DNS success {3}, DNS fail {4} [{5}]",
			};

			// Declared after 0x401 but numbered 0x406. Field order, code order and list order
			// differ here, which is harmless because lookup matches on EventNumber and never on
			// position.
			_logSmtpStats = new EventDescription {
				EventNumber = 0x406,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) },
				TypeConversions = new TypeConv[5],  // None
				FormatString = "SMTP counters: send attempts {0}, send success {1}, send fail {2}, send no recipients {3}, send rejected recipients {4} [{5}]",
			};

			// Code 0x407, an Error with no values. It sits among the counter codes by number but
			// reports a missing capability rather than counts.
			_logSslNotAvailable = new EventDescription {
				EventNumber = 0x407,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "An SSL connection was requested but SSL is not supported by the program [{0}]",
			};

			// Code 0x402. Seven short counters covering TCP and SSL totals, successes and
			// failures, plus an SSL resumed count, so the bracket is {7}.
			_logSmtpSslStats = new EventDescription {
				EventNumber = 0x402,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short), typeof(short) },
				TypeConversions = new TypeConv[7],  // None
				FormatString = "SMTP comm counters: TCP total {0}, TCP success {1}, TCP fail {2}, SSL total {3}, SSL success {4}, SSL fail {5}, SSL resumed {6} [{7}]",
			};

			// Code 0x403. Three short counters for datalog writes: total, success and fail.
			_logDlogStats = new EventDescription {
				EventNumber = 0x403,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(short), typeof(short), typeof(short) },
				TypeConversions = new TypeConv[3],  // None
				FormatString = "Counters: Datalog write total {0}, datalog write success {1}, datalog write fail {2} [{3}]",
			};

			// The 0x600 to 0x60a range holds DNS outcomes with no raw values. All of them are
			// Error except 0x609, so severity alone separates the single success from the failure
			// reasons.
			_logDnsNoGateway = new EventDescription {
				EventNumber = 0x600,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "DNS resolution failed, DNS server address is not valid [{0}]",
			};

			// Like the rest of the DNS range, the empty Types array leaves {0} as the only
			// placeholder.
			_logDnsNoSocket = new EventDescription {
				EventNumber = 0x601,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "DNS resolution failed, could not get a socket [{0}]",
			};

			_logDnsSetTimeoutFailed = new EventDescription {
				EventNumber = 0x602,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "DNS resolution failed, could not set socket timeout [{0}]",
			};

			_logDnsSendFailed = new EventDescription {
				EventNumber = 0x603,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "DNS resolution failed, could not send request [{0}]",
			};

			_logDnsRxTooFewBytes = new EventDescription {
				EventNumber = 0x604,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "DNS resolution failed, received too few bytes [{0}]",
			};

			_logDnsBadFlag = new EventDescription {
				EventNumber = 0x605,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "DNS resolution failed, response flag is bad [{0}]",
			};

			_logDnsNoQuestion = new EventDescription {
				EventNumber = 0x606,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "DNS resolution failed, response contains no question [{0}]",
			};

			_logDnsIdMismatch = new EventDescription {
				EventNumber = 0x607,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "DNS resolution failed, transaction ID mismatch [{0}]",
			};

			// Code 0x608. It carries no value, so the message cannot say which label was received.
			_logDnsRxLabel = new EventDescription {
				EventNumber = 0x608,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "DNS resolution failed, received a label [{0}]",
			};

			// Code 0x609 is the one Info entry in the DNS range. A lookup returns this object
			// itself.
			_logDnsSuccess = new EventDescription {
				EventNumber = 0x609,
				Severity = LogSeveritys.Info,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "DNS resolution success [{0}]",
			};

			// Code 0x60a is the catch-all DNS failure that closes the range.
			_logDnsFail = new EventDescription {
				EventNumber = 0x60a,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "DNS resolution failed, unspecified failure [{0}]",
			};

			// The 0x640 block holds SMTP secure-transport failures. This first one carries no
			// value, unlike the entries after it.
			_logSslCreateContextFailed = new EventDescription {
				EventNumber = 0x640,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],  // None
				FormatString = "SMTP SSL connection failed, could not create SSL context [{0}]",
			};

			// One int errno, printed as plain decimal because the default conversion is used.
			_logSslTcpConnectionFail = new EventDescription {
				EventNumber = 0x641,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new TypeConv[1],  // None
				FormatString = "SMTP SSL connection failed, could not create TCP connection. Errno {0} [{1}]",
			};

			// One int negotiation code, bracket {1}.
			_logSslNegotiateFail = new EventDescription {
				EventNumber = 0x642,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new TypeConv[1],  // None
				FormatString = "SMTP SSL connection failed, SSL negotiation failed. Code {0} [{1}]",
			};


			// Same one-int shape as 0x642.
			_logSslWriteFail = new EventDescription {
				EventNumber = 0x643,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new TypeConv[1],  // None
				FormatString = "SMTP SSL write failed. Code {0} [{1}]",
			};

			// Two ints: the write call's return value and errno, in that order. The bracket is
			// {2}.
			_logSslTcpWriteFailed = new EventDescription {
				EventNumber = 0x644,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "SMTP TCP write failed. Return value {0}, errno {1} [{2}]",
			};

			// Codes 0x660 to 0x669 share one shape: two ints holding the expected and actual reply
			// codes, default conversions and bracket {2}. Only the command named in the text
			// differs. For example, logging 0x661 with 250 and 535 renders expected 250 against
			// actual 535.
			_logSmtpDummyReadFail = new EventDescription {
				EventNumber = 0x660,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "SMTP dummy read failed. Expected code/actual code {0}/{1} [{2}]",
			};

			// EHLO step, same two-int expected/actual layout.
			_logSmtpEhloFailed = new EventDescription {
				EventNumber = 0x661,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "SMTP EHLO failed. Expected code/actual code {0}/{1} [{2}]",
			};

			_logSmtpQuitFailed = new EventDescription {
				EventNumber = 0x662,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "SMTP QUIT failed. Expected code/actual code {0}/{1} [{2}]",
			};

			// AUTH LOGIN step, same two-int layout as the rest of the 0x660 range.
			_logSmtpAuthLoginCommandFail = new EventDescription {
				EventNumber = 0x663,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "SMTP AUTH LOGIN command failed. Expected code/actual code {0}/{1} [{2}]",
			};

			_logSmtpUsernameFail = new EventDescription {
				EventNumber = 0x664,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "SMTP username rejected. Expected code/actual code {0}/{1} [{2}]",
			};

			// Password step. Its text adds a hint about bad credentials but keeps the same two
			// values and bracket.
			_logSmtpPasswordFail = new EventDescription {
				EventNumber = 0x665,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "SMTP password rejected. The credentials are likely bad. Expected code/actual code {0}/{1} [{2}]",
			};

			// MAIL FROM step, two ints, bracket {2}.
			_logSmtpMailFromFail = new EventDescription {
				EventNumber = 0x666,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "SMTP MAIL FROM failed. Expected code/actual code {0}/{1} [{2}]",
			};

			_logSmtpRecpToFail = new EventDescription {
				EventNumber = 0x667,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "SMTP RECP TO failed. Expected code/actual code {0}/{1} [{2}]",
			};

			_logSmtpDataFail = new EventDescription {
				EventNumber = 0x668,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "SMTP DATA failed. Expected code/actual code {0}/{1} [{2}]",
			};

			// Code 0x669 closes the 0x660 range with the message-body step.
			_logSmtpBodyFail = new EventDescription {
				EventNumber = 0x669,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],  // None
				FormatString = "SMTP BODY failed. Expected code/actual code {0}/{1} [{2}]",
			};

			// The 0x700 block covers the datalog lifecycle. Four ints: datalog number, field
			// count, record count and record size in bytes. The bracket is {4}.
			_logDlogCreateSuccess = new EventDescription {
				EventNumber = 0x700,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new TypeConv[4],  // None
				FormatString = "Datalog number {0} create success. Field count {1}, record count {2}, record size {3} (bytes) [{4}]",
			};

			// Five ints. Slots {3} and {4} print side by side under one RTU response label, so
			// both words of that response appear.
			_logDlogCreateFail = new EventDescription {
				EventNumber = 0x701,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new TypeConv[5],  // None
				FormatString = "Datalog number {0} create fail. Field count {1}, record count {2}, RTU response {3} {4} [{5}]",
			};

			// Uses an explicit TypeConv.none array where neighbouring entries use new TypeConv[1].
			// Either way there is one slot matching the single int.
			_logDlogDeleteSuccess = new EventDescription {
				EventNumber = 0x702,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Delete datalog number {0} [{1}]",
			};

			// One int datalog number with Error severity, the failure counterpart of 0x702.
			_logDlogDeleteFailed = new EventDescription {
				EventNumber = 0x703,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new TypeConv[1],  // None
				FormatString = "Failed to delete datalog number {0} [{1}]",
			};

			// Two ints, datalog number and field count, with explicit none conversions. The
			// bracket is {2}.
			_logDlogWriteFail = new EventDescription {
				EventNumber = 0x704,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Failed to write to datalog number {0}. Field count {1} [{2}]",
			};

			// Code 0x404 mixes widths: three uint publish counters, then three ushort connect
			// counters. A reader of the raw data must follow the type of each slot rather than
			// assume one width for the whole event.
			_logMqttStats = new EventDescription {
				EventNumber = 0x404,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(uint), typeof(uint), typeof(uint), typeof(ushort), typeof(ushort), typeof(ushort) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "MQTT counters: Publish total {0}, publish success {1}, publish fail {2}, connect total {3}, connect success {4}, connect fail {5} [{6}]",
			};

			// Code 0x405 has six ushort counters for TCP and SSL totals, successes and failures.
			// It has no resumed count, unlike the seven-slot 0x402.
			_logMqttSslStats = new EventDescription {
				EventNumber = 0x405,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "MQTT comm counters: TCP total {0}, TCP success {1}, TCP fail {2}, SSL total {3}, SSL success {4}, SSL fail {5} [{6}]",
			};

			// Numbered 0x645, which places it with the SMTP transport codes 0x640 to 0x644, even
			// though the field is declared among the MQTT ones.
			_logSmtpTcpSocketCreateFail = new EventDescription {
				EventNumber = 0x645,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "SMTP TCP socket create failure, errno {0} [{1}]",
			};

			// The 0x650 range holds MQTT transport failures and mirrors the SMTP transport entries
			// at 0x640. This first one carries no value.
			_logMqttSslCreateContextFailed = new EventDescription {
				EventNumber = 0x650,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "MQTT SSL connection failed, could not create SSL context [{0}]",
			};

			// One int errno with an explicit none conversion.
			_logMqttTcpConnectFailed = new EventDescription {
				EventNumber = 0x651,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "MQTT TCP connection failed, errno {0} [{1}]",
			};

			_logMqttSslNegotiationFailed = new EventDescription {
				EventNumber = 0x652,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "MQTT SSL connection failed, SSL negotiation failed. Code {0} [{1}]",
			};

			_logMqttSslWriteFailed = new EventDescription {
				EventNumber = 0x653,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "MQTT SSL write failed. Code {0} [{1}]",
			};

			// Two ints, return value then errno. The same pattern as 0x644, but on the MQTT side.
			_logMqttTcpWriteFailed = new EventDescription {
				EventNumber = 0x654,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "MQTT TCP write failed. Return value {0}, errno {1} [{2}]",
			};

			// Socket-creation failure at 0x655, with one errno value.
			_logMqttTcpSocketCreateFail = new EventDescription {
				EventNumber = 0x655,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "MQTT TCP socket create failure, errno {0} [{1}]",
			};

			_logMqttSslReadFailed = new EventDescription {
				EventNumber = 0x656,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "MQTT SSL read failed. Code {0} [{1}]",
			};

			// Same two-int return value and errno layout as 0x654, for reads instead of writes.
			_logMqttTcpReadFailed = new EventDescription {
				EventNumber = 0x657,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "MQTT TCP read failed. Return value {0}, errno {1} [{2}]",
			};

			// Code 0x680 has five ints. The first is a byte count, and the next four use {n:X02},
			// which prints uppercase hex padded to two digits. For example, values 4, 32, 2, 0, 5
			// render as "Read 4 bytes: 20 02 00 05".
			_logMqttConnectFail = new EventDescription {
				EventNumber = 0x680,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "MQTT connect failed. Read {0} bytes: {1:X02} {2:X02} {3:X02} {4:X02} [{5}]",
			};

			// Same hex style as 0x680, but with a count and two padded hex values, so the bracket
			// is {3}.
			_logMqttPingValidateFail = new EventDescription {
				EventNumber = 0x681,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "MQTT ping response failed validation. Read {0} bytes: {1:X02} {2:X02} [{3}]",
			};

			// No values. The text alone marks an attempt made without a connection.
			_logMqttNotConnected = new EventDescription {
				EventNumber = 0x682,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "An MQTT communication attempt failed because there is no connection to the MQTT server [{0}]",
			};

			// Same three-int layout as 0x681: a count followed by two bytes formatted {n:X02}.
			_logMqttPubackFail = new EventDescription {
				EventNumber = 0x683,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "MQTT publish ack response failed validation. Read {0} bytes: {1:X02} {2:X02} [{3}]",
			};

			// Code 0x684 is the catch-all MQTT failure in the protocol range, with no values.
			_logMqttUnspecifiedFailure = new EventDescription {
				EventNumber = 0x684,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "MQTT communication unspecified failure [{0}]",
			};

			// The 0x780 block starts the plunger events. Two ints, plunger index and valve value,
			// with no conversion, so the valve value prints as a raw number.
			_logPlungerControlValve = new EventDescription {
				EventNumber = 0x780,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, control valve to {1} [{2}]"
			};

			// Code 0x781 has the same text as 0x795 further down. They are distinct codes, and
			// both must stay in the list for either to decode.
			_logPlungerEnableManualOverride = new EventDescription {
				EventNumber = 0x781,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Plunger {0}, manual override enabled [{1}]"
			};

			// Two ints. The current valve state in slot 1 prints as a raw number because its
			// conversion is none.
			_logPlungerEnableTimerControl = new EventDescription {
				EventNumber = 0x782,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, timer control enabled, current valve state {1} [{2}]"
			};

			_logPlungerEnableFlowControl = new EventDescription {
				EventNumber = 0x783,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Plunger {0}, flow control enabled [{1}]"
			};

			_logPlungerEnablePressureControl = new EventDescription {
				EventNumber = 0x784,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Plunger {0}, casing pressure control enabled [{1}]"
			};

			_logPlungerEnableFlowPressureControl = new EventDescription {
				EventNumber = 0x785,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Plunger {0}, flow and casing pressure control enabled [{1}]"
			};

			// Code 0x786 has one int plunger index, then eight ushort counters and times. That
			// makes nine values, so the bracket is {9}, and every ushort slot is capped at 65535.
			_logPlungerArrival = new EventDescription {
				EventNumber = 0x786,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, plunger arrival, total {1}, normal {2}, early {3}, late {4}, no arrival {5}, consecutive very early {6}, consecutive no arrival {7}, arrival time {8} (minutes) [{9}]",
			};

			// Code 0x787 is the first of three reset-count events, along with 0x7a2 and 0x7a5. It
			// has seven values and labels slot {6} as consecutive early arrivals.
			_logResetPlungerArrivalCounts = new EventDescription {
				EventNumber = 0x787,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, reset plunger arrival counts. Before reset: total {1}, normal {2}, early {3}, late {4}, no arrival {5}, consecutive early {6} [{7}]",
			};

			// Code 0x78c. Codes 0x788 to 0x78b have no entry and decode through the unknown-event
			// template.
			_logPlungerManualOpen = new EventDescription {
				EventNumber = 0x78c,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, manual valve open, elapsed time open {1} (seconds), elapsed time closed {2} (seconds) [{3}]",
			};

			_logPlungerManualClose = new EventDescription {
				EventNumber = 0x78d,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, manual valve close, elapsed time open {1} (seconds), elapsed time closed {2} (seconds) [{3}]",
			};

			// Three ints: plunger index, elapsed closed time and closed time limit, both times in
			// seconds. The close event at 0x78f mirrors this layout.
			_logPlungerTimersOpenValve = new EventDescription {
				EventNumber = 0x78e,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, timers valve open, elapsed time closed {1} (seconds), closed time limit {2} (seconds) [{3}]",
			};

			_logPlungerTimersCloseValve = new EventDescription {
				EventNumber = 0x78f,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, timers valve close, elapsed time open {1} (seconds), open time limit {2} (seconds) [{3}]",
			};

			// Mixed types. Slots 1 and 2 are float, so they can hold a fractional load ratio and
			// threshold, while slot 3 is an int time in seconds.
			_logPlungerAutoOpenValve = new EventDescription {
				EventNumber = 0x790,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, automatic valve open, actual load ratio {1}, load threshold {2}, elapsed time closed {3} (seconds) [{4}]",
			};

			// One int index followed by four floats for flow and casing pressure readings and
			// their limits. The bracket is {5}.
			_logPlungerAutoCloseValve = new EventDescription {
				EventNumber = 0x791,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, automatic valve close, flow {1}, flow limit {2}, casing pressure {3}, casing pressure limit {4} [{5}]",
			};

			// Three ints. The limit comes before the elapsed time here, the reverse of the order
			// used in 0x78e and 0x78f.
			_logPlungerAutoCloseValveMaxOpenExceeded = new EventDescription {
				EventNumber = 0x792,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, maximum valve open time exceeded, limit (seconds) {1}, elapsed time open {2} [{3}]",
			};

			// Code 0x010 lies just above the startup range 0x0 to 0xf by number. It has no values
			// and Error severity.
			_logLicenseBufferCreateFail = new EventDescription {
				EventNumber = 0x010,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "License buffer creation failed. This is a critical error [{0}]",
			};

			// Codes 0x040 to 0x043 are license decoding failures with no values. Only 0x044 in
			// this run is Info.
			_licenseHashMismatch = new EventDescription {
				EventNumber = 0x040,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "License hash mismatch. License decoding failed [{0}]",
			};

			_licenseSignatureMismatch = new EventDescription {
				EventNumber = 0x041,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "License signature mismatch. License decoding failed [{0}]",
			};

			_licenseControllerIdMismatch = new EventDescription {
				EventNumber = 0x042,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "License controller ID mismatch. License decoding failed [{0}]",
			};

			_licenseNoLicenseLoaded = new EventDescription {
				EventNumber = 0x043,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "There is no license loaded. Load a license to enable full functionality [{0}]",
			};

			// Code 0x044 is the Info entry among the license codes. Per-app detail is logged under
			// other codes.
			_licenseSuccessfullyProcessed = new EventDescription {
				EventNumber = 0x044,
				Severity = LogSeveritys.Info,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "License was successfully processed. See app logs for app specific details [{0}]",
			};

			// First use of TypeConv.licenseEnum, applied to the single int license state.
			_licenseAppNotLicensed = new EventDescription {
				EventNumber = 0x045,
				Severity = LogSeveritys.Error,
				Types = new [] {typeof(int)},
				TypeConversions = new [] {TypeConv.licenseEnum},
				FormatString = "App not licensed. License state is {0} [{1}]",
			};

			// licenseEnum applies only to slot 0. The feature mask in slot 1 keeps none and prints
			// as plain decimal rather than hex.
			_licenseAppFeatureNotLicensed = new EventDescription {
				EventNumber = 0x046,
				Severity = LogSeveritys.Error,
				Types = new [] {typeof(int), typeof(int)},
				TypeConversions = new [] {TypeConv.licenseEnum, TypeConv.none},
				FormatString = "App feature not licensed. License state is {0}, feature mask is {1} [{2}]",
			};

			// Code 0x793 continues the plunger range after 0x792. It has one int plunger index.
			_plungerControlReset = new EventDescription {
				EventNumber = 0x793,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Plunger {0}, reset control [{1}]"
			};

			// Two ints: plunger index and an update count.
			_plungerConfigChanged = new EventDescription {
				EventNumber = 0x794,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, configuration changed, update count {1} [{2}]"
			};

			// Code 0x795 carries the same wording as 0x781. Because decoding keys only on the
			// number, both codes render identically.
			_plungerManualOverrideEnabled = new EventDescription {
				EventNumber = 0x795,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Plunger {0}, manual override enabled [{1}]"
			};

			_plungerManualOverrideDisabled = new EventDescription {
				EventNumber = 0x796,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Plunger {0}, manual override disabled [{1}]"
			};

			// Slot 1 uses TypeConv.plungerProtectionReasons, while slot 0 stays a plain plunger
			// index.
			_plungerProtectionEnabled = new EventDescription {
				EventNumber = 0x797,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerProtectionReasons },
				FormatString = "Plunger {0}, protection enabled, protection reason {1} [{2}]"
			};

			// Three ints: time in state and its limit, both in minutes.
			_plungerExitAfterShutInDelay = new EventDescription {
				EventNumber = 0x798,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, exit 'after shut in delay' state. Time in state {1}, limit {2} (minutes) [{3}]"
			};

			// Codes 0x799 and 0x7a6 share this layout and format string. They differ only in the
			// slot-1 conversion: plungerFlowReasons here and plungerFlowReasons01 there. The same
			// raw reason value can therefore render differently depending on which code was
			// logged.
			_plungerExitWaitForFlow = new EventDescription {
				EventNumber = 0x799,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerFlowReasons, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, exit 'wait for flow' state. Reason '{1}', time in state {2} (minutes). Limit {3}, actual value {4} [{5}]"
			};

			// Code 0x7a6 is the counterpart of 0x799 and is tagged with plungerFlowReasons01 in
			// slot 1. Slots 3 and 4 are floats holding a limit and an actual value.
			_plungerExitWaitForFlow01 = new EventDescription {
				EventNumber = 0x7a6,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerFlowReasons01, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, exit 'wait for flow' state. Reason '{1}', time in state {2} (minutes). Limit {3}, actual value {4} [{5}]"
			};

			// Three ints and the same time/limit shape as 0x798, for the after-flow-delay state.
			_plungerExitAfterFlowDelay = new EventDescription {
				EventNumber = 0x79a,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, exit 'after flow delay' state. Time in state {1}, limit {2} (minutes) [{3}]"
			};

			// Same five-slot shape as 0x799, but the reason in slot 1 is converted with
			// plungerShutInReasons.
			_plungerExitWaitForShutIn = new EventDescription {
				EventNumber = 0x79b,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerShutInReasons, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, exit 'wait for shut in' state. Reason '{1}', time in state {2} (minutes). Limit {3}, actual value {4} [{5}]",
			};

			// Code 0x79c has four ints with no conversions. Old state, new state and reason print
			// as raw numbers, unlike the pause events, which convert their state slot.
			_plungerControlValue = new EventDescription {
				EventNumber = 0x79c,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, valve controlled. Old state {1}, new state {2}, reason {3} [{4}]",
			};

			// Code 0x7fc starts the well-test range. Two ints, test index and test number, with
			// Error severity.
			_wtTestNumberInvalid = new EventDescription {
				EventNumber = 0x7fc,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, test number {1} is not valid [{2}]"
			};

			// Three ints: this test, the other test and the shared run number.
			_wtDuplicateRun = new EventDescription {
				EventNumber = 0x7fd,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, other test {1} shares Realflo run {2} [{3}]"
			};

			_wtStartCommand = new EventDescription {
				EventNumber = 0x7fe,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, start command. Well on test {1} [{2}]"
			};

			// Four ints. The test state in slot 3 prints as a raw number because its conversion is
			// none.
			_wtStopCommand = new EventDescription {
				EventNumber = 0x7ff,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, stop command. Time since start command {1} (seconds), time in state {2} (seconds), test state is {3} [{4}]"
			};

			// Three ints: test index, time since start and time in state, both in seconds. The
			// bracket is {3}.
			_wtConfigComplete = new EventDescription {
				EventNumber = 0x800,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, configuration complete. Time since start {1} (seconds), time in state {2} (seconds) [{3}]"
			};

			// Code 0x801 begins a run of entries with one five-int shape: test index, two elapsed
			// times in seconds and two raw reply values. Several success and failure pairs below
			// reuse this shape and change only severity and wording.
			_wtGasConfigFail = new EventDescription {
				EventNumber = 0x801,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, gas configuration failed. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]"
			};

			_wtGasConfigSuccess = new EventDescription {
				EventNumber = 0x802,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, gas configuration success. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]"
			};


			// Same five-int shape. Stop-run failures are reported with the two raw reply values.
			_wtStopLiquidRunFail = new EventDescription {
				EventNumber = 0x803,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, stop liquid run failed. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]"
			};

			_wtGetLiquidInputConfigFail = new EventDescription {
				EventNumber = 0x804,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, get liquid input configuration failed. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]"
			};

			_wtSetLiquidInputConfigFail = new EventDescription {
				EventNumber = 0x805,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, set liquid input configuration failed. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]"
			};

			// Code 0x806 is the Info twin of 0x805, with the same five ints.
			_wtSetLiquidInputConfigSuccess = new EventDescription {
				EventNumber = 0x806,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, set liquid input configuration success. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]"
			};

			_wtGetLiquidConfigFail = new EventDescription {
				EventNumber = 0x807,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, get liquid configuration failed. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]",
			};

			_wtSetLiquidConfigFail = new EventDescription {
				EventNumber = 0x808,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, set liquid configuration failed. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]",
			};

			// The field name _wtSetLiquidonfigSuccess is used as declared. It maps code 0x809 and
			// must appear under this same name in the list below.
			_wtSetLiquidonfigSuccess = new EventDescription {
				EventNumber = 0x809,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, set liquid configuration success. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]",
			};

			_wtStartLiquidRunFail = new EventDescription {
				EventNumber = 0x80a,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, start liquid run failed. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]",
			};

			// Same five-int shape, but slots 3 and 4 hold a configuration state and substate
			// instead of reply values.
			_wtConfigurationTimeout = new EventDescription {
				EventNumber = 0x80b,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, configuration timeout. Time since start {1} (seconds), time in state {2} (seconds), config state {3}, substate {4} [{5}]",
			};

			// Floats in slots 2 to 4 carry gas, liquid and water volumes, so fractional values
			// survive. Slot 1 is an int time.
			_wtpurgeComplete = new EventDescription {
				EventNumber = 0x80c,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, purge complete. Time since start {1} (seconds), gas volume {2}, liquid volume {3}, water volume {4} [{5}]",
			};

			_wtGetUnitsFailed = new EventDescription {
				EventNumber = 0x80d,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, failed to read units. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]",
			};

			// Slot 3, the test duration in hours, is the only float here, so a value such as 1.5
			// hours keeps its fraction.
			_wtTestComplete = new EventDescription {
				EventNumber = 0x80e,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(float)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, test complete. Time since start {1} (seconds), time in state {2} (seconds), test duration {3} (hours) [{4}]",
			};

			// Four ints. The batch identifier in slot 3 prints as plain decimal.
			_wtTestAccepted = new EventDescription {
				EventNumber = 0x80f,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, test accepted. Time since start {1} (seconds), time in state {2} (seconds), batch identifier {3} [{4}]",
			};

			// Same layout as 0x80f, with rejection wording and still Info severity.
			_wtTestRejected = new EventDescription {
				EventNumber = 0x810,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, test rejected. Time since start {1} (seconds), time in state {2} (seconds), batch identifier {3} [{4}]",
			};

			// One int count of acknowledged events. Code 0x811 sits just before the 0x812 block
			// declared later.
			_wtEventsAcknowledged = new EventDescription {
				EventNumber = 0x811,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "{0} Realflo events acknowledged [{1}]",
			};

			// Slot 1 uses TypeConv.plungerControlState. Codes 0x7a3 and 0x7a4 repeat these two
			// layouts with plungerControlState1, so the same state number can render differently
			// between the two pairs.
			_plungerEnterPause = new EventDescription {
				EventNumber = 0x79d,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerControlState },
				FormatString = "Plunger {0}, enable pause. Previous state '{1}' [{2}]"
			};

			// Three ints: plunger index, the state returned to (converted) and the paused time in
			// seconds.
			_plungerExitPause = new EventDescription {
				EventNumber = 0x79e,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerControlState, TypeConv.none },
				FormatString = "Plunger {0}, disable pause. Return to state '{1}'. Time paused {2} (seconds) [{3}]"
			};

			// Three ints counting two kinds of set-point changes over a five-minute window. The
			// bracket is {3}.
			_plungerSetPointChanges = new EventDescription {
				EventNumber = 0x79f,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, Previous 5 minutes: {1} flow condition settings changed, {2} shut in condition settings changed [{3}]"
			};

			// Three ints: arrival time and the very-early limit, printed as raw numbers.
			_plungerVeryEarlyArrivalShutIn = new EventDescription {
				EventNumber = 0x7a0,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, Very early plunger arrival shut in. Arrival time {1}, very early arrival limit {2} (seconds) [{3}]"
			};

			_plungerNoArrivalShutIn = new EventDescription {
				EventNumber = 0x7a1,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, Plunger no arrival shut in. Time in state {1}, no arrival limit {2} (seconds) [{3}]"
			};

			// Code 0x7a2 has the same types and conversions as 0x787. It labels slot {6} as
			// consecutive very early arrivals.
			_logResetPlungerArrivalCounts1 = new EventDescription {
				EventNumber = 0x7a2,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, reset plunger arrival counts. Before reset: total {1}, normal {2}, early {3}, late {4}, no arrival {5}, consecutive very early {6} [{7}]",
			};

			// Code 0x7a3 is the plungerControlState1 variant of 0x79d, with identical wording.
			_plungerEnterPause1 = new EventDescription {
				EventNumber = 0x7a3,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerControlState1 },
				FormatString = "Plunger {0}, enable pause. Previous state '{1}' [{2}]"
			};

			// Code 0x7a4 is the plungerControlState1 variant of 0x79e. Slot 2, the paused time,
			// stays unconverted.
			_plungerExitPause1 = new EventDescription {
				EventNumber = 0x7a4,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerControlState1, TypeConv.none },
				FormatString = "Plunger {0}, disable pause. Return to state '{1}'. Time paused {2} (seconds) [{3}]"
			};

			// Codes 0x658 to 0x65a continue the MQTT transport range. This one is a no-value
			// publish failure.
			_logMqttSparkplugNbirthFail = new EventDescription {
				EventNumber = 0x658,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "MQTT Sparkplug NBIRTH publish failure [{0}]",
			};

			// Code 0x659 is a no-value Info event. Code 0x65a is its disable counterpart.
			_logMqttEnableForceDisconnect = new EventDescription {
				EventNumber = 0x659,
				Severity = LogSeveritys.Info,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "Force disconnect from server enabled [{0}]",
			};

			_logMqttDisableForceDisconnect = new EventDescription {
				EventNumber = 0x65a,
				Severity = LogSeveritys.Info,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "Force disconnect from server disabled [{0}]",
			};

			// Code 0x685 uses explicit Type[] syntax and a default-filled TypeConv[3], so all
			// three ints print as plain decimal.
			_logMqttSubAckValidateFail = new EventDescription {
				EventNumber = 0x685,
				Severity = LogSeveritys.Error,
				Types = new Type[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new TypeConv[3],
				FormatString = "Subscribe acknowledge failure. Return value {0}, first byte {1}, second byte {2} [{3}]",
			};

			// Two ints: the byte limit first, then the available count.
			_logMqttSubTooManyBytes = new EventDescription {
				EventNumber = 0x686,
				Severity = LogSeveritys.Error,
				Types = new Type[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],
				FormatString = "Subscription message has too many bytes. Limit {0}, bytes available {1} [{2}]",
			};

			// Two ints, expected then received, both printed in decimal rather than hex.
			_logMqttSubBadCommand = new EventDescription {
				EventNumber = 0x687,
				Severity = LogSeveritys.Error,
				Types = new Type[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],
				FormatString = "Subscription message first byte mismatch. Expected {0}, received {1} [{2}]",
			};

			// Two ints. The actual length comes first and the length stated in the message second,
			// the reverse of the 0x687 wording order.
			_logMqttSubBadLength = new EventDescription {
				EventNumber = 0x688,
				Severity = LogSeveritys.Error,
				Types = new Type[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],
				FormatString = "Subscription message length mismatch. Actual {0}, expected (from message) {1} [{2}]",
			};

			// Same actual/expected order as 0x688, for the topic length.
			_logMqttSubBadTopicLength = new EventDescription {
				EventNumber = 0x689,
				Severity = LogSeveritys.Error,
				Types = new Type[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],
				FormatString = "Subscription message topic length mismatch. Actual {0}, expected (from message) {1} [{2}]",
			};

			_logMqttSubBadTopic = new EventDescription {
				EventNumber = 0x68a,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "Subscription message topic mismatch. Topic in message does not match subscribed topic [{0}]",
			};

			// One int sub code, bracket {1}.
			_logMqttSubDecodeFail = new EventDescription {
				EventNumber = 0x68b,
				Severity = LogSeveritys.Error,
				Types = new Type[] { typeof(int) },
				TypeConversions = new TypeConv[1],
				FormatString = "Failed to decode subscribed message. Sub code {0} [{1}]",
			};

			// Six ushort subscription counters, each capped at 65535. The bracket is {6}.
			_logMqttSubStats = new EventDescription {
				EventNumber = 0x68c,
				Severity = LogSeveritys.Info,
				Types = new Type[] { typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) },
				TypeConversions = new TypeConv[6],
				FormatString = "MQTT subscribe counters: subscribe total {0}, subscribe success {1}, subscribe fail {2}, subscribe messages total {3}, messages accepted {4}, messages rejected {5} [{6}]",
			};

			// The format uses {0} twice. One argument can fill several placeholders, so the single
			// int datalog number prints in both places and the bracket is still {1}.
			_logMqttDatalogNotEnabled = new EventDescription {
				EventNumber = 0x68d,
				Severity = LogSeveritys.Error,
				Types = new Type[] { typeof(int) },
				TypeConversions = new TypeConv[1],
				FormatString = "The MQTT Application is configured to used datalog {0}, but datalog {0} is not enabled on the RTU [{1}]",
			};

			// Three ints: datalog number, field count and the type code of field 0. All print as
			// raw numbers.
			_logMqttDatalogBadConfig = new EventDescription {
				EventNumber = 0x68e,
				Severity = LogSeveritys.Error,
				Types = new Type[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new TypeConv[3],
				FormatString = "Datalog {0} is misconfigured. Number of fields {1}, field 0 type {2} (should be a timestamp) [{3}]",
			};

			_logMqttDatalogReadStartFail = new EventDescription {
				EventNumber = 0x68f,
				Severity = LogSeveritys.Error,
				Types = new Type[] { typeof(int) },
				TypeConversions = new TypeConv[1],
				FormatString = "Could not start read of datalog {0} [{1}]",
			};

			_logMqttDatalogChanged = new EventDescription {
				EventNumber = 0x690,
				Severity = LogSeveritys.Error,
				Types = new Type[] { typeof(int) },
				TypeConversions = new TypeConv[1],
				FormatString = "Configuration changed for datalog {0} [{1}]",
			};

			// Two ints: datalog number and the sequence number of the record that failed.
			_logMqttDatalogPublishFail = new EventDescription {
				EventNumber = 0x691,
				Severity = LogSeveritys.Error,
				Types = new Type[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],
				FormatString = "Failed to publish record for datalog {0}, sequence number {1} [{2}]",
			};

			// Code 0x692 is a no-value Info event.
			_logMqttRebirthRequest = new EventDescription {
				EventNumber = 0x692,
				Severity = LogSeveritys.Info,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "Rebirth request [{0}]"
			};

			// Two ints, the current and next server indices.
			_logMqttNextServerRequest = new EventDescription {
				EventNumber = 0x693,
				Severity = LogSeveritys.Info,
				Types = new Type[]{typeof(int), typeof(int)},
				TypeConversions = new TypeConv[2],
				FormatString = "Next server request. Current server {0}, next server {1} [{2}]",
			};

			// Code 0x812 resumes the well-test range after 0x811. Two ints, test index and run
			// number.
			_wtLiquidRunExecutionAlreadyStopped = new EventDescription {
				EventNumber = 0x812,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, Liquid run {1} already stopped [{2}]"
			};

			_wtLiquidRunExecutionAlreadyRunning = new EventDescription {
				EventNumber = 0x813,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, Liquid run {1} already running [{2}]"
			};

			_wtLiquidRunRequestStop = new EventDescription {
				EventNumber = 0x814,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, Liquid run {1} request stop [{2}]"
			};

			_wtLiquidRunRequestStart = new EventDescription {
				EventNumber = 0x815,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, Liquid run {1} request start [{2}]"
			};

			// Code 0x816 is the success twin of 0x803, in the shared five-int shape.
			_wtStopLiquidRunSuccess = new EventDescription {
				EventNumber = 0x816,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, stop liquid run success. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]"
			};

			_wtGetContractConfigSuccess = new EventDescription {
				EventNumber = 0x817,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, get contract config success. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]"
			};

			// One int test index with Error severity.
			_wtNoRunsEnabled = new EventDescription {
				EventNumber = 0x818,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Test {0}, there are no runs enabled [{1}]"
			};

			// Three ints: test index, version and build.
			_wtRealfloVersion = new EventDescription {
				EventNumber = 0x819,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, Realflo version {1}, build {2} [{3}]"
			};

			_wtGetLiquidInputConfigSuccess = new EventDescription {
				EventNumber = 0x81a,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, get liquid input configuration success. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]",
			};

			_wtGetLiquidConfigSuccess = new EventDescription {
				EventNumber = 0x81b,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, get liquid configuration success. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]",
			};

			_wtStartLiquidRunSuccess = new EventDescription {
				EventNumber = 0x81c,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, start liquid run success. Time since start {1} (seconds), time in state {2} (seconds), Realflo reply0 {3}, Realflo reply1 {4} [{5}]",
			};

			// Codes 0x81d to 0x822 share a four-int shape: test index, two elapsed times and a raw
			// command value in slot 3. The bracket is {4}.
			_wtSetGasConfig = new EventDescription {
				EventNumber = 0x81d,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, set gas config. Time since start {1} (seconds), time in state {2} (seconds), Realflo command {3} [{4}]",
			};

			_wtGetLiquidInputConfig = new EventDescription {
				EventNumber = 0x81e,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, get liquid input config. Time since start {1} (seconds), time in state {2} (seconds), Realflo command {3} [{4}]",
			};

			_wtGetLiquidConfig = new EventDescription {
				EventNumber = 0x81f,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, get liquid config. Time since start {1} (seconds), time in state {2} (seconds), Realflo command {3} [{4}]",
			};

			// The gas, liquid and water contract-config entries at 0x820 to 0x822 differ only in
			// wording.
			_wtGetContractConfigGas = new EventDescription {
				EventNumber = 0x820,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, get gas contract config. Time since start {1} (seconds), time in state {2} (seconds), Realflo command {3} [{4}]",
			};

			_wtGetContractConfigLiquid = new EventDescription {
				EventNumber = 0x821,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, get liquid contract config. Time since start {1} (seconds), time in state {2} (seconds), Realflo command {3} [{4}]",
			};

			_wtGetContractConfigWater = new EventDescription {
				EventNumber = 0x822,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Test {0}, get water contract config. Time since start {1} (seconds), time in state {2} (seconds), Realflo command {3} [{4}]",
			};

			// Code 0x7a5 is the third reset-count variant. It adds a float slot 7 for total travel
			// after the six ushort counts, giving eight values and a bracket of {8}.
			_logResetPlungerArrivalCounts2 = new EventDescription {
				EventNumber = 0x7a5,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort), typeof(float)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, reset plunger arrival counts. Before reset: total {1}, normal {2}, early {3}, late {4}, no arrival {5}, consecutive very early {6}, total plunger travel {7} [{8}]",
			};

			// Code 0x878 begins the plunger/gas lift range. gasLiftModes converts both slot 1 and
			// slot 2, so the from and to modes render alike. Slot 3 is a time in seconds.
			_logPlungerGasLiftModeChange = new EventDescription {
				EventNumber = 0x878,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.gasLiftModes, TypeConv.gasLiftModes, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, change operating mode from '{1}' to '{2}'. Time in state {3}(seconds) [{4}]",
			};

			// Mode in slot 1 is converted. The original and clamped set points are floats and the
			// time is an int.
			_logPlungerGasLiftClampActive = new EventDescription {
				EventNumber = 0x879,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.gasLiftModes, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, flow clamp active, operating mode'{1}', original set point {2}, clamped set point {3}, time in state {4}(seconds) [{5}]",
			};

			// Same layout as 0x879, with inactive wording.
			_logPlungerGasLiftClampInactive = new EventDescription {
				EventNumber = 0x87a,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.gasLiftModes, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, flow clamp inactive, operating mode'{1}', original set point {2}, clamped set point {3}, time in state {4}(seconds) [{5}]",
			};

			// Four values: index, converted mode, a float override value and an int time.
			_logPlungerGasLiftOverrideEnabled = new EventDescription {
				EventNumber = 0x87b,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(float), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.gasLiftModes, TypeConv.none, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, override enabled, operating mode'{1}', override value {2}, time in state {3}(seconds) [{4}]",
			};

			// Three values. It has no override value, unlike the enable event at 0x87b.
			_logPlungerGasLiftOverrideDisabled = new EventDescription {
				EventNumber = 0x87c,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.gasLiftModes, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, override disabled, operating mode'{1}', time in state {2}(seconds) [{3}]",
			};

			// Three floats for actual, minimum and maximum casing pressure after the int index.
			_logPlungerGasLiftShutInInjectionStart = new EventDescription {
				EventNumber = 0x87d,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, shut in injection start, actual casing pressure {1}, min casing pressure {2}, max casing pressure {3} [{4}]",
			};

			// One float pressure followed by three int times in seconds.
			_logPlungerGasLiftShutInInjectionStop = new EventDescription {
				EventNumber = 0x87e,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, shut in injection stop, actual casing pressure {1}, time in state {2}(seconds), shut in injection delay {3}(seconds), shut in injection time {4}(seconds), [{5}]",
			};

			// Slot 1 is converted with TypeConv.plungerArrivalTypes to show the last arrival type.
			_logPlungerGasLiftPreArrivalInjectionStart = new EventDescription {
				EventNumber = 0x87f,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerArrivalTypes },
				FormatString = "Plunger/Gas Lift {0}, pre-arrival injection start, last arrival type '{1}' [{2}]",
			};

			// Four ints: index, total time in state, delay and maximum time, all in seconds.
			_logPlungerGasLiftPreArrivalInjectionStop = new EventDescription {
				EventNumber = 0x880,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, pre-arrival injection stop, total time in state {1}(seconds), delay {2}(seconds), max time {3}seconds [{4}]",
			};

			// One int index, with no timing values at start.
			_logPlungerGasLiftPostlInjectionStart = new EventDescription {
				EventNumber = 0x881,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, post-arrival injection start [{1}]",
			};

			_logPlungerGasLiftPostArrivalInjectionStop = new EventDescription {
				EventNumber = 0x882,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, post-arrival injection stop, total time in state {1}(seconds), delay {2}(seconds), max time {3}(seconds) [{4}]",
			};

			// Codes 0x883 to 0x885 share one layout: index, then old and new set points as floats.
			// Only the arrival outcome in the text differs.
			_logPlungerGasLiftPrearrivalOptAdjustmentNormal = new EventDescription {
				EventNumber = 0x883,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, pre-arrival injection setpoint optimization due to normal arrival, old set point {1}, new set point {2} [{3}]",
			};

			_logPlungerGasLiftPrearrivalOptAdjustmentLate = new EventDescription {
				EventNumber = 0x884,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, pre-arrival injection setpoint optimization due to late arrival, old set point {1}, new set point {2} [{3}]",
			};

			_logPlungerGasLiftPrearrivalOptAdjustmentNoArrival = new EventDescription {
				EventNumber = 0x885,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger/Gas Lift {0}, pre-arrival injection setpoint optimization due to no arrival, old set point {1}, new set point {2} [{3}]",
			};

			// Code 0xa00 begins the shutdown range. {0:00} pads to two digits, so 7 renders as 07
			// while 12 stays 12. {1:00} appears twice and is filled by one argument.
			_logShutdownDigNotEnabled = new EventDescription {
				EventNumber = 0xa00,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Shutdown {0:00} references Digital Input {1:00}, but Digital Input {1:00} is not enabled [{2}]",
			};

			// Same shape as 0xa00, for integer inputs.
			_logShutdownIntNotEnabled = new EventDescription {
				EventNumber = 0xa01,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Shutdown {0:00} references Integer Input {1:00}, but Integer Input {1:00} is not enabled [{2}]",
			};

			_logShutdownFltNotEnabled = new EventDescription {
				EventNumber = 0xa02,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Shutdown {0:00} references Float Input {1:00}, but Float Input {1:00} is not enabled [{2}]",
			};

			// Slots 2 and 3 both use TypeConv.shutdownStatus, so the old and new states render the
			// same way. Slots 0 and 1 are zero-padded indices.
			_logShutdownDigitalChange = new EventDescription {
				EventNumber = 0xa03,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.shutdownStatus, TypeConv.shutdownStatus },
				FormatString = "Shutdown {0:00} with source Digital Input {1:00} state changed from '{2}' to '{3}' [{4}]",
			};

			_logShutdownIntegerChange = new EventDescription {
				EventNumber = 0xa04,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.shutdownStatus, TypeConv.shutdownStatus },
				FormatString = "Shutdown {0:00} with source Integer Input {1:00} state changed from '{2}' to '{3}'  [{4}]",
			};

			_logShutdownFloatChange = new EventDescription {
				EventNumber = 0xa05,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)},
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.shutdownStatus, TypeConv.shutdownStatus },
				FormatString = "Shutdown {0:00} with source Float Input {1:00} state changed from '{2}' to '{3}'  [{4}]",
			};
			
			// From 0xa06 onward the entries describe outputs. The output index uses plain {0} with
			// no zero padding.
			_logShutdownOverrideEnable = new EventDescription {
				EventNumber = 0xa06,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none },
				FormatString = "Output {0} override enabled, max override time {1} (minutes) [{2}]"
			};

			// Three ints: output index, elapsed time and maximum time.
			_logShutdownOverrideDisable = new EventDescription {
				EventNumber = 0xa07,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Output {0} override disabled, elapsed time {1}, max override time {2} (minutes) [{3}]"
			};

			_logShutdownSupressStart = new EventDescription {
				EventNumber = 0xa08,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Output {0} is supressed after receiving a Reset command  [{1}]"
			};

			// Three ints: output index, elapsed time and configured time, both in seconds.
			_logShutdownSupressEnd = new EventDescription {
				EventNumber = 0xa09,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Output {0} supress end, elapsed time {1} (seconds), configured time {2} (seconds)  [{3}]"
			};
			
			_logShutdownResetCommand = new EventDescription {
				EventNumber = 0xa0a,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Output {0} Reset command received  [{1}]"
			};

			_logShutdownOutputEnable = new EventDescription {
				EventNumber = 0xa0b,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Output {0} enabled  [{1}]"
			};

			_logShutdownOutputDisable = new EventDescription {
				EventNumber = 0xa0c,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Output {0} disabled [{1}]"
			};

			// Code 0xa0d mixes formatting: the output index prints plain while the shutdown index
			// uses {1:00}. Slots 2 and 3 are configured and actual delay times.
			_logShutdownOutputActive = new EventDescription {
				EventNumber = 0xa0d,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int)  },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none  },
				FormatString = "Output {0} active, triggered by Shutdown {1:00}, configured delay time {2} (seconds), actual delay time {3} (seconds)  [{4}]"
			};

			_logShutdownOutputInactive = new EventDescription {
				EventNumber = 0xa0e,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int) },
				TypeConversions = new[] { TypeConv.none },
				FormatString = "Output {0} inactive  [{1}]"
			};

			// Slot 1 uses TypeConv.gasLiftControlOverrideActions and slot 2 uses gasLiftModes.
			// Codes 0x886 and 0x887 close the gas lift range.
			_gasLiftControlOverrideEnable = new EventDescription {
				EventNumber = 0x886,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.gasLiftControlOverrideActions, TypeConv.gasLiftModes },
				FormatString = "Plunger/Gas Lift {0}, gas lift control override enabled, action '{1}', current mode '{2}' [{3}]"
			};

			// Two values: index and the converted mode being returned to.
			_gasLiftControlOverrideDisable = new EventDescription {
				EventNumber = 0x887,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.gasLiftModes  },
				FormatString = "Plunger/Gas Lift {0}, gas lift control override disabled, return to mode '{1}' [{2}]"
			};

			// Code 0xc00 begins the tank and meter range. Start events carry four values. End
			// events add a transaction volume as a fifth float.
			_tankVolumeStartTankLoadTransaction = new EventDescription {
				EventNumber = 0xc00,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Tank {0}, start load transaction, volume change last min {1}, threshold {2}, current tank volume {3} [{4}]",
			};

			// Four floats after the index: volume change, threshold, end volume and transaction
			// volume. The bracket is {5}.
			_tankVolumeEndTankLoadTransaction = new EventDescription {
				EventNumber = 0xc01,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Tank {0}, end load transaction, volume change last min {1}, threshold {2}, end tank volume {3}, transaction volume {4} [{5}]",
			};

			_tankVolumeStartTankUnloadTransaction = new EventDescription {
				EventNumber = 0xc02,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Tank {0}, start unload transaction, volume change last min {1}, threshold {2}, current tank volume {3} [{4}]",
			};

			_tankVolumeEndTankUnloadTransaction = new EventDescription {
				EventNumber = 0xc03,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Tank {0}, end unload transaction, volume change last min {1}, threshold {2}, end tank volume {3}, transaction volume {4} [{5}]",
			};

			_tankVolumeStartTankManualTransaction = new EventDescription {
				EventNumber = 0xc04,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Tank {0}, start manual transaction, volume change last min {1}, threshold {2}, current tank volume {3} [{4}]",
			};

			_tankVolumeEndTankManualTransaction = new EventDescription {
				EventNumber = 0xc05,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Tank {0}, end manual transaction, volume change last min {1}, threshold {2}, end tank volume {3}, transaction volume {4} [{5}]",
			};

			// Codes 0xc06 to 0xc09 describe meters. They have three values at the manual start and
			// end, and five at the flow end.
			_tankVolumeStartMeterManualTransaction = new EventDescription {
				EventNumber = 0xc06,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Meter {0}, start manual transaction, flow rate {1}, threshold {2} [{3}]",
			};

			_tankVolumeEndMeterManualTransaction = new EventDescription {
				EventNumber = 0xc07,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Meter {0}, end manual transaction, accumulated volume {1}, duration {2} (minutes) [{3}]",
			};

			_tankVolumeStartMeterFlowTransaction = new EventDescription {
				EventNumber = 0xc08,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Meter {0}, start flow transaction, flow rate {1}, threshold {2} [{3}]",
			};

			// Five values: index, then four floats for accumulated volume, duration in minutes,
			// flow rate and threshold.
			_tankVolumeEndMeterFlowTransaction = new EventDescription {
				EventNumber = 0xc09,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Meter {0}, end manual transaction, accumulated volume {1}, duration {2} (minutes), flow rate {3}, threshold {4} [{5}]",
			};

			// Code 0x7a7 returns to the plunger range. Slot 1 is converted with
			// plungerControlState1.
			_plungerLiftAdvanceShutIn = new EventDescription {
				EventNumber = 0x7a7,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerControlState1 },
				FormatString = "Plunger {0}, advance to 'after shut in delay', previous state '{1}' [{2}]",
			};

			_plungerLiftAdvanceFlow = new EventDescription {
				EventNumber = 0x7a8,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerControlState1 },
				FormatString = "Plunger {0}, advance to 'after flow delay', previous state '{1}' [{2}]",
			};

			// Five ints: index, consecutive no-arrival count, its limit, and two minimum off times
			// in minutes.
			_plungerEnterRecoveryMode = new EventDescription {
				EventNumber = 0x7a9,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, enter recovery mode, consecutive no arrival count {1}, limit {2}, current min off time {3}, new min off time {4} (minutes) [{5}]",
			};

			// Same types as 0x7a9. The two off times are labelled new then current, the reverse of
			// the enter event.
			_plungerExitRecoveryMode = new EventDescription {
				EventNumber = 0x7aa,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none, TypeConv.none },
				FormatString = "Plunger {0}, exit recovery mode, consecutive no arrival count {1}, limit {2}, new min off time {3}, current min off time {4} (minutes) [{5}]",
			};

			// Code 0x7ab converts both slot 1 and slot 2 with plungerControlState1, so the from
			// and to states render alike.
			_plungerLiftAdvanceFlow1 = new EventDescription {
				EventNumber = 0x7ab,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int), typeof(int) },
				TypeConversions = new[] { TypeConv.none, TypeConv.plungerControlState1, TypeConv.plungerControlState1 },
				FormatString = "Plunger {0}, advance from state '{1}', to state '{2}' [{3}]",
			};

			// Codes 0x823 to 0x82d cover the CSV result file. Several of them have no values.
			_wellTestCreateCsvFail = new EventDescription {
				EventNumber = 0x823,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "Failed to create CSV file [{0}]",
			};

			_wellTestCreateCsvSuccess = new EventDescription {
				EventNumber = 0x824,
				Severity = LogSeveritys.Info,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "Successfully created CSV file [{0}]",
			};

			_wellTestWriteCsvFail = new EventDescription {
				EventNumber = 0x825,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "Failed to open CSV file. Results could not be written [{0}]",
			};

			// Two ints, run number and character count, with a default-filled TypeConv[2].
			_wellTestWriteCsvSuccess = new EventDescription {
				EventNumber = 0x826,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],
				FormatString = "Realflo run {0}, wrote {1} characters to CSV file [{2}]",
			};

			// One int errno with an explicit none conversion.
			_wellTestCsvRenameFail = new EventDescription {
				EventNumber = 0x827,
				Severity = LogSeveritys.Error,
				Types = new Type[]{ typeof(int) },
				TypeConversions = new[]{ TypeConv.none },
				FormatString = "Failed to rename CSV file, errno {0}. Results could not be written [{1}]",
			};

			_wellTestOldCsvFileOpenFail = new EventDescription {
				EventNumber = 0x828,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "Failed to open old CSV results file. Results could not be written [{0}]",
			};

			_wellTestNewCsvFileOpenFail = new EventDescription {
				EventNumber = 0x829,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "Failed to open new CSV results file. Results could not be written [{0}]",
			};

			// Two ints: lines discarded and lines written.
			_wellTestCsvCleanUpSuccess = new EventDescription {
				EventNumber = 0x82a,
				Severity = LogSeveritys.Info,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],
				FormatString = "Clean up CSV file success. {0} lines discarded, {1} lines written [{2}]",
			};

			// Codes 0x82b and 0x82d share the text "Line too long". They differ in whether slot 1
			// counts lines written or lines discarded.
			_wellTestWriteLineTooLong = new EventDescription {
				EventNumber = 0x82b,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],
				FormatString = "CSV file clean up failed. Line too long. {0} bytes read, {1} lines written [{2}]",
			};

			_wellTestLineReadFail = new EventDescription {
				EventNumber = 0x82c,
				Severity = LogSeveritys.Error,
				Types = new Type[0],
				TypeConversions = new TypeConv[0],
				FormatString = "Failed to read line while cleaning up CSV file [{0}]",
			};

			_wellTestReadLineTooLong = new EventDescription {
				EventNumber = 0x82d,
				Severity = LogSeveritys.Error,
				Types = new[] { typeof(int), typeof(int) },
				TypeConversions = new TypeConv[2],
				FormatString = "CSV file clean up failed. Line too long. {0} bytes read, {1} lines discarded [{2}]",
			};

			// Builds the lookup list from the fields just assigned. The order is not numeric and
			// in places differs from the field declarations. For example, _logSmtpSslStats (0x402)
			// comes before the DNS entries, and _logSslNotAvailable (0x407) follows the license
			// entries. Only membership matters for lookup, plus relative order if a number ever
			// repeated. _unknownEvent is not included, so codes absent from this list fall back to
			// it.
			_eventDescriptions = new List<EventDescription>{
				_logStartupLogInit,
				_logStartupAppAllocateSuccess,
				_logStartupAppAllocateFail,
				_logStartupAppInitSuccess,
				_logStartupAppInitFail,
				_logStartupAppRestart,
				_logStartupAppInitComplete,
				_logStartupAppShutdown,
				_logStartupAppLogInitSuccess,
				_logStartupAppLogInitFail,
				_logStartupAppConfigLogInitSuccess,
				_logStartupAppConfigLogInitFail,
				_logStartupAppCreateTaskSuccess,
				_logStartupAppCreateTaskFail,
				_logStartupAppCreateTimedEventFail,
				_logAppConfigHash,
				_logAppStartEventLoop,
				_logAppEndEventLoop,
				_logAppParameterDereferenceFail,
				_logAppCycleTimes,
				_logPushCommsLoadMonitoredValues,
				_logPushCommsStats,
				_logSmtpSslStats,
				_logDnsNoGateway,
				_logDnsNoSocket,
				_logDnsSetTimeoutFailed,
				_logDnsSendFailed,
				_logDnsRxTooFewBytes,
				_logDnsBadFlag,
				_logDnsNoQuestion,
				_logDnsIdMismatch,
				_logDnsRxLabel,
				_logDnsSuccess,
				_logDnsFail,
				_logSslCreateContextFailed,
				_logSslTcpConnectionFail,
				_logSslNegotiateFail,
				_logSslWriteFail,
				_logSmtpStats,
				_logSslTcpWriteFailed,
				_logSmtpDummyReadFail,
				_logSmtpEhloFailed,
				_logSmtpQuitFailed,
				_logSmtpAuthLoginCommandFail,
				_logSmtpUsernameFail,
				_logSmtpPasswordFail,
				_logSmtpMailFromFail,
				_logSmtpRecpToFail,
				_logSmtpDataFail,
				_logSmtpBodyFail,
				_logDlogStats,
				_logDlogCreateSuccess,
				_logDlogCreateFail,
				_logDlogDeleteSuccess,
				_logDlogDeleteFailed,
				_logDlogWriteFail,
				_logMqttStats,
				_logMqttSslStats,
				_logSmtpTcpSocketCreateFail,
				_logMqttSslCreateContextFailed,
				_logMqttTcpConnectFailed,
				_logMqttSslNegotiationFailed,
				_logMqttSslWriteFailed,
				_logMqttTcpWriteFailed,
				_logMqttTcpSocketCreateFail,
				_logMqttSslReadFailed,
				_logMqttTcpReadFailed,
				_logMqttConnectFail,
				_logMqttPingValidateFail,
				_logMqttNotConnected,
				_logMqttPubackFail,
				_logMqttUnspecifiedFailure,
				_logPlungerControlValve,
				_logPlungerEnableManualOverride,
				_logPlungerEnableTimerControl,
				_logPlungerEnableFlowControl,
				_logPlungerEnablePressureControl,
				_logPlungerEnableFlowPressureControl,
				_logPlungerArrival,
				_logResetPlungerArrivalCounts,
				_logPlungerManualOpen,
				_logPlungerManualClose,
				_logPlungerTimersOpenValve,
				_logPlungerTimersCloseValve,
				_logPlungerAutoOpenValve,
				_logPlungerAutoCloseValve,
				_logPlungerAutoCloseValveMaxOpenExceeded,
				_logLicenseBufferCreateFail,
				_licenseHashMismatch,
				_licenseSignatureMismatch,
				_licenseControllerIdMismatch,
				_licenseNoLicenseLoaded,
				_licenseSuccessfullyProcessed,
				_logSslNotAvailable,
				_licenseAppNotLicensed,
				_licenseAppFeatureNotLicensed,
				_plungerControlReset,
				_plungerConfigChanged,
				_plungerManualOverrideEnabled,
				_plungerManualOverrideDisabled,
				_plungerProtectionEnabled,
				_plungerExitAfterShutInDelay,
				_plungerExitWaitForFlow,
				_plungerExitWaitForFlow01,
				_plungerExitAfterFlowDelay,
				_plungerExitWaitForShutIn,
				_plungerControlValue,
				_wtTestNumberInvalid,
				_wtDuplicateRun,
				_wtStartCommand,
				_wtStopCommand,
				_wtConfigComplete,
				_wtGasConfigFail,
				_wtGasConfigSuccess,
				_wtStopLiquidRunFail,
				_wtGetLiquidInputConfigFail,
				_wtSetLiquidInputConfigFail,
				_wtSetLiquidInputConfigSuccess,
				_wtGetLiquidConfigFail,
				_wtSetLiquidConfigFail,
				_wtSetLiquidonfigSuccess,
				_wtStartLiquidRunFail,
				_wtConfigurationTimeout,
				_wtpurgeComplete,
				_wtGetUnitsFailed,
				_wtTestComplete,
				_wtTestAccepted,
				_wtTestRejected,
				_wtEventsAcknowledged,
				_plungerEnterPause,
				_plungerExitPause,
				_plungerSetPointChanges,
				_plungerVeryEarlyArrivalShutIn,
				_plungerNoArrivalShutIn,
				_logResetPlungerArrivalCounts1,
				_plungerEnterPause1,
				_plungerExitPause1,
				_logMqttSparkplugNbirthFail,
				_logMqttEnableForceDisconnect,
				_logMqttDisableForceDisconnect,
				_logMqttSubAckValidateFail,
				_logMqttSubTooManyBytes,
				_logMqttSubBadCommand,
				_logMqttSubBadLength,
				_logMqttSubBadTopicLength,
				_logMqttSubBadTopic,
				_logMqttSubDecodeFail,
				_logMqttSubStats,
				_logMqttDatalogNotEnabled,
				_logMqttDatalogBadConfig,
				_logMqttDatalogReadStartFail,
				_logMqttDatalogChanged,
				_logMqttDatalogPublishFail,
				_logMqttRebirthRequest,
				_logMqttNextServerRequest,
				_wtLiquidRunExecutionAlreadyStopped,
				_wtLiquidRunExecutionAlreadyRunning,
				_wtLiquidRunRequestStop,
				_wtLiquidRunRequestStart,
				_wtStopLiquidRunSuccess,
				_wtGetContractConfigSuccess,
				_wtNoRunsEnabled,
				_wtRealfloVersion,
				_wtGetLiquidInputConfigSuccess,
				_wtGetLiquidConfigSuccess,
				_wtStartLiquidRunSuccess,
				_wtSetGasConfig,
				_wtGetLiquidInputConfig,
				_wtGetLiquidConfig,
				_wtGetContractConfigGas,
				_wtGetContractConfigLiquid,
				_wtGetContractConfigWater,
				_logResetPlungerArrivalCounts2,
				_logPlungerGasLiftModeChange,
				_logPlungerGasLiftClampActive,
				_logPlungerGasLiftClampInactive,
				_logPlungerGasLiftOverrideEnabled,
				_logPlungerGasLiftOverrideDisabled,
				_logPlungerGasLiftShutInInjectionStart,
				_logPlungerGasLiftShutInInjectionStop,
				_logPlungerGasLiftPreArrivalInjectionStart,
				_logPlungerGasLiftPreArrivalInjectionStop,
				_logPlungerGasLiftPostlInjectionStart,
				_logPlungerGasLiftPostArrivalInjectionStop,
				_logPlungerGasLiftPrearrivalOptAdjustmentNormal,
				_logPlungerGasLiftPrearrivalOptAdjustmentLate,
				_logPlungerGasLiftPrearrivalOptAdjustmentNoArrival,
				_logShutdownDigNotEnabled,
				_logShutdownIntNotEnabled,
				_logShutdownFltNotEnabled,
				_logShutdownDigitalChange,
				_logShutdownIntegerChange,
				_logShutdownFloatChange,
				_logShutdownOverrideEnable,
				_logShutdownOverrideDisable,
				_logShutdownSupressStart,
				_logShutdownSupressEnd,
				_logShutdownResetCommand,
				_logShutdownOutputEnable,
				_logShutdownOutputDisable,
				_logShutdownOutputActive,
				_logShutdownOutputInactive,
				_gasLiftControlOverrideEnable,
				_gasLiftControlOverrideDisable,
				_tankVolumeStartTankLoadTransaction,
				_tankVolumeEndTankLoadTransaction,
				_tankVolumeStartTankUnloadTransaction,
				_tankVolumeEndTankUnloadTransaction,
				_tankVolumeStartTankManualTransaction,
				_tankVolumeEndTankManualTransaction,
				_tankVolumeStartMeterManualTransaction,
				_tankVolumeEndMeterManualTransaction,
				_tankVolumeStartMeterFlowTransaction,
				_tankVolumeEndMeterFlowTransaction,
				_plungerLiftAdvanceShutIn,
				_plungerLiftAdvanceFlow,
				_plungerLiftAdvanceFlow1,
				_plungerEnterRecoveryMode,
				_plungerExitRecoveryMode,
				_wellTestCreateCsvFail,
				_wellTestCreateCsvSuccess,
				_wellTestWriteCsvFail,
				_wellTestWriteCsvSuccess,
				_wellTestCsvRenameFail,
				_wellTestOldCsvFileOpenFail,
				_wellTestNewCsvFileOpenFail,
				_wellTestCsvCleanUpSuccess,
				_wellTestWriteLineTooLong,
				_wellTestLineReadFail,
				_wellTestReadLineTooLong,
			};
		}
	}
}
