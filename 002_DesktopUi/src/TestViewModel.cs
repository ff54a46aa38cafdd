/*
 * Backs a WPF test screen that polls a Modbus device for one selected application and writes
 * values the user queues. Selecting an app rebuilds the status, control, user-configured and
 * config-group collections. Selecting a parameter sets which editor is shown, its range and its
 * starting value. The write and export commands only add entries to four queues.
 * StartPollingCommand runs one async loop on the UI thread: it discovers the device once, then
 * repeatedly sends and clears the queues, reads every value and waits. The shared _notPolling flag
 * enables write buttons and config editors only while that loop runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

using Telerik.Windows.Controls;
using System.Windows;

using DesktopConfiguration;


namespace DesktopUi
{
    /// <summary>
    /// Holds all bindable state for the screen. Every property setter raises change notification
    /// through the lambda form of OnPropertyChanged so bound controls refresh, and many setters
    /// also recompute dependent enable, visibility or title properties.
    /// </summary>
    public class TestViewModel : ViewModelBase
    {
        /// <summary>
        /// Control parameters waiting to be written, keyed by queue position 0..Count-1 in
        /// insertion order. It is null when nothing has been queued since the last send; the
        /// polling loop takes it and sets it back to null before each write.
        /// </summary>
        SortedDictionary<int, ControlParameterViewModel> _controlParametersToWrite;
        /// <summary>
        /// User-configured parameters waiting to be written, keyed by queue position like the
        /// control queue and emptied the same way by the polling loop.
        /// </summary>
        SortedDictionary<int, UserConfiguredParameterViewModel> _userConfiguredParametersToWrite;

        /// <summary>
        /// Export coil numbers to set on the next send. A set, so pressing export twice for the
        /// same group still queues that coil once.
        /// </summary>
        HashSet<int> _exportConfigCoilsToWrite;
        /// <summary>
        /// Config-group writeable parameters waiting to be written, keyed by queue position
        /// 0..Count-1 and cleared to null by the polling loop when sent.
        /// </summary>
        SortedDictionary<int, ExtModbusWriteableParameterViewModel> _configParametersToWrite;


        //all the properties that can be bound to the display
        public bool NotPolling
        {
            get { return _notPolling; }
            set
            {
                _notPolling = value;
                OnPropertyChanged(() => NotPolling);
                // The control and user-configured write buttons both require polling to be active,
                // so they are recomputed whenever this flag changes. Config editors and the export
                // button are refreshed separately by StartPollingCommand.
                UpdateControlWriteButton();
                UpdateUserConfiguredWriteButton();
            }
        }

        /// <summary>
        /// Enabled while a polling session runs so the user can cancel it; set true at the start of
        /// StartPollingCommand and false in its finally block.
        /// </summary>
        bool _enableStopButton = false;
        public bool EnableStopButton
        {
            get { return _enableStopButton; }
            set
            {
                _enableStopButton = value;
                OnPropertyChanged(() => EnableStopButton);
            }
        }


        ObservableCollection<AppInfoGridView> _allAppsInfo;
        public ObservableCollection<AppInfoGridView> AllAppsInfo
        {
            get { return _allAppsInfo; }
            set
            {
                _allAppsInfo = value;
                OnPropertyChanged(() => AllAppsInfo);
            }
        }

        AppInfoGridView _selectedApp;
        public AppInfoGridView SelectedApp
        {
            get { return _selectedApp; }
            set
            {
                // The field is stored first because every Update method below reads _selectedApp
                // rather than the value argument.
                _selectedApp = value;

                // The register map of the newly selected app is refreshed before any of the
                // collections below are rebuilt from it; a null selection skips this.
                if (_selectedApp != null) _selectedApp.UpdateModbusRegisterMap();

                OnPropertyChanged(() => SelectedApp);

                // Each of these rebuilds from the new selection; with a null app the parameter and
                // group collections become null and the config panel shows its not-available side.
                UpdateSelectedAppText();
                UpdateConfigVisibility();
                UpdateEnableStartPollingButton();
                UpdateControlParametersCollection();
                UpdateStatusParametersCollection();
                UpdateUserConfiguredParametersCollection();
                UpdateConfigGroupViewModels();
            }
        }

        string _startPollingButtonText = string.Empty;
        public string StartPollingButtonText
        {
            get { return _startPollingButtonText; }
            set
            {
                _startPollingButtonText = value;
                OnPropertyChanged(() => StartPollingButtonText);
            }
        }

        bool _enableStartPollingButton = false;
        public bool EnableStartPollingButton
        {
            get { return _enableStartPollingButton; }
            set
            {
                _enableStartPollingButton = value;
                OnPropertyChanged(() => EnableStartPollingButton);
            }
        }

        /// <summary>
        /// Only an app selection is checked. A missing comm setting is handled by
        /// StartPollingCommand, which returns without doing anything when none is chosen.
        /// </summary>
        void UpdateEnableStartPollingButton()
        {
            if (_selectedApp != null)
            {
                EnableStartPollingButton = true;
            }
            else
            {
                EnableStartPollingButton = false;
            }
        }


        /// <summary>
        /// Backing field for NotPolling. It starts true; the write buttons, config editors and
        /// export button all stay disabled until a polling session sets it false.
        /// </summary>
        bool _notPolling = true;

        object _commSettingsSelectedItem = null;
        public object CommSettingsSelectedItem
        {
            get { return _commSettingsSelectedItem; }
            set
            {
                // The selected comm item is passed as is to the ManageComms constructor when
                // polling starts.
                _commSettingsSelectedItem = value;
                OnPropertyChanged(() => CommSettingsSelectedItem);
                // Choosing an item closes the comm settings drop-down.
                CommSettingsOpen = false;
                UpdateEnableStartPollingButton();
            }
        }

        int _commSettingsSelectedIndex;
        public int CommSettingsSelectedIndex
        {
            get { return _commSettingsSelectedIndex; }
            set
            {
                _commSettingsSelectedIndex = value;
                OnPropertyChanged(() => CommSettingsSelectedIndex);
            }
        }

        bool _commSettingsOpen = false;
        public bool CommSettingsOpen
        {
            get { return _commSettingsOpen; }
            set
            {
                _commSettingsOpen = value;
                OnPropertyChanged(() => CommSettingsOpen);
            }
        }

        string _selectedAppText;
        public string SelectedAppText
        {
            get { return _selectedAppText; }
            set
            {
                _selectedAppText = value;
                OnPropertyChanged(() => SelectedAppText);
            }
        }

        void UpdateSelectedAppText()
        {
            // Shows a prompt when nothing is selected, otherwise the app's ConfigDetailsTitle
            // after a fixed prefix.
            if (_selectedApp == null) SelectedAppText = "Selected App: None. Select an app";
            else SelectedAppText = "Selected App: " + _selectedApp.ConfigDetailsTitle;
        }


        /// <summary>
        /// Lower bound, in seconds, of the polling interval exposed for the bound control; the
        /// interval drives 100 ms wait steps in the polling loop.
        /// </summary>
        double _pollingIntervalMin = 2.0;
        public double PollingIntervalMin
        {
            get { return _pollingIntervalMin; }
        }


        /// <summary>
        /// Upper bound, in seconds, of the polling interval exposed for the bound control.
        /// </summary>
        double _pollingIntervalMax = 60.0;
        public double PollingIntervalMax
        {
            get { return _pollingIntervalMax; }
        }


        /// <summary>
        /// Seconds between reads. The loop reads it when each wait phase begins, so a change made
        /// during a wait applies from the next cycle.
        /// </summary>
        double _pollingInterval = 5.0;
        public double PollingInterval
        {
            get { return _pollingInterval; }
            set
            {
                // Notification is raised only on a real change, which avoids feedback loops with
                // the bound slider.
                if (_pollingInterval != value)
                {
                    _pollingInterval = value;
                    OnPropertyChanged(() => PollingInterval);
                }
            }
        }

        /// <summary>
        /// Enables the control value editors; set from SelectedControlViewModel depending on
        /// whether a control parameter is selected.
        /// </summary>
        bool _enableControlPickers = false;
        public bool EnableControlPickers
        {
            get { return _enableControlPickers; }
            set
            {
                _enableControlPickers = value;
                OnPropertyChanged(() => EnableControlPickers);
            }
        }

        bool _enableUserConfiguredPickers = false;
        public bool EnableUserConfiguredPickers
        {
            get { return _enableUserConfiguredPickers; }
            set
            {
                _enableUserConfiguredPickers = value;
                OnPropertyChanged(() => EnableUserConfiguredPickers);
            }
        }

        /// <summary>
        /// Rebuilt as a new collection whenever the selected app changes; null when no app is
        /// selected.
        /// </summary>
        ObservableCollection<ControlParameterViewModel> _controlParameters;
        public ObservableCollection<ControlParameterViewModel> ControlParameters
        {
            get { return _controlParameters; }
            set
            {
                _controlParameters = value;
                OnPropertyChanged(() => ControlParameters);
            }
        }

        /// <summary>
        /// Creates a fresh set of view models from the selected app each time, so values read for a
        /// previous app are not carried over.
        /// </summary>
        void UpdateControlParametersCollection()
        {
            if (_selectedApp == null)
            {
                ControlParameters = null;
            }
            else
            {
                ControlParameters = ControlParameterViewModel.GetControlParameterViewModels(_selectedApp);
            }
        }

        ObservableCollection<StatusParameterViewModel> _statusParameters;
        public ObservableCollection<StatusParameterViewModel> StatusParameters
        {
            get { return _statusParameters; }
            set
            {
                _statusParameters = value;
                OnPropertyChanged(() => StatusParameters);
            }
        }

        /// <summary>
        /// Same pattern as the control collection: null for no app, otherwise rebuilt from the app.
        /// </summary>
        void UpdateStatusParametersCollection()
        {
            if (_selectedApp == null)
            {
                StatusParameters = null;
            }
            else
            {
                StatusParameters = StatusParameterViewModel.GetStatusParameterViewModels(_selectedApp);
            }
        }

        ObservableCollection<UserConfiguredParameterViewModel> _userConfiguredParameters;
        public ObservableCollection<UserConfiguredParameterViewModel> UserConfiguredParameters
        {
            get { return _userConfiguredParameters; }
            set
            {
                _userConfiguredParameters = value;
                OnPropertyChanged(() => UserConfiguredParameters);
            }
        }

        /// <summary>
        /// Same pattern again for user-configured parameters; null for no app, otherwise rebuilt
        /// from the app.
        /// </summary>
        void UpdateUserConfiguredParametersCollection()
        {
            if (_selectedApp == null)
            {
                UserConfiguredParameters = null;
            }
            else
            {
                UserConfiguredParameters = UserConfiguredParameterViewModel.GetUserConfiguredParameterViewModels(_selectedApp);
            }
        }

        /// <summary>
        /// Config group instances of the selected app; the polling loop flattens their parameters
        /// and coils when a session starts.
        /// </summary>
        ObservableCollection<ExtModbusConfigGroupInstanceViewModel> _configGroupInstances;
        public ObservableCollection<ExtModbusConfigGroupInstanceViewModel> ConfigGroupInstances
        {
            get { return _configGroupInstances; }
            set
            {
                _configGroupInstances = value;
                OnPropertyChanged(() => ConfigGroupInstances);
            }
        }

        ExtModbusConfigGroupInstanceViewModel _selectedConfigGroupInstance;
        public ExtModbusConfigGroupInstanceViewModel SelectedConfigGroupInstance
        {
            get { return _selectedConfigGroupInstance; }
            set
            {
                // The export button depends on which group is selected and whether it supports
                // config, so it is recomputed on every selection change.
                _selectedConfigGroupInstance = value;
                OnPropertyChanged(() => SelectedConfigGroupInstance);
                EnableExportConfigButton();
            }
        }

        bool _enableExportConfig = false;
        public bool EnableExportConfig
        {
            get { return _enableExportConfig; }
            set
            {
                _enableExportConfig = value;
                OnPropertyChanged(() => EnableExportConfig);
            }
        }



        CommandHandler _startPolling;
        public CommandHandler StartPolling
        {
            get { return _startPolling; }
        }



        /// <summary>
        /// Accumulates the communications log. The CommsLog setter appends a line instead of
        /// replacing the text, and the polling loop clears it at the start of each cycle.
        /// </summary>
        StringBuilder _commsLog = new StringBuilder();
        public string CommsLog
        {
            get { return _commsLog.ToString(); }
            // Assigning CommsLog adds one line and then notifies, so the bound view always
            // receives the whole accumulated text from the getter.
            set { _commsLog.AppendLine(value); OnPropertyChanged(() => CommsLog); }
        }

        /// <summary>
        /// Created anew for each polling session and disposed by the using block when the session
        /// ends. CancelCommunicationsCommand cancels it, and every awaited comms call in the loop
        /// is given its token.
        /// </summary>
        CancellationTokenSource _commsCancellationToken;

        CommandHandler _cancelCommunications;
        public CommandHandler CancelCommunications
        {
            get { return _cancelCommunications; }
        }


        bool _enableControlWriteButton = false;
        public bool EnableControlWriteButton
        {
            get { return _enableControlWriteButton; }
            set
            {
                // Notification only on change, since this is recomputed after every queue change
                // and every poll cycle.
                if (_enableControlWriteButton != value)
                {
                    _enableControlWriteButton = value;
                    OnPropertyChanged(() => EnableControlWriteButton);
                }
            }
        }

        bool _enableUserConfiguredWriteButton = false;
        public bool EnableUserConfiguredWriteButton
        {
            get { return _enableUserConfiguredWriteButton; }
            set
            {
                if (_enableUserConfiguredWriteButton != value)
                {
                    _enableUserConfiguredWriteButton = value;
                    OnPropertyChanged(() => EnableUserConfiguredWriteButton);
                }
            }
        }


        /// <summary>
        /// Queues the selected control parameter with the value from whichever control editor is
        /// visible.
        /// </summary>
        CommandHandler _controlWriteNewValue;
        public CommandHandler ControlWriteNewValue
        {
            get { return _controlWriteNewValue; }
        }


        /// <summary>
        /// Queues the selected user-configured parameter with the value from its visible editor.
        /// </summary>
        CommandHandler _userConfiguredWriteNewValue;
        public CommandHandler UserConfiguredWriteNewValue
        {
            get { return _userConfiguredWriteNewValue; }
        }

        /// <summary>
        /// Queues the selected config group's export coil to be set on the next send.
        /// </summary>
        CommandHandler _exportConfigToRegisters;
        public CommandHandler ExportConfigToRegisters
        {
            get { return _exportConfigToRegisters; }
        }

        /// <summary>
        /// Queues the selected config writeable parameter with the value from the enabled config
        /// editor.
        /// </summary>
        CommandHandler _writeConfigValue;
        public CommandHandler WriteConfigValue
        {
            get { return _writeConfigValue; }
        }




        string _exportConfigButtonText;
        public string ExportConfigButtonText
        {
            get { return _exportConfigButtonText; }
            set
            {
                _exportConfigButtonText = value;
                OnPropertyChanged(() => ExportConfigButtonText);
            }
        }




        ControlParameterViewModel _selectedControlViewModel;
        public ControlParameterViewModel SelectedControlViewModel
        {
            get { return _selectedControlViewModel; }
            set
            {
                // The options list, title, editor visibility, enable flags and range below all
                // derive from this selection, so it is stored before any of them are recomputed.
                _selectedControlViewModel = value;
                OnPropertyChanged(() => SelectedControlViewModel);
                // ControlComboBoxItems is computed from the selection and has no setter, so its
                // change has to be announced here.
                OnPropertyChanged(() => ControlComboBoxItems);
                UpdateWriteControlTitle();
                UpdateControlVisibility();

                //perculate an update to the this item
                if (ControlComboBoxSelectedIndex == -1) ControlComboBoxSelectedIndex = 0;

                // The write button depends on the new selection and whether its register is
                // already queued.
                UpdateControlWriteButton();

                if ((_selectedControlViewModel != null) && (_selectedControlViewModel.RawValueValid == true))
                {
                    // Only a value that has been read and is valid is copied into the numeric
                    // editor; after InvalidateParameterValues the editor keeps its previous value.
                    ControlNumericValue = _selectedControlViewModel.RawValue;
                }

                if (_selectedControlViewModel != null)
                {
                    EnableControlPickers = true;

                    // Integer parameters get 0 decimal digits in the numeric editor, all others 5.
                    if(_selectedControlViewModel.IsInteger == true)
                    {
                        ControlNumDecimalDigits = 0;
                    }
                    else
                    {
                        ControlNumDecimalDigits = 5;
                    }
                }
                else
                {
                    EnableControlPickers = false;
                }

                // Min and max are computed from the selection, so their notifications are raised
                // explicitly once the selection is in place.
                OnPropertyChanged(() => ControlNumericMax);
                OnPropertyChanged(() => ControlNumericMin);
            }
        }

        string _writeControlTitle;
        public string WriteControlTitle
        {
            get { return _writeControlTitle; }
            set
            {
                _writeControlTitle = value;
                OnPropertyChanged(() => WriteControlTitle);
            }
        }

        string _writeUserConfiguredTitle;
        public string WriteUserConfiguredTitle
        {
            get { return _writeUserConfiguredTitle; }
            set
            {
                _writeUserConfiguredTitle = value;
                OnPropertyChanged(() => WriteUserConfiguredTitle);
            }
        }

        /// <summary>
        /// The title names the selected control parameter, or NONE when there is no selection.
        /// </summary>
        void UpdateWriteControlTitle()
        {
            if (_selectedControlViewModel == null)
            {
                WriteControlTitle = "UPDATE VALUE - NONE";
            }
            else
            {
                WriteControlTitle = "UPDATE VALUE - " + _selectedControlViewModel.Name;
            }
        }


        UserConfiguredParameterViewModel _selectedUserConfiguredViewModel;
        public UserConfiguredParameterViewModel SelectedUserConfiguredViewModel
        {
            get { return _selectedUserConfiguredViewModel; }
            set
            {
                // The same sequence as for control parameters: title, which editor is visible,
                // combo index, write button, starting value, decimals and range.
                _selectedUserConfiguredViewModel = value;
                OnPropertyChanged(() => SelectedControlViewModel);

                UpdateWriteUserConfiguredTitle();
                UpdateUserConfiguredVisibility();

                //perculate an update to the this item
                if (UserConfiguredComboBoxSelectedIndex == -1) UserConfiguredComboBoxSelectedIndex = 0;

                UpdateUserConfiguredWriteButton();

                if ((_selectedUserConfiguredViewModel != null) && (_selectedUserConfiguredViewModel.RawValueValid == true))
                {
                    // The raw value is converted to double for the numeric editor and copied only
                    // while it is marked valid.
                    UserConfiguredNumericValue = Convert.ToDouble(_selectedUserConfiguredViewModel.RawValue);
                }

                if (_selectedUserConfiguredViewModel != null)
                {
                    EnableUserConfiguredPickers = true;                

                    // Integer parameters get 0 decimal digits, all others 5, as for control
                    // parameters.
                    if (_selectedUserConfiguredViewModel.IsInteger == true)
                    {
                        UserConfiguredNumDecimalDigits = 0;
                    }
                    else
                    {
                        UserConfiguredNumDecimalDigits = 5;
                    }
                }
                else
                {
                    EnableUserConfiguredPickers = false;
                }

                // Range properties are computed from the selection, so their notifications are
                // raised explicitly here.
                OnPropertyChanged(() => UserConfiguredNumericMax);
                OnPropertyChanged(() => UserConfiguredNumericMin);
            }
        }


        /// <summary>
        /// The title names the selected user-configured parameter, or NONE when there is no
        /// selection.
        /// </summary>
        void UpdateWriteUserConfiguredTitle()
        {
            if (_selectedUserConfiguredViewModel == null)
            {
                WriteUserConfiguredTitle = "UPDATE VALUE - NONE";
            }
            else
            {
                WriteUserConfiguredTitle = "UPDATE VALUE - " + _selectedUserConfiguredViewModel.Name;
            }
        }


        ExtModbusWriteableParameterViewModel _selectedWriteableValue;
        public ExtModbusWriteableParameterViewModel SelectedWriteableValue
        {
            get { return _selectedWriteableValue; }
            set
            {
                // Selecting a config writeable parameter reconfigures the whole config editor
                // through UpdateConfigWrite: visibility, enable flags, title, range and starting
                // value.
                _selectedWriteableValue = value;
                OnPropertyChanged(() => SelectedWriteableValue);
                UpdateConfigWrite();
                
            }
        }

        /// <summary>
        /// Title above the config value editor, rewritten by UpdateConfigWrite to include the
        /// selected parameter's display name.
        /// </summary>
        string _writeableValueTitle;
        public string WriteableValueTitle
        {
            get { return _writeableValueTitle; }
            set
            {
                _writeableValueTitle = value;
                OnPropertyChanged(() => WriteableValueTitle);
            }
        }



        // *** all glocally used variables
        Visibility _controlComboBoxVisbility = Visibility.Visible;
        /// <summary>
        /// Only one of the control combo box and numeric editor is visible at a time.
        /// ControlWriteNewValueCommand reads these visibilities to decide where the new value comes
        /// from, so they carry state as well as layout.
        /// </summary>
        public Visibility ControlComboBoxVisibility
        {
            get { return _controlComboBoxVisbility; }
            set
            {
                _controlComboBoxVisbility = value;
                OnPropertyChanged(() => ControlComboBoxVisibility);
            }
        }
        /// <summary>
        /// Numeric counterpart of the control combo visibility, set together with it by
        /// UpdateControlVisibility.
        /// </summary>
        Visibility _controlNumericVisibility;
        public Visibility ControlNumericVisibility
        {
            get { return _controlNumericVisibility; }
            set
            {
                _controlNumericVisibility = value;
                OnPropertyChanged(() => ControlNumericVisibility);
            }
        }


        /// <summary>
        /// Same pairing for user-configured parameters; UserConfiguredWriteNewValueCommand picks
        /// its value source from these two visibilities.
        /// </summary>
        Visibility _userConfiguredComboBoxVisbility = Visibility.Visible;
        public Visibility UserConfiguredComboBoxVisibility
        {
            get { return _userConfiguredComboBoxVisbility; }
            set
            {
                _userConfiguredComboBoxVisbility = value;
                OnPropertyChanged(() => UserConfiguredComboBoxVisibility);
            }
        }
        /// <summary>
        /// Numeric counterpart of the user-configured combo visibility, set together with it by
        /// UpdateUserConfiguredVisibility.
        /// </summary>
        Visibility _userConfiguredNumericVisibility;
        public Visibility UserConfiguredNumericVisibility
        {
            get { return _userConfiguredNumericVisibility; }
            set
            {
                _userConfiguredNumericVisibility = value;
                OnPropertyChanged(() => UserConfiguredNumericVisibility);
            }
        }




        /// <summary>
        /// Shown together with ConfigNotAvailableMessage when the selected app cannot use extended
        /// Modbus configuration; always opposite to ConfigAvailableVisibility.
        /// </summary>
        Visibility _configNotAvailableVisibility;
        public Visibility ConfigNotAvailableVisibility
        {
            get { return _configNotAvailableVisibility; }
            set
            {
                _configNotAvailableVisibility = value;
                OnPropertyChanged(() => ConfigNotAvailableVisibility);
            }
        }

        /// <summary>
        /// The config panel starts hidden until UpdateConfigVisibility finds an app that supports
        /// configuration.
        /// </summary>
        Visibility _configAvailableVisibility = Visibility.Hidden;
        public Visibility ConfigAvailableVisibility
        {
            get { return _configAvailableVisibility; }
            set
            {
                _configAvailableVisibility = value;
                OnPropertyChanged(() => ConfigAvailableVisibility);
            }
        }


        /// <summary>
        /// Config editor visibilities, set by UpdateConfigWrite from the selected writeable
        /// parameter's NumericControl flag.
        /// </summary>
        Visibility _configUpdateNumericVisibility;
        public Visibility ConfigUpdateNumericVisibility
        {
            get { return _configUpdateNumericVisibility; }
            set
            {
                _configUpdateNumericVisibility = value;
                OnPropertyChanged(() => ConfigUpdateNumericVisibility);
            }
        }

        Visibility _configUpdateComboBoxVisibility = Visibility.Visible;
        public Visibility ConfigUpdateComboBoxVisibility
        {
            get { return _configUpdateComboBoxVisibility; }
            set
            {
                _configUpdateComboBoxVisibility = value;
                OnPropertyChanged(() => ConfigUpdateComboBoxVisibility);
            }
        }

        /// <summary>
        /// Range of the config numeric editor, taken from the selected writeable parameter; both
        /// are 0 when nothing is selected.
        /// </summary>
        double _configUpdateMin = 0.0;
        public double ConfigUpdateMin
        {
            get { return _configUpdateMin; }
            set
            {
                _configUpdateMin = value;
                OnPropertyChanged(() => ConfigUpdateMin);
            }
        }

        double _configUpdateMax = 0.0;
        public double ConfigUpdateMax
        {
            get { return _configUpdateMax; }
            set
            {
                _configUpdateMax = value;
                OnPropertyChanged(() => ConfigUpdateMax);
            }
        }

        /// <summary>
        /// Starting value of the config numeric editor, seeded from the parameter's raw value and
        /// read back by ConfigWriteNewValueCommand.
        /// </summary>
        double _configUpdateNumericValue = 0.0;
        public double ConfigUpdateNumericValue
        {
            get { return _configUpdateNumericValue; }
            set
            {
                _configUpdateNumericValue = value;
                OnPropertyChanged(() => ConfigUpdateNumericValue);
            }
        }

        /// <summary>
        /// 0 for integer config parameters and 4 otherwise, set only while the numeric editor is
        /// enabled.
        /// </summary>
        int _configNumDecimalDigits = 0;
        public int ConfigNumDecimalDigits
        {
            get { return _configNumDecimalDigits; }
            set
            {
                _configNumDecimalDigits = value;
                OnPropertyChanged(() => ConfigNumDecimalDigits);
            }
        }


        /// <summary>
        /// Enabled by UpdateConfigWriteButton only while polling, for a non-string parameter whose
        /// register is not already queued.
        /// </summary>
        bool _enableUpdateConfigButton = false;
        public bool EnableUpdateConfigButton
        {
            get { return _enableUpdateConfigButton; }
            set
            {
                _enableUpdateConfigButton = value;
                OnPropertyChanged(() => EnableUpdateConfigButton);
            }
        }

        /// <summary>
        /// Which config editor is enabled. ConfigWriteNewValueCommand picks its value source from
        /// these flags rather than from visibility.
        /// </summary>
        bool _enableConfigNumeric = false;
        public bool EnableConfigNumeric
        {
            get { return _enableConfigNumeric; }
            set
            {
                _enableConfigNumeric = value;
                OnPropertyChanged(() => EnableConfigNumeric);
            }
        }

        bool _enableConfigCombo = false;
        public bool EnableConfigCombo
        {
            get { return _enableConfigCombo; }
            set
            {
                _enableConfigCombo = value;
                OnPropertyChanged(() => EnableConfigCombo);
            }
        }


        /// <summary>
        /// Option key to label for the selected config parameter. ConfigItemsSelectedIndex is a
        /// position in this sorted key order, not a key.
        /// </summary>
        SortedDictionary<int, string> _configItems = null;
        public SortedDictionary<int, string> ConfigItems
        {
            get { return _configItems; }
            set
            {
                _configItems = value;
                OnPropertyChanged(() => ConfigItems);
            }
        }

        /// <summary>
        /// Position of the selected config option; -1 when the parameter's raw value matches none
        /// of the keys.
        /// </summary>
        int _configItemsSelectedIndex;
        public int ConfigItemsSelectedIndex
        {
            get { return _configItemsSelectedIndex; }
            set
            {
                _configItemsSelectedIndex = value;
                OnPropertyChanged(() => ConfigItemsSelectedIndex);
            }
        }


        /// <summary>
        /// Explains why configuration is unavailable; empty when no app is selected or when
        /// configuration is available.
        /// </summary>
        string _configNotAvailableMessage = string.Empty;
        public string ConfigNotAvailableMessage
        {
            get { return _configNotAvailableMessage; }
            set
            {
                _configNotAvailableMessage = value;
                OnPropertyChanged(() => ConfigNotAvailableMessage);
            }
        }

        /// <summary>
        /// Shown until a validation coil value of 0 or 1 is read by GetValidationErrorCoil.
        /// </summary>
        string _configValidationMessage = "Uknown";
        public string ConfigValidationMessage
        {
            get { return _configValidationMessage; }
            set
            {
                _configValidationMessage = value;
                OnPropertyChanged(() => ConfigValidationMessage);
            }
        }

        /// <summary>
        /// Colour name bound to the validation message; turns red only when the validation coil
        /// reads 1.
        /// </summary>
        string _validitionMessageForeground = "Black";
        public string ValidationMessageForeground
        {
            get { return _validitionMessageForeground; }
            set
            {
                _validitionMessageForeground = value;
                OnPropertyChanged(() => ValidationMessageForeground);
            }
        }

        



        //usercomboboxitems stuff
        public SortedDictionary<int, string> ControlComboBoxItems
        {
            // Options of the selected control parameter, or null without a selection. The combo
            // index is a position in this sorted order, and the write command takes the key found
            // at that position.
            get
            {
                if (_selectedControlViewModel != null) return _selectedControlViewModel.ControlOptions;
                else return null;
            }
        }

        public string[] UserConfiguredComboBoxItems
        {
            // Two fixed entries; the write command sends 0 for index 0 and 1 for any other index.
            get { return new string[] { "false", "true" }; }
        }


        /// <summary>
        /// Position in the two-entry user-configured combo; forced to 0 only when it is -1 at
        /// selection time.
        /// </summary>
        int _userConfiguredComboBoxSelectedIndex;
        public int UserConfiguredComboBoxSelectedIndex
        {
            get { return _userConfiguredComboBoxSelectedIndex; }
            set
            {
                _userConfiguredComboBoxSelectedIndex = value;
                OnPropertyChanged(() => UserConfiguredComboBoxSelectedIndex);
            }
        }

        /// <summary>
        /// Position in ControlComboBoxItems. It is forced to 0 only when it is -1, so an index left
        /// from an earlier selection is kept for the next one.
        /// </summary>
        int _controlComboBoxSelectedIndex;
        public int ControlComboBoxSelectedIndex
        {
            get { return _controlComboBoxSelectedIndex; }
            set
            {
                _controlComboBoxSelectedIndex = value;
                OnPropertyChanged(() => ControlComboBoxSelectedIndex);
            }
        }


        double _controlNumericValue = 0.0;
        public double ControlNumericValue
        {
            get { return _controlNumericValue; }
            set
            {
                // Notification only on change, which avoids loops with the bound numeric control.
                if(_controlNumericValue != value)
                {
                    _controlNumericValue = value;
                    OnPropertyChanged(() => ControlNumericValue);
                }
            }
        }

        /// <summary>
        /// 0 for integer control parameters and 5 otherwise, set whenever the selection changes.
        /// </summary>
        int _controlNumDecimalDigits = 0;
        public int ControlNumDecimalDigits
        {
            get { return _controlNumDecimalDigits; }
            set
            {
                _controlNumDecimalDigits = value;
                OnPropertyChanged(() => ControlNumDecimalDigits);
            }
        }


        /// <summary>
        /// 0 for integer user-configured parameters and 5 otherwise, set whenever the selection
        /// changes.
        /// </summary>
        int _userConfiguredNumDecimalDigits = 0;
        public int UserConfiguredNumDecimalDigits
        {
            get { return _userConfiguredNumDecimalDigits; }
            set
            {
                _userConfiguredNumDecimalDigits = value;
                OnPropertyChanged(() => UserConfiguredNumDecimalDigits);
            }
        }

        double _userConfiguredNumericValue = 0.0;
        public double UserConfiguredNumericValue
        {
            get { return _userConfiguredNumericValue; }
            set
            {
                // Notification only on change, as for the control numeric value.
                if (_userConfiguredNumericValue != value)
                {
                    _userConfiguredNumericValue = value;
                    OnPropertyChanged(() => UserConfiguredNumericValue);
                }
            }
        }



        public double ControlNumericMin
        {
            get
            {
                // Without a selection the range is the full double range, so the numeric editor is
                // not limited.
                if (_selectedControlViewModel != null) return _selectedControlViewModel.Min;
                else return double.MinValue;
            }
        }
        public double ControlNumericMax
        {
            get
            {
                // The full double range again when nothing is selected; otherwise the selected
                // parameter's Max.
                if (_selectedControlViewModel != null) return _selectedControlViewModel.Max;
                else return double.MaxValue;
            }
        }


        public double UserConfiguredNumericMin
        {
            get
            {
                // Same rule for user-configured parameters: the parameter's Min, or the lowest
                // double without a selection.
                if (_selectedUserConfiguredViewModel != null) return _selectedUserConfiguredViewModel.Min;
                else return double.MinValue;
            }
        }
        public double UserConfiguredNumericMax
        {
            get
            {
                // The parameter's Max, or the highest double without a selection.
                if (_selectedUserConfiguredViewModel != null) return _selectedUserConfiguredViewModel.Max;
                else return double.MaxValue;
            }
        }




        /// <summary>
        /// Creates the six commands, then runs the update methods with nothing selected, so titles,
        /// visibilities, enable flags and config editor state are consistent before any binding
        /// reads them.
        /// </summary>
        public TestViewModel()
        {
            UpdateSelectedAppText();


            _startPolling = new CommandHandler(StartPollingCommand, true);

            _cancelCommunications = new CommandHandler(CancelCommunicationsCommand, true);

            _controlWriteNewValue = new CommandHandler(ControlWriteNewValueCommand, true);

            _userConfiguredWriteNewValue = new CommandHandler(UserConfiguredWriteNewValueCommand, true);

            _exportConfigToRegisters = new CommandHandler(ExportConfigCommand, true);

            _writeConfigValue = new CommandHandler(ConfigWriteNewValueCommand, true);


            WriteableValueTitle = "Update Value";


            UpdateWriteControlTitle();
            UpdateWriteUserConfiguredTitle();
            UpdateControlVisibility();
            UpdateUserConfiguredVisibility();
            // With no app this shows the not-available panel with an empty message, and the group
            // list is set to null.
            UpdateConfigVisibility();
            UpdateConfigGroupViewModels();

            EnableExportConfigButton();

            UpdateConfigWrite();
        }


        /// <summary>
        /// Requests cancellation only. The polling loop stops when an awaited call observes the
        /// token, at the latest at its next 100 ms Task.Delay, and its finally block then resets
        /// the screen. Before the first session the source is null and nothing happens.
        /// </summary>
        public void CancelCommunicationsCommand(object parameter)
        {
            if ((_commsCancellationToken != null) && (!_commsCancellationToken.IsCancellationRequested))
            {
                _commsCancellationToken.Cancel();
            }
        }

        /// <summary>
        /// Sets the foreground of every status, control, user-configured and config group parameter
        /// to red; StartPollingCommand calls it in its finally block once polling has ended.
        /// </summary>
        private void MakeEverythingRed()
        {
            foreach (UserConfiguredParameterViewModel t in _userConfiguredParameters)
            {
                t.ValidForeground = "Red";
            }

            foreach (ControlParameterViewModel t in _controlParameters)
            {
                t.ValidForeground = "Red";
            }

            foreach (StatusParameterViewModel t in _statusParameters)
            {
                t.ValidForeground = "Red";
            }

            foreach(ExtModbusConfigGroupInstanceViewModel i in ConfigGroupInstances)
            {
                // Groups may have no read-only or writeable list, so each list is checked for null
                // before it is walked.
                if(i.ReadOnlyParameters != null)
                {
                    foreach(ExtModbusReadOnlyParameterViewModel t in i.ReadOnlyParameters)
                    {
                        t.ValidForeground = "Red";
                    }
                }
                if (i.WriteableParameters != null)
                {
                    foreach (ExtModbusWriteableParameterViewModel t in i.WriteableParameters)
                    {
                        t.ValidForeground = "Red";
                    }
                }
            }
        }


        /// <summary>
        /// Runs one whole polling session. It configures ManageComms with every parameter list and
        /// coil, then loops: log counts, discover the device on the first pass, send any queued
        /// writes, read all values, update the validation message, and wait in 100 ms steps while
        /// still sending new writes. The loop only ends through an exception, normally the
        /// TaskCanceledException from cancellation, or through the early return after a failed
        /// discovery.
        /// </summary>
        async void StartPollingCommand(object parameter)
        {
            //can't poll if we don't have comms selected.
            if(_commSettingsSelectedItem == null)
            {
                return;
            }

            // Created before the try block, so the finally block always has an instance to stop;
            // the early return above skips both.
            ManageComms manageComms = new ManageComms(_commSettingsSelectedItem);

            try
            {
                // NotPolling is set before the config editor and export button are refreshed
                // below, because both are enabled only while polling.
                EnableStartPollingButton = false;
                EnableStopButton = true;
                NotPolling = false;

                // Marks every value as not yet read, so stale values from an earlier session are
                // not treated as current.
                InvalidateParameterValues();


                UpdateConfigWrite();

                // Read-only parameters come only from groups that support export, and writeable
                // parameters and coils only from groups that support config.
                ObservableCollection<ExtModbusReadOnlyParameterViewModel> allReadableConfigGroupParameters = GetAllConfigReadOnlyParameters();
                ObservableCollection<ExtModbusWriteableParameterViewModel> allWriteableConfigGroupParameters = GetAllConfigWriteableParameters();
                HashSet<int> allConfigCoils = GetConfigurationCoils();


                manageComms.ConfigureModbusPolling(_statusParameters, _controlParameters, _userConfiguredParameters, 
                    allReadableConfigGroupParameters, allWriteableConfigGroupParameters, allConfigCoils);


                _commsCancellationToken = new CancellationTokenSource();

                // count steps through the wait phase. readCount and writeCount are only shown in
                // the log: writeCount adds the number of queued items, so an export coil counts as
                // one write.
                int count = 0;
                int readCount = 0;
                int writeCount = 0;



                int totalValuesToWrite = 0;

                // The cast applies before the multiplication, so the interval is truncated to
                // whole seconds: 5.0 gives 50 steps of 100 ms, and 2.7 gives 20 steps, a 2 s wait.
                int delayCycles = (int)_pollingInterval * 10;


                EnableExportConfigButton();

                // Device discovery and the app check run only on the first pass of the loop.
                bool warnedUser = false;

                using (_commsCancellationToken)
                {
                    while (true) //loop to run polling
                    {
                        // Each cycle starts a fresh log, so the log shows only the counts, time
                        // and messages of the current cycle.
                        _commsLog.Clear();

                        totalValuesToWrite = 0;

                        CommsLog = "Read count " + readCount.ToString();
                        CommsLog = "Write count " + writeCount.ToString();
                        CommsLog = DateTime.Now.ToString();

                        // A new Progress is built each cycle; its handler appends every reported
                        // message to the log.
                        var progress = new Progress<string>(message =>
                        {
                            // Marshalled back to the UI thread automatically
                            CommsLog = message;
                        });




                        if (!warnedUser)
                        {
                            //only warn the user once
                            warnedUser = true;


                            // A null result means discovery failed; the session is cancelled, and
                            // the return still runs the finally block, which stops comms and
                            // restores the buttons.
                            RtuViewModel discoveredRtu = await manageComms.DiscoverRtu(progress, _commsCancellationToken.Token);


                            if (discoveredRtu == null)
                            {
                                //cancel everything
                                _commsCancellationToken.Cancel();
                                return;
                            }
                            else
                            {
                                //valid discoverd RTU return

                                if (!discoveredRtu.FindAppInDiscoveredApps(_selectedApp.AppNumberAsInt, _selectedApp.Version))
                                {
                                    var message_box = MessageBox.Show(string.Format("The application '{0}' at version '{1}' does not exist on the RTU. Modbus registers will contain invalid data. Continue?", _selectedApp.AppType, _selectedApp.Version), "Warning", MessageBoxButton.YesNo, MessageBoxImage.Warning);

                                    // Answering No requests cancellation, but the loop carries on
                                    // until an awaited call observes the token, at the latest the
                                    // first Task.Delay.
                                    if (message_box == MessageBoxResult.No)
                                    {
                                        // User does not wish to continue, preventing rest of communications operations
                                        _commsCancellationToken.Cancel();
                                    }
                                }
                            }
                            
                        }




                        // Adds the sizes of the four queues; any of them may be null when nothing
                        // of that kind is queued.
                        if(_controlParametersToWrite != null)
                        {
                            totalValuesToWrite += _controlParametersToWrite.Count;
                        }
                        if(_userConfiguredParametersToWrite != null)
                        {
                            totalValuesToWrite += _userConfiguredParametersToWrite.Count;
                        }
                        if(_exportConfigCoilsToWrite != null)
                        {
                            totalValuesToWrite += _exportConfigCoilsToWrite.Count;
                        }
                        if(_configParametersToWrite != null)
                        {
                            totalValuesToWrite += _configParametersToWrite.Count;
                        }
                        if (totalValuesToWrite != 0)
                        {
                            if(totalValuesToWrite == 1)
                            {
                                // Singular and plural wording are chosen by the total, for example
                                // 3 queued items log "3 new values to write".
                                CommsLog = "1 new value value to write";
                            }
                            else
                            {
                                CommsLog = string.Format("{0} new values to write",totalValuesToWrite);
                            }

                            // Sends all four queues in one call. Any of them may be null, and
                            // WriteModbusValues is passed them as they are.
                            // The queues are taken and cleared before the awaited write starts. A
                            // value queued while the write is in flight goes into a new queue and
                            // is sent on the next check.
                            var controlToWrite = _controlParametersToWrite;
                            var userConfiguredToWrite = _userConfiguredParametersToWrite;
                            var exportCoilsToWrite = _exportConfigCoilsToWrite;
                            var configToWrite = _configParametersToWrite;
                            _controlParametersToWrite = null;
                            _userConfiguredParametersToWrite = null;
                            _exportConfigCoilsToWrite = null;
                            _configParametersToWrite = null;
                            await manageComms.WriteModbusValues(controlToWrite, userConfiguredToWrite, exportCoilsToWrite, configToWrite,
                                progress, _commsCancellationToken.Token);

                            // Adds what was sent this time to the running write total shown in the
                            // log.
                            writeCount += totalValuesToWrite;

                            // The queues are null now, so the selected parameters are no longer
                            // queued and their write buttons can be enabled again.
                            UpdateControlWriteButton();
                            UpdateConfigWriteButton();
                            UpdateUserConfiguredWriteButton();
                        }


                        // Reads every configured value; ManageComms also fills ConfigCoilsValues,
                        // which the next step reads.
                        await manageComms.GetModbusValues(progress, _commsCancellationToken.Token);                        


                        readCount++;


                        // Refreshes the validation message of the selected config group from the
                        // coil values just read.
                        GetValidationErrorCoil(manageComms.ConfigCoilsValues);


                        count = 0;
                        // Recomputed every cycle so a PollingInterval change takes effect on the
                        // next wait.
                        delayCycles = (int)_pollingInterval * 10;

                        while (count < delayCycles)
                        {
                            // Throws TaskCanceledException once the token is cancelled, which ends
                            // the session through the catch block.
                            await Task.Delay(100, _commsCancellationToken.Token);

                            // The queues are checked after every 100 ms step, so a value queued
                            // during the wait is sent within about 100 ms instead of after the
                            // full interval.
                            totalValuesToWrite = 0;
                            if (_controlParametersToWrite != null)
                            {
                                totalValuesToWrite += _controlParametersToWrite.Count;
                            }
                            if (_userConfiguredParametersToWrite != null)
                            {
                                totalValuesToWrite += _userConfiguredParametersToWrite.Count;
                            }
                            if (_exportConfigCoilsToWrite != null)
                            {
                                totalValuesToWrite += _exportConfigCoilsToWrite.Count;
                            }
                            if (_configParametersToWrite != null)
                            {
                                totalValuesToWrite += _configParametersToWrite.Count;
                            }
                            if (totalValuesToWrite != 0)
                            {
                                if (totalValuesToWrite == 1)
                                {
                                    CommsLog = "1 new value value to write";
                                }
                                else
                                {
                                    CommsLog = string.Format("{0} new values to write", totalValuesToWrite);
                                }

                                // The same take-and-clear step as before the read, so a value
                                // queued during this write goes into a fresh queue.
                                var controlToWrite = _controlParametersToWrite;
                                var userConfiguredToWrite = _userConfiguredParametersToWrite;
                                var exportCoilsToWrite = _exportConfigCoilsToWrite;
                                var configToWrite = _configParametersToWrite;
                                _controlParametersToWrite = null;
                                _userConfiguredParametersToWrite = null;
                                _exportConfigCoilsToWrite = null;
                                _configParametersToWrite = null;
                                await manageComms.WriteModbusValues(controlToWrite, userConfiguredToWrite, exportCoilsToWrite, configToWrite, 
                                    progress, _commsCancellationToken.Token);

                                // Counts this send in the write total shown in the log, as in the
                                // first send of the cycle.
                                writeCount += totalValuesToWrite;

                                // Re-enables write buttons for selections that were only disabled
                                // because their register was queued.
                                UpdateControlWriteButton();
                                UpdateConfigWriteButton();
                                UpdateUserConfiguredWriteButton();
                            }
                            count++;
                        }
                    }
                }


            }
            catch (Exception e)
            {
                // The type is compared exactly, so only TaskCanceledException itself logs "Stop
                // polling"; any other exception, derived types included, logs its message.
                if (e.GetType() == typeof(TaskCanceledException))
                {
                    CommsLog = "Stop polling";
                }
                else
                {
                    CommsLog = e.Message;
                }
            }
            finally
            {
                // Runs on every exit, whether cancellation, an error or the early return after
                // discovery: comms stop, the start and write controls return to the idle state,
                // the queues are emptied and all values are shown in red.
                manageComms.StopComms();

                EnableStartPollingButton = true;
                EnableStopButton = false;
                NotPolling = true;

                // All write queues are cleared here, so nothing left in them is sent on the next
                // poll session.
                _controlParametersToWrite = null;
                _userConfiguredParametersToWrite = null;
                _exportConfigCoilsToWrite = null;
                _configParametersToWrite = null;

                // Both are recomputed after NotPolling becomes true, which disables the export
                // button and the config editors.
                EnableExportConfigButton();
                UpdateConfigWrite();

                MakeEverythingRed();
            }
        }



        /// <summary>
        /// Reads the selected group's validation error coil from the polled coil values. The value
        /// stays -1 unless a group is selected, supports config and its coil was read. 0 gives "No
        /// update error" in black, 1 gives "Update error" in red, and any other value gives the
        /// unknown text in black. For example, a coil value of 1 turns the message red.
        /// </summary>
        private void GetValidationErrorCoil(Dictionary<int, int> configValuesCoils)
        {
            int value = -1;

            if (_selectedConfigGroupInstance != null && _selectedConfigGroupInstance.SupportsConfig && configValuesCoils != null && configValuesCoils.ContainsKey(_selectedConfigGroupInstance.ValidationErrorCoil))
            {
                value = configValuesCoils[_selectedConfigGroupInstance.ValidationErrorCoil];
            }

            string message = "Uknown";
            string foreColor = "Black";
            if(value == 0)
            {
                message = "No update error";
            }
            else if (value == 1)
            {
                message = "Update error";
                foreColor = "Red";
            }

            ConfigValidationMessage = message;
            ValidationMessageForeground = foreColor;
        }


        /// <summary>
        /// Status and control parameters are reset through SetRawValue with a value of 0.
        /// User-configured parameters only have RawValueValid cleared, so they keep their raw value
        /// but it is no longer copied into an editor on selection.
        /// </summary>
        void InvalidateParameterValues()
        {
            foreach (StatusParameterViewModel p in _statusParameters)
            {
                p.SetRawValue(0, false, false);
            }

            foreach (ControlParameterViewModel p in _controlParameters)
            {
                p.SetRawValue(0, false, false);
            }

            foreach (UserConfiguredParameterViewModel p in _userConfiguredParameters)
            {
                p.RawValueValid = false;
            }
        }

        /// <summary>
        /// Exactly one control editor is visible. Without a selection the numeric editor shows;
        /// otherwise the parameter's NumericControl flag picks it. Hidden keeps the layout space of
        /// the other editor.
        /// </summary>
        void UpdateControlVisibility()
        {
            if(_selectedControlViewModel == null)
            {
                ControlNumericVisibility = Visibility.Visible;
                ControlComboBoxVisibility = Visibility.Hidden;
            }
            else
            {
                if(_selectedControlViewModel.NumericControl == true)
                {
                    ControlNumericVisibility = Visibility.Visible;
                    ControlComboBoxVisibility = Visibility.Hidden;
                }
                else
                {
                    ControlNumericVisibility = Visibility.Hidden;
                    ControlComboBoxVisibility = Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Same rule for the user-configured editors: numeric when nothing is selected or the
        /// parameter is numeric, otherwise the true/false combo.
        /// </summary>
        void UpdateUserConfiguredVisibility()
        {
            if (_selectedUserConfiguredViewModel == null)
            {
                UserConfiguredNumericVisibility = Visibility.Visible;
                UserConfiguredComboBoxVisibility = Visibility.Hidden;
            }
            else
            {
                if (_selectedUserConfiguredViewModel.NumericControl == true)
                {
                    UserConfiguredNumericVisibility = Visibility.Visible;
                    UserConfiguredComboBoxVisibility = Visibility.Hidden;
                }
                else
                {
                    UserConfiguredNumericVisibility = Visibility.Hidden;
                    UserConfiguredComboBoxVisibility = Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Configuration is available only when the app supports extended Modbus and has it enabled
        /// in its settings. The message names the first missing condition: an app with extended
        /// support but configuration disabled gets the Modbus Settings message, and an app lacking
        /// both gets the extended-support message. With no app the not-available panel shows an
        /// empty message.
        /// </summary>
        void UpdateConfigVisibility()
        {
            bool configAvailable = false;
            string configNotAvailableMessage = string.Empty;

            if(_selectedApp != null)
            {
                if(_selectedApp.GlobalModbusConfigEnable == true && _selectedApp.ExtendedModbusSupported == true)
                {
                    configAvailable = true;
                }

                if(_selectedApp.ExtendedModbusSupported == false)
                {
                    configNotAvailableMessage = "This application does not support extended Modbus configuration";
                }
                else if(_selectedApp.GlobalModbusConfigEnable == false)
                {
                    configNotAvailableMessage = "Modbus configuration is not enabled in the Modbus Settings for this application";
                }
            }

            if(configAvailable == true)
            {
                ConfigAvailableVisibility = Visibility.Visible;
                ConfigNotAvailableVisibility = Visibility.Hidden;
            }
            else
            {
                ConfigAvailableVisibility = Visibility.Hidden;
                ConfigNotAvailableVisibility = Visibility.Visible;
            }

            ConfigNotAvailableMessage = configNotAvailableMessage;
        }





        void ControlWriteNewValueCommand(object parameter)
        {
            // The queue is created on first use after each send, since the polling loop leaves it
            // null.
            if (_controlParametersToWrite == null) _controlParametersToWrite = new SortedDictionary<int, ControlParameterViewModel>();

            //make sure this value isn't already in the queue
            if (!SelectedControlValueAlreadyQueued())
            {
                try
                {
                    bool validValue = false;
                    double newValue = double.NaN;

                    // The value source follows which editor is visible. For the combo, the option
                    // key at the selected position is used: keys {3, 7} with index 1 send 7.0.
                    if (_controlComboBoxVisbility == Visibility.Visible)
                    {
                        newValue = (Convert.ToDouble(ControlComboBoxItems.ElementAt(ControlComboBoxSelectedIndex).Key));
                        validValue = true;
                    }

                    else if (_controlNumericVisibility == Visibility.Visible)
                    {
                        newValue = ControlNumericValue;
                        validValue = true;
                    }

                    // The new value is stored on the parameter view model itself, and the queue
                    // holds a reference to that model.
                    if (validValue == true)
                    {
                        _selectedControlViewModel.NewValueFromGui = newValue;
                        // Using the current count as the key keeps keys at 0..Count-1, for example
                        // a third item gets key 2, which is what the AlreadyQueued loops index by.
                        int index = _controlParametersToWrite.Count;
                        _controlParametersToWrite.Add(index, _selectedControlViewModel);
                        UpdateControlWriteButton();
                    }
                }
                catch { }
            }

        }


        /// <summary>
        /// Unlike the other two write commands it does not check the queue for the same register
        /// itself; UpdateConfigWriteButton disables the button once the selected register is
        /// queued.
        /// </summary>
        void ConfigWriteNewValueCommand(object parameter)
        {

            // Created on first use, as the polling loop leaves it null after each send.
            if (_configParametersToWrite == null)
                _configParametersToWrite = new SortedDictionary<int, ExtModbusWriteableParameterViewModel>();
                

                try
                {
                    bool validValue = false;
                    double newValue = double.NaN;

                    // The source follows the enable flags set by UpdateConfigWrite, not
                    // visibility. A combo position of -1 makes ElementAt throw, which the catch
                    // below absorbs, so nothing is queued.
                    if (this.EnableConfigCombo == true)
                    {
                        newValue = (Convert.ToDouble(ConfigItems.ElementAt(ConfigItemsSelectedIndex).Key));
                        validValue = true;
                    }

                    else if (EnableConfigNumeric == true)
                    {
                        newValue = ConfigUpdateNumericValue;
                        validValue = true;
                    }

                    if (validValue == true)
                    {
                        // The value goes onto the writeable parameter itself, and the queue keeps
                        // a reference to it under the next position key.
                        _selectedWriteableValue.NewValueFromGui = newValue;

                        int index = _configParametersToWrite.Count;
                        _configParametersToWrite.Add(index, _selectedWriteableValue);

                        UpdateConfigWriteButton();
                    }
                }
                catch { }

        }


        void UserConfiguredWriteNewValueCommand(object parameter)
        {
            // Created on first use after each send, like the control queue.
            if (_userConfiguredParametersToWrite == null) _userConfiguredParametersToWrite = new SortedDictionary<int, UserConfiguredParameterViewModel>();



            //make sure this value isn't already in the queue
            if (!SelectedUserConfiguredValueAlreadyQueued())
            {
                try
                {
                    bool validValue = false;
                    double newValue = double.NaN;

                    // Combo index 0 sends 0 and any other index sends 1, matching the false and
                    // true entries of UserConfiguredComboBoxItems.
                    if (UserConfiguredComboBoxVisibility == Visibility.Visible)
                    {
                        if(UserConfiguredComboBoxSelectedIndex == 0)
                        {                            
                            newValue = 0;
                        }
                        else
                        {
                            newValue = 1;
                        }
                        validValue = true;
                    }

                    else if (UserConfiguredNumericVisibility == Visibility.Visible)
                    {
                        newValue = UserConfiguredNumericValue;
                        validValue = true;
                    }

                    if (validValue == true)
                    {
                        // Unlike the control and config commands, the value goes into NewValue,
                        // not NewValueFromGui.
                        _selectedUserConfiguredViewModel.NewValue = newValue;

                        int index = _userConfiguredParametersToWrite.Count;
                        // Keyed by current count so keys stay 0..Count-1, as the duplicate check
                        // expects.
                        _userConfiguredParametersToWrite.Add(index, _selectedUserConfiguredViewModel);

                        UpdateUserConfiguredWriteButton();
                    }
                }
                catch { }
            }

        }



        /// <summary>
        /// Compares registers rather than view model references, walking keys 0..Count-1 on the
        /// rule that keys are queue positions. It is false whenever there is no selection or no
        /// queue.
        /// </summary>
        bool SelectedControlValueAlreadyQueued()
        {
            //only true if we have a selected viewmodel (or else it won't have a register)
            if ((_selectedControlViewModel != null) && (_controlParametersToWrite != null))
            {
                for (int i = 0; i < _controlParametersToWrite.Count; i++)
                {
                    if (_controlParametersToWrite[i].Register == _selectedControlViewModel.Register)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Same register check for the config queue; used only by UpdateConfigWriteButton.
        /// </summary>
        bool SelectedConfigValueAlreadyQueued()
        {
            //only true if we have a selected viewmodel (or else it won't have a register)
            if ((_selectedWriteableValue != null) && (_configParametersToWrite != null))
            {
                for (int i = 0; i < _configParametersToWrite.Count; i++)
                {
                    if (_configParametersToWrite[i].Register == _selectedWriteableValue.Register)
                    {
                        return true;
                    }
                }
            }

            return false;
        }



        /// <summary>
        /// Same register check for the user-configured queue, used by both its command and its
        /// button.
        /// </summary>
        bool SelectedUserConfiguredValueAlreadyQueued()
        {
            //only true if we have a selected viewmodel (or else it won't have a register)
            if ((_selectedUserConfiguredViewModel != null) && (_userConfiguredParametersToWrite != null))
            {
                for (int i = 0; i < _userConfiguredParametersToWrite.Count; i++)
                {
                    if (_userConfiguredParametersToWrite[i].Register == _selectedUserConfiguredViewModel.Register)
                    {
                        return true;
                    }
                }
            }

            return false;
        }


        /// <summary>
        /// Enabled only while polling, with a control parameter selected whose register is not
        /// already waiting in the queue.
        /// </summary>
        void UpdateControlWriteButton()
        {
            if ((_notPolling == false) && _selectedControlViewModel != null && (SelectedControlValueAlreadyQueued() == false))
            {
                EnableControlWriteButton = true;
            }
            else
            {
                EnableControlWriteButton = false;
            }
        }

        /// <summary>
        /// Same rules as the control button, and string parameters can never be written from here.
        /// </summary>
        void UpdateConfigWriteButton()
        {
            bool enableCanUpdate = false;

            if ((_selectedWriteableValue != null)
                && (_selectedWriteableValue.IsString == false)
                && (_notPolling == false)
                && (SelectedConfigValueAlreadyQueued() == false)
                )
            {
                enableCanUpdate = true;
            }

            EnableUpdateConfigButton = enableCanUpdate;
        }





        /// <summary>
        /// Read-only registers keep the button disabled even while polling with nothing queued.
        /// </summary>
        void UpdateUserConfiguredWriteButton()
        {
            if ((_notPolling == false) && _selectedUserConfiguredViewModel != null && (SelectedUserConfiguredValueAlreadyQueued() == false))
            {
                if(_selectedUserConfiguredViewModel.IsReadOnlyRegister == true)
                {
                    EnableUserConfiguredWriteButton = false;
                }
                else
                {
                    EnableUserConfiguredWriteButton = true;
                }
            }
            else
            {
                EnableUserConfiguredWriteButton = false;
            }
        }







        /// <summary>
        /// Null when no app is selected, otherwise a fresh set of group instances built from the
        /// app.
        /// </summary>
        void UpdateConfigGroupViewModels()
        {
            if (_selectedApp == null)
            {
                ConfigGroupInstances = null;
            }
            else
            {
                ConfigGroupInstances = ExtModbusConfigGroupInstanceViewModel.GetConfigGroupInstanceViewModels(_selectedApp);
            }
        }

        /// <summary>
        /// Flattens the read-only parameters of every group that supports export into one new
        /// collection. With no groups it returns an empty collection, not null.
        /// </summary>
        ObservableCollection<ExtModbusReadOnlyParameterViewModel> GetAllConfigReadOnlyParameters()
        {
            ObservableCollection<ExtModbusReadOnlyParameterViewModel> allConfigGroupReadOnlyParams = new ObservableCollection<ExtModbusReadOnlyParameterViewModel>();

            if (_configGroupInstances != null)
            {
                foreach (ExtModbusConfigGroupInstanceViewModel configGroupInstance in _configGroupInstances)
                {
                    if (configGroupInstance.SupportsExport)
                    {
                        foreach (ExtModbusReadOnlyParameterViewModel readOnlyParam in configGroupInstance.ReadOnlyParameters)
                        {
                            allConfigGroupReadOnlyParams.Add(readOnlyParam);
                        }
                    }
                }
            }


            return allConfigGroupReadOnlyParams;
        }

        /// <summary>
        /// Flattens the writeable parameters of every group that supports config. It returns an
        /// empty collection when there are no groups.
        /// </summary>
        ObservableCollection<ExtModbusWriteableParameterViewModel> GetAllConfigWriteableParameters()
        {
            ObservableCollection<ExtModbusWriteableParameterViewModel> allConfigGroupWriteableParams = new ObservableCollection<ExtModbusWriteableParameterViewModel>();

            if (_configGroupInstances != null)
            {
                foreach (ExtModbusConfigGroupInstanceViewModel configGroupInstance in _configGroupInstances)
                {
                    if (configGroupInstance.SupportsConfig)
                    {
                        foreach (ExtModbusWriteableParameterViewModel writeableParam in configGroupInstance.WriteableParameters)
                        {
                            allConfigGroupWriteableParams.Add(writeableParam);
                        }
                    }
                }
            }

            return allConfigGroupWriteableParams;
        }


        /// <summary>
        /// Collects the export and validation coils of every group that supports config; the set
        /// drops repeats when groups share a coil number.
        /// </summary>
        HashSet<int> GetConfigurationCoils()
        {
            HashSet<int> coils = new HashSet<int>();

            if (_configGroupInstances != null)
            {
                foreach (ExtModbusConfigGroupInstanceViewModel configGroupInstance in _configGroupInstances)
                {
                    if (configGroupInstance.SupportsConfig)
                    {
                        coils.Add(configGroupInstance.ExportCoil);
                        coils.Add(configGroupInstance.ValidationErrorCoil);
                    }
                }
            }

            return coils;
        }



        /// <summary>
        /// Enabled only while polling with a selected group that supports config. The text then
        /// names the coil, for example export coil 12 gives "Copy Config To Registers (Set Coil
        /// 12)"; otherwise the default text is restored.
        /// </summary>
        void EnableExportConfigButton()
        {
            bool enableExportConfig = false;
            string exportConfigButtonText = "Copy Configuration To Registers";

            if (_notPolling == false)
            {
                if(SelectedConfigGroupInstance != null)
                {
                    if(_selectedConfigGroupInstance.SupportsConfig == true)
                    {
                        enableExportConfig = true;
                        exportConfigButtonText = string.Format("Copy Config To Registers (Set Coil {0})", _selectedConfigGroupInstance.ExportCoil);
                    }
                }
            }


            EnableExportConfig = enableExportConfig;
            ExportConfigButtonText = exportConfigButtonText;
        }




        /// <summary>
        /// Does not check polling state itself; the queued coil is sent by the next check in the
        /// polling loop, or dropped when the session's finally block clears the queues.
        /// </summary>
        void ExportConfigCommand(object parameter)
        {
            if(_selectedConfigGroupInstance != null)
            {
                if(_selectedConfigGroupInstance.SupportsConfig == true)
                {
                    if(_exportConfigCoilsToWrite == null)
                        _exportConfigCoilsToWrite = new HashSet<int>();

                    // A repeat press for the same group adds nothing, because the queue is a set.
                    _exportConfigCoilsToWrite.Add(_selectedConfigGroupInstance.ExportCoil);
                }
            }
        }




        /// <summary>
        /// Sets up the config value editor from the selected writeable parameter. Non-numeric
        /// parameters show the combo, others the numeric editor, and either is enabled only while
        /// polling for a non-string parameter. It then sets the title and range and seeds the
        /// enabled editor with the current raw value.
        /// </summary>
        void UpdateConfigWrite()
        {
            Visibility updateNumericVisibility = Visibility.Visible;
            Visibility updateComboBoxVisibility = Visibility.Hidden;
            bool enableNumeric = false, enableCombo = false;


            if(_selectedWriteableValue != null)
            {
                if(_selectedWriteableValue.NumericControl == false)
                {
                    updateNumericVisibility = Visibility.Hidden;
                    updateComboBoxVisibility = Visibility.Visible;

                    if ((_selectedWriteableValue.IsString == false)
                        && (_notPolling == false))
                    {
                        enableCombo = true;
                    }
                }
                else if((_notPolling == false)
                        && (_selectedWriteableValue.IsString == false)
                        )
                {
                    enableNumeric = true;                    
                }
            }

            // Without a selection the numeric editor is shown but both editors stay disabled.
            ConfigUpdateNumericVisibility = updateNumericVisibility;
            ConfigUpdateComboBoxVisibility = updateComboBoxVisibility;

            EnableConfigCombo = enableCombo;
            EnableConfigNumeric = enableNumeric;
            // The write button depends on the enable flags and polling state just computed.
            UpdateConfigWriteButton();





            if (_selectedWriteableValue == null)
            {
                WriteableValueTitle = "Update Value";
            }
            else
            {
                WriteableValueTitle = string.Format("Update Value - {0}", _selectedWriteableValue.DisplayName);
            }

            if (_selectedWriteableValue == null)
            {
                ConfigUpdateMin = 0.0;
                ConfigUpdateMax = 0.0;
            }
            else
            {
                ConfigUpdateMin = _selectedWriteableValue.Min;
                ConfigUpdateMax = _selectedWriteableValue.Max;
            }

            // EnableConfigNumeric can only be true when a parameter is selected, so the selection
            // is not null here.
            if (EnableConfigNumeric == true)
            {
                if (_selectedWriteableValue.IsInteger == true)
                {
                    ConfigNumDecimalDigits = 0;
                }
                else
                {
                    ConfigNumDecimalDigits = 4;
                }

                // The numeric editor starts at the last raw value of the parameter.
                ConfigUpdateNumericValue = _selectedWriteableValue.RawValue;
            }

            if (EnableConfigCombo == true)
            {
                // The options are assigned before the index is computed, because the index is a
                // position in these keys. For keys {0, 2, 5} and a raw value of 2 the index is 1;
                // a raw value not among the keys gives -1.
                ConfigItems = _selectedWriteableValue.ControlOptions;
                // Selects the combo entry by position, finding the position of the option key
                // that equals the raw value.
                int value = Convert.ToInt32(_selectedWriteableValue.RawValue);
                ConfigItemsSelectedIndex = ConfigItems.Keys.ToList().IndexOf(value);
            }
        }
    }
}
