/*
 * Runs configuration transactions against an RTU over one communications link, either Ethernet or
 * serial, and turns the replies into view models, log entries and parsed app configuration. Each
 * one-shot transaction (discover, license read or write, app config get or set, diagnostic logs)
 * writes a start line, gathers every progress report into a shared transaction text through a
 * handler, and ends by writing that text to the application log as info or error. Failures and
 * cancellation are caught and turned into a null, empty or plain return instead of an exception.
 * Modbus polling is separate: ConfigureModbusPolling must run first to store the parameter
 * collections and build the per-type address maps. After that, GetModbusValues polls and decodes
 * raw 16-bit registers into those same collections.
 */
using AppSuiteComms;
using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace DesktopConfiguration
{
  /// <summary>
  /// Wraps one AppSuiteComms link and keeps the parameter collections and transaction text that its
  /// methods share between calls.
  /// </summary>
  public class ManageComms
  {
    /// <summary>
    /// Created once by the constructor and used by every transaction and poll.
    /// </summary>
    private AppSuiteComms.AppSuiteComms _appSuiteComms;
    /// <summary>
    /// These collections are the caller's own instances, stored by ConfigureModbusPolling; the
    /// Update methods change their items in place, so the caller sees new values without a return
    /// value.
    /// </summary>
    private ObservableCollection<StatusParameterViewModel> _status;
    private ObservableCollection<ControlParameterViewModel> _control;
    private ObservableCollection<UserConfiguredParameterViewModel> _userConfigured;
    private ObservableCollection<ExtModbusReadOnlyParameterViewModel> _configReadOnly;
    private ObservableCollection<ExtModbusWriteableParameterViewModel> _configWriteable;

    private HashSet<int> _configCoils;
    /// <summary>
    /// Maps each configuration coil address to its last polled value, or to -1 when that address
    /// was absent from the latest poll or has not been polled yet.
    /// </summary>
    private Dictionary<int, int> _configCoilsValues;
    public Dictionary<int, int> ConfigCoilsValues
    {
      get { return _configCoilsValues; }
    }

    /// <summary>
    /// The header names the current transaction; the message builds up every progress line and
    /// closing line and is what gets written to the application log.
    /// </summary>
    private string _transactionHeader = String.Empty;
    private string _transactionMessage = String.Empty;

    /// <summary>
    /// Picks the link type from the exact runtime type of settings, so a subclass of either
    /// settings type is rejected with ArgumentException, and a null argument fails on GetType
    /// before any check.
    /// </summary>
    public ManageComms(object settings)
    {
      if (settings.GetType() == typeof(EthernetCommSet))
      {
        ManageCommsConstructor(settings as EthernetCommSet);
      }
      else if (settings.GetType() == typeof(SerialCommSet))
      {
        ManageCommsConstructor(settings as SerialCommSet);
      }
      else
      {
        throw new ArgumentException("Settings are not valid");
      }
    }

    private void ManageCommsConstructor(EthernetCommSet settings)
    {
      // The settings value is cast straight to the connection type enum, so its numbering has to
      // match that enum.
      ConfigurationWorker.EthernetConnectionTypes connectionType = (ConfigurationWorker.EthernetConnectionTypes)settings.ConnectionType;
      _appSuiteComms = new AppSuiteComms.AppSuiteComms(
        settings.StationAddress,
        settings.RemotePort,
        settings.LocalPort,
        settings.IpAddress,
        connectionType);
      // Timeout is given in seconds and converted to whole milliseconds, with the fraction
      // dropped; for example 2.5 becomes 2500 and 0.0004 becomes 0.
      _appSuiteComms.Timeout = (int)(settings.Timeout * 1000.0);
    }

    private void ManageCommsConstructor(SerialCommSet settings)
    {
      // The port name is built from the number, so CommPort 3 gives "Com3".
      string serialPort = "Com" + settings.CommPort.ToString();
      _appSuiteComms = new AppSuiteComms.AppSuiteComms(
       serialPort,
       settings.StationAddress,
       settings.BaudRateBps);
      _appSuiteComms.Timeout = (int)(settings.Timeout * 1000.0);
    }

    /// <summary>
    /// Discovers the RTU and builds an RtuViewModel from the raw reply messages, logging the
    /// transaction as info on success. On cancellation or any other exception it logs the
    /// transaction as an error and returns null, so callers must check for null.
    /// </summary>
    public async Task<RtuViewModel> DiscoverRtu(Progress<string> progress, CancellationToken ct)
    {
      _transactionHeader = "Discover RTU configuration";

      // Subscribing here makes every report from this Progress, including the ones the comms layer
      // makes, get appended to the transaction message.
      progress.ProgressChanged += Progress_ProgressChanged;
      StartCommunications(progress);

      try
      {
        List<byte[]> discoverMessages = await _appSuiteComms.DiscoverRtuAsync(progress, ct);
        _transactionMessage += EndCommunications(progress, true, string.Empty);
        // The Rtu constructor parses the raw messages, so a parse failure is caught below and
        // logged as an error.
        RtuViewModel rtu = new RtuViewModel(ParseDiscoverMessages(discoverMessages));

        ManageApplicationLog.LogCommInfo(_transactionHeader, _transactionMessage);
        return rtu;
      }
      catch (OperationCanceledException ex)
      {
        // On failure too the closing line is added directly, since the progress handler runs too
        // late for the log entry; the method returns null.
        _transactionMessage += EndCommunications(progress, false, "Communications cancelled by user");
      }
      catch (Exception ex)
      {
        _transactionMessage += EndCommunications(progress, false, $"Exception details: {ex.Message}");
      }

      ManageApplicationLog.LogCommError(_transactionHeader, _transactionMessage);
      return null;
    }

    /// <summary>
    /// Sends the license bytes to the RTU. The reply list is not inspected, so the write counts as
    /// a success whenever the call returns without throwing. Failures are logged and swallowed, so
    /// the caller gets no exception.
    /// </summary>
    public async Task WriteLicense(Progress<string> progress, CancellationToken ct, LicenseViewModel lv)
    {
      _transactionHeader = "Write license to RTU";

      progress.ProgressChanged += Progress_ProgressChanged;
      StartCommunications(progress);

      try
      {
        List<byte[]> discoverMessages = await _appSuiteComms.WriteLicense(progress, ct, lv.LicenseBytes);
        _transactionMessage += EndCommunications(progress, true, string.Empty);
        ManageApplicationLog.LogCommInfo(_transactionHeader, _transactionMessage);
        return;
      }
      catch (OperationCanceledException ex)
      {
        _transactionMessage += EndCommunications(progress, false, "Communications cancelled by user");
      }
      catch (Exception ex)
      {
        _transactionMessage += EndCommunications(progress, false, $"Exception details: {ex.Message}");
      }

      ManageApplicationLog.LogCommError(_transactionHeader, _transactionMessage);
      return;
    }

    /// <summary>
    /// Reads the license as two reply messages, strips each message's framing and returns the 480
    /// license bytes as a hex string. On any failure it returns an empty string.
    /// </summary>
    public async Task<string> ReadLicense(Progress<string> progress, CancellationToken ct)
    {
      _transactionHeader = "Read license from RTU";

      progress.ProgressChanged += Progress_ProgressChanged;
      StartCommunications(progress);

      try
      {
        List<byte[]> licenseMessages = await _appSuiteComms.ReadLicense(progress, ct);
        _transactionMessage += EndCommunications(progress, true, string.Empty);

        // This buffer is replaced on the two-message path, and every other path throws before it
        // could be used.
        byte[] license = new byte[480];
        if (licenseMessages.Count == 2)
        {
          // Each message is expected to carry 7 framing bytes around 240 data bytes, so two
          // 247-byte messages give 247 + 247 - 14 = 480.
          license = new byte[licenseMessages[0].Length + licenseMessages[1].Length - 14];
          if (license.Length == 480)
          {
            // Remove the header info from the received messages
            Buffer.BlockCopy(licenseMessages[0], 5, license, 0, 240);
            // Skips the 5 leading bytes of the second message too, and places its 240 bytes after
            // the first half.
            Buffer.BlockCopy(licenseMessages[1], 5, license, 240, 240);

            // BitConverter.ToString gives uppercase hex pairs joined by hyphens, for example
            // "0A-1B-FF".
            string licenseString = BitConverter.ToString(license);

            ManageApplicationLog.LogCommInfo(_transactionHeader, _transactionMessage);
            return licenseString;
          }
          else
          {
            // These throws happen inside the try block, so the general catch logs them and the
            // method returns an empty string.
            throw new Exception($"Response should contain exactly 240 bytes ({license.Length})");
          }
        }
        else
        {
          throw new Exception($"Response should contain exactly two messages ({licenseMessages.Count})");
        }
      }
      catch (OperationCanceledException ex)
      {
        _transactionMessage += EndCommunications(progress, false, "Communications cancelled by user");
      }
      catch (Exception ex)
      {
        _transactionMessage += EndCommunications(progress, false, $"Exception details: {ex.Message}");
      }

      ManageApplicationLog.LogCommError(_transactionHeader, _transactionMessage);
      // An empty string is the failure signal for callers.
      return string.Empty;
    }

    /// <summary>
    /// Reads one app's configuration from the RTU, starting from the App that the grid row builds,
    /// and returns a new grid row made from the parsed result, or null on failure.
    /// </summary>
    public async Task<AppInfoGridView> GetRtuConfig(Progress<string> progress, CancellationToken ct, AppInfoGridView appInfoGridView)
    {
      _transactionHeader = $"Get app configuration ({AppNumberDescriptions.GetAppNumberDescription(appInfoGridView.AppNumber)} v{appInfoGridView.Version})";

      progress.ProgressChanged += Progress_ProgressChanged;
      StartCommunications(progress);

      try
      {
        ConfigurationWorker.App newApp = appInfoGridView.GetApp();
        List<byte[]> discoverMessages = await _appSuiteComms.GetConfigAsync(progress, ct, newApp);
        _transactionMessage += EndCommunications(progress, true, string.Empty);
        ManageApplicationLog.LogCommInfo(_transactionHeader, _transactionMessage);
        // Parsing runs after the info log has been written, so a parse failure such as an app
        // number mismatch also reaches the catch blocks and adds an error log entry.
        newApp = ParseMessagesIntoAppConfig(discoverMessages, newApp);
        return new AppInfoGridView(newApp);
      }
      catch (OperationCanceledException ex)
      {
        _transactionMessage += EndCommunications(progress, false, "Communications cancelled by user");
      }
      catch (Exception ex)
      {
        _transactionMessage += EndCommunications(progress, false, $"Exception details: {ex.Message}");
      }

      ManageApplicationLog.LogCommError(_transactionHeader, _transactionMessage);
      return null;
    }

    /// <summary>
    /// Sends the app configuration built from the grid row. The reply is not checked, and failures
    /// are logged without being rethrown.
    /// </summary>
    public async Task SetRtuConfig(Progress<string> progress, CancellationToken ct, AppInfoGridView appInfoGridView)
    {
      _transactionHeader = $"Set app configuration ({AppNumberDescriptions.GetAppNumberDescription(appInfoGridView.AppNumber)} v{appInfoGridView.Version}) " +
        $"to {appInfoGridView.Name} ({appInfoGridView.AppInstanceId})";

      progress.ProgressChanged += Progress_ProgressChanged;
      StartCommunications(progress);

      try
      {
        List<byte[]> setAppConfigResponse = await _appSuiteComms.SetConfigAsync(progress, ct, appInfoGridView.GetApp());
        _transactionMessage += EndCommunications(progress, true, string.Empty);
        ManageApplicationLog.LogCommInfo(_transactionHeader, _transactionMessage);
        return;
      }
      catch (OperationCanceledException ex)
      {
        _transactionMessage += EndCommunications(progress, false, "Communications cancelled by user");
      }
      catch (Exception ex)
      {
        _transactionMessage += EndCommunications(progress, false, $"Exception details: {ex.Message}");
      }

      ManageApplicationLog.LogCommError(_transactionHeader, _transactionMessage);
    }

    /// <summary>
    /// Reads the RTU's application log entries and configuration log entries and stores each one in
    /// the database. Unlike the other transactions, it opens and closes the link itself.
    /// </summary>
    public async Task GetDiagnosticLogs(Progress<string> progress, CancellationToken ct)
    {
      try
      {
        _transactionHeader = "Read diagnostic logs from RTU";

        progress.ProgressChanged += Progress_ProgressChanged;
        StartCommunications(progress);

        // Cancellation or a link failure here goes straight to the catch blocks, which then close
        // the link.
        await _appSuiteComms.StartComms(ct);

        List<ApplicationLogEntry> applicationLogEntries = await _appSuiteComms.GetDiagnosticLogs(progress, ct);
        foreach (ApplicationLogEntry logEntry in applicationLogEntries)
        {
          // Each entry is stored in its own call. If one fails partway, the entries already stored
          // stay in the database.
          Configurator.CreateApplicationLogEntry(DbConnectionInfo.GetConnectionString(), logEntry);
        }

        List<ApplicationLogEntry> configurationLogEntries = await _appSuiteComms.GetConfigurationLogs(progress, ct);
        // The link closes before the configuration entries are stored, so a database failure there
        // does not leave it open. Every failure path closes it too.
        _appSuiteComms.StopComms();
        foreach (ApplicationLogEntry logEntry in configurationLogEntries)
        {
          Configurator.CreateApplicationLogEntry(DbConnectionInfo.GetConnectionString(), logEntry);
        }

        _transactionMessage += EndCommunications(progress, true, string.Empty);
        ManageApplicationLog.LogCommInfo(_transactionHeader, _transactionMessage);
        return;
      }
      catch (OperationCanceledException ex)
      {
        _transactionMessage += EndCommunications(progress, false, "Communications cancelled by user");
      }
      catch (Exception ex)
      {
        _transactionMessage += EndCommunications(progress, false, $"Exception details: {ex.Message}");
      }

      // On a success the method has already returned, so this call only runs on the failure paths.
      _appSuiteComms.StopComms();
      ManageApplicationLog.LogCommError(_transactionHeader, _transactionMessage);
    }

    /// <summary>
    /// Polls all configured addresses once and decodes the values into the stored collections.
    /// ConfigureModbusPolling must have run first, because the Update methods walk the collections
    /// and coil map that it sets. This method has no try block and no logging, so cancellation and
    /// link errors reach the caller.
    /// </summary>
    public async Task GetModbusValues(Progress<string> progress, CancellationToken ct)
    {
      await _appSuiteComms.StartComms(ct);

      // The result maps each polled address to its raw 16-bit value and is shared by all five
      // decoders and the coil update.
      var newValues = await _appSuiteComms.PollModbus(progress, ct);
      UpdateStatusParameters(newValues);
      UpdateControlParameters(newValues);
      UpdateUserConfiguredParameters(newValues);
      UpdateConfigReadOnlyParameters(newValues);
      UpdateConfigWriteableParameters(newValues);

      UpdateConfigCoils(newValues);
    }

    /// <summary>
    /// Writes in a fixed order: control registers, user-configured registers, coils, then
    /// configuration registers. A null argument skips that group. Each write is awaited before the
    /// next starts, so an exception stops the rest.
    /// </summary>
    public async Task WriteModbusValues(
        SortedDictionary<int, ControlParameterViewModel> controlParametersToWrite,
        SortedDictionary<int, UserConfiguredParameterViewModel> userConfiguredParametersToWrite,
        HashSet<int> exportConfigCoils,
        SortedDictionary<int, ExtModbusWriteableParameterViewModel> configParametersToWrite,
        Progress<string> progress, CancellationToken ct)
    {
      if (controlParametersToWrite != null)
      {
        // The dictionary is read by key i from 0 to Count - 1, so its keys have to be exactly
        // those consecutive values or the lookup throws KeyNotFoundException.
        for (int i = 0; i < controlParametersToWrite.Count; i++)
        {
          ModbusParameterRegister register = controlParametersToWrite[i].ModbusParameterRegister;
          await _appSuiteComms.WriteModbus(progress, ct, register, controlParametersToWrite[i].NewValueFromGui);
        }
      }

      if (userConfiguredParametersToWrite != null)
      {
        for (int i = 0; i < userConfiguredParametersToWrite.Count; i++)
        {
          ModbusParameterRegister register = userConfiguredParametersToWrite[i].ModbusParameterRegister;
          await _appSuiteComms.WriteModbus(progress, ct, register, userConfiguredParametersToWrite[i].NewValue);
        }
      }

      if (exportConfigCoils != null)
      {
        foreach (int coil in exportConfigCoils)
        {
          // Each listed coil is written with the value 1.0, and there is no write that clears a
          // coil.
          await _appSuiteComms.WriteModbusCoil(progress, ct, coil, 1.0);
        }
      }

      if (configParametersToWrite != null)
      {
        for (int i = 0; i < configParametersToWrite.Count; i++)
        {
          ModbusParameterRegister register = configParametersToWrite[i].ModbusParameterRegister;
          await _appSuiteComms.WriteModbus(progress, ct, register, configParametersToWrite[i].NewValueFromGui);
        }
      }
    }

    /// <summary>
    /// Refreshes every tracked configuration coil from the poll result and sets -1 for any coil
    /// that was not returned. It changes only values of keys that already exist, so no coils are
    /// added or removed.
    /// </summary>
    private void UpdateConfigCoils(SortedDictionary<int, ushort> newValues)
    {
      for (int coilIndex = 0; coilIndex < _configCoilsValues.Count; coilIndex++)
      {
        KeyValuePair<int, int> coil = _configCoilsValues.ElementAt(coilIndex);
        if (newValues.ContainsKey(coil.Key))
        {
          _configCoilsValues[coil.Key] = newValues[coil.Key];
        }
        else
        {
          _configCoilsValues[coil.Key] = -1;
        }
      }
    }

    /// <summary>
    /// Decodes each writeable configuration parameter by its type. Two-register float or int32
    /// values are built from two registers, strings from a run of registers, ui16 is read unsigned
    /// and anything else is read as signed 16-bit. Each result is passed to SetRawValue together
    /// with a validity flag.
    /// </summary>
    private void UpdateConfigWriteableParameters(SortedDictionary<int, ushort> newValues)
    {
      foreach (ExtModbusWriteableParameterViewModel ctrl in _configWriteable)
      {
        ushort newValue;
        if (newValues.TryGetValue(ctrl.Register, out newValue))
        {
          // flt and int32 use two registers. Address holds the high word and Address + 1
          // the low word.
          if ((ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.flt) || (ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.int32))
          {
            ushort lsw;
            if (newValues.TryGetValue(ctrl.Register + 1, out lsw))
            {
              // The low word goes into bytes 0–1 and the high word into bytes 2–3, giving the
              // little-endian order that BitConverter reads on a little-endian host. For example,
              // high 0x4148 and low 0x0000 give bytes 00 00 48 41, which is the float 12.5.
              byte[] bytes = new byte[4] { (byte)lsw, (byte)(lsw >> 8), (byte)newValue, (byte)(newValue >> 8) };
              if (ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.flt)
              {
                Single value = BitConverter.ToSingle(bytes, 0);
                ctrl.SetRawValue(Convert.ToDouble(value), true, true);
              }
              else
              {
                Int32 value = BitConverter.ToInt32(bytes, 0);
                ctrl.SetRawValue(Convert.ToDouble(value), true, true);
              }
            }
            else
            {
              // If the second register is missing, the value is marked invalid with 0 rather than
              // decoded from half the data.
              ctrl.SetRawValue(0, false, true);
            }
          }
          else
          {
            if (ctrl.ModbusParameterRegister.ConfigParameterValueType == ConfigParameterValueTypes.strng)
            {
              // For string parameters, Max is taken as the length in bytes, and Max / 2
              // consecutive registers are read from Address. For an odd Max such as 9, only 4
              // registers are read and the last byte stays 0, which the trim then removes.
              int lengthToRead = (int)ctrl.ModbusParameterRegister.Max;
              try
              {
                ushort[] stringBytes = new ushort[lengthToRead / 2];
                for (int i = 0; i < lengthToRead / 2; i++)
                {
                  // If any register of the string is missing, the indexer throws
                  // KeyNotFoundException, and the catch below reports "error" as invalid.
                  stringBytes[i] = newValues[ctrl.ModbusParameterRegister.Address + i];
                }
                byte[] newStringBytes = new byte[lengthToRead];
                int j = 0;
                for (int i = 0; i < stringBytes.Length; i++)
                {
                  // Each register gives its low byte first, so register value 0x4241 yields "AB".
                  newStringBytes[j] = (byte)stringBytes[i];
                  newStringBytes[j + 1] = (byte)(stringBytes[i] >> 8);
                  j += 2;
                }
                string newValueString = Encoding.ASCII.GetString(newStringBytes);
                // Trailing NUL padding is removed, so a shorter string stored in a fixed-width
                // field comes back at its real length.
                newValueString = newValueString.TrimEnd('\0');
                ctrl.SetRawValueString(Convert.ToDouble(lengthToRead), newValueString, true, true);
              }
              catch
              {

                ctrl.SetRawValueString(Convert.ToDouble(lengthToRead), "error", false, true);
              }
            }
            else if (ctrl.ModbusParameterRegister.ConfigParameterValueType == ConfigParameterValueTypes.ui16)
            {
              // ui16 keeps the full range 0–65535.
              ctrl.SetRawValue(Convert.ToDouble(newValue), true, true);
            }
            else
            {
              // All other single-register types are read as signed, so 0xFFFF becomes -1.
              ctrl.SetRawValue(Convert.ToDouble((Int16)(newValue)), true, true);
            }
          }
        }
        else
        {
          // A parameter whose register was not in the poll is shown as invalid with value 0.
          ctrl.SetRawValue(0, false, true);
        }
      }
    }

    /// <summary>
    /// Uses the same decoding rules as the writeable configuration parameters, applied to the
    /// read-only collection.
    /// </summary>
    private void UpdateConfigReadOnlyParameters(SortedDictionary<int, ushort> newValues)
    {
      foreach (ExtModbusReadOnlyParameterViewModel ctrl in _configReadOnly)
      {
        ushort newValue;
        if (newValues.TryGetValue(ctrl.Register, out newValue))
        {
          if ((ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.flt) || (ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.int32))
          {
            ushort lsw;
            if (newValues.TryGetValue(ctrl.Register + 1, out lsw))
            {
              byte[] bytes = new byte[4] { (byte)lsw, (byte)(lsw >> 8), (byte)newValue, (byte)(newValue >> 8) };
              if (ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.flt)
              {
                Single value = BitConverter.ToSingle(bytes, 0);
                ctrl.SetRawValue(Convert.ToDouble(value), true, true);
              }
              else
              {
                Int32 value = BitConverter.ToInt32(bytes, 0);
                ctrl.SetRawValue(Convert.ToDouble(value), true, true);
              }
            }
            else
            {
              ctrl.SetRawValue(0, false, true);
            }
          }
          else
          {
            if (ctrl.ModbusParameterRegister.ConfigParameterValueType == ConfigParameterValueTypes.strng)
            {
              int lengthToRead = (int)ctrl.ModbusParameterRegister.Max;
              try
              {
                ushort[] stringBytes = new ushort[lengthToRead / 2];
                for (int i = 0; i < lengthToRead / 2; i++)
                {
                  stringBytes[i] = newValues[ctrl.ModbusParameterRegister.Address + i];
                }
                byte[] newStringBytes = new byte[lengthToRead];
                int j = 0;
                for (int i = 0; i < stringBytes.Length; i++)
                {
                  newStringBytes[j] = (byte)stringBytes[i];
                  newStringBytes[j + 1] = (byte)(stringBytes[i] >> 8);
                  j += 2;
                }
                string newValueString = Encoding.ASCII.GetString(newStringBytes);
                newValueString = newValueString.TrimEnd('\0');
                ctrl.SetRawValueString(Convert.ToDouble(lengthToRead), newValueString, true, true);
              }
              catch
              {

                ctrl.SetRawValueString(Convert.ToDouble(lengthToRead), "error", false, true);
              }
            }
            else if (ctrl.ModbusParameterRegister.ConfigParameterValueType == ConfigParameterValueTypes.ui16)
            {
              ctrl.SetRawValue(Convert.ToDouble(newValue), true, true);
            }
            else
            {
              ctrl.SetRawValue(Convert.ToDouble((Int16)(newValue)), true, true);
            }
          }
        }
        else
        {
          ctrl.SetRawValue(0, false, true);
        }
      }
    }

    /// <summary>
    /// Uses the same two-register layout as the other decoders, but sets RawValue and RawValueValid
    /// directly instead of calling SetRawValue.
    /// </summary>
    private void UpdateUserConfiguredParameters(SortedDictionary<int, ushort> newValues)
    {
      foreach (UserConfiguredParameterViewModel ctrl in _userConfigured)
      {
        ushort newValue;
        if (newValues.TryGetValue(ctrl.Register, out newValue))
        {
          if ((ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.flt) || (ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.int32))
          {
            ushort lsw;
            if (newValues.TryGetValue(ctrl.Register + 1, out lsw))
            {
              byte[] bytes = new byte[4] { (byte)lsw, (byte)(lsw >> 8), (byte)newValue, (byte)(newValue >> 8) };
              if (ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.flt)
              {
                Single value = BitConverter.ToSingle(bytes, 0);
                ctrl.RawValue = value;
                ctrl.RawValueValid = true;
              }
              else
              {
                Int32 value = BitConverter.ToInt32(bytes, 0);
                ctrl.RawValue = value;
                ctrl.RawValueValid = true;
              }
            }
            else
            {
              ctrl.RawValue = 0.0;
              ctrl.RawValueValid = false;
            }
          }
          else
          {
            // This collection has no string or ui16 branch, so every single-register value is read
            // as signed 16-bit.
            ctrl.RawValue = (Int16)newValue;
            ctrl.RawValueValid = true;
          }
        }
        else
        {
          ctrl.RawValue = 0.0;
          ctrl.RawValueValid = false;
        }
      }
    }

    /// <summary>
    /// Control parameters support only float and int32 over two registers and signed 16-bit over
    /// one.
    /// </summary>
    private void UpdateControlParameters(SortedDictionary<int, ushort> newValues)
    {
      foreach (ControlParameterViewModel ctrl in _control)
      {
        ushort newValue;
        if (newValues.TryGetValue(ctrl.Register, out newValue))
        {
          if ((ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.flt) || (ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.int32))
          {
            ushort lsw;
            if (newValues.TryGetValue(ctrl.Register + 1, out lsw))
            {
              byte[] bytes = new byte[4] { (byte)lsw, (byte)(lsw >> 8), (byte)newValue, (byte)(newValue >> 8) };
              if (ctrl.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.flt)
              {
                Single value = BitConverter.ToSingle(bytes, 0);
                ctrl.SetRawValue(Convert.ToDouble(value), true, true);
              }
              else
              {
                Int32 value = BitConverter.ToInt32(bytes, 0);
                ctrl.SetRawValue(Convert.ToDouble(value), true, true);
              }
            }
            else
            {
              ctrl.SetRawValue(0, false, true);
            }
          }
          else
          {
            ctrl.SetRawValue(Convert.ToDouble((Int16)(newValue)), true, true);
          }
        }
        else
        {
          ctrl.SetRawValue(0, false, true);
        }
      }
    }

    /// <summary>
    /// Status parameters are decoded with the same rules as control parameters.
    /// </summary>
    private void UpdateStatusParameters(SortedDictionary<int, ushort> newValues)
    {
      foreach (StatusParameterViewModel status in _status)
      {
        ushort newValue;
        if (newValues.TryGetValue(status.Register, out newValue))
        {
          if ((status.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.flt) || (status.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.int32))
          {
            ushort lsw;
            if (newValues.TryGetValue(status.Register + 1, out lsw))
            {
              byte[] bytes = new byte[4] { (byte)lsw, (byte)(lsw >> 8), (byte)newValue, (byte)(newValue >> 8) };
              if (status.ModbusParameterRegister.TypeDescription == ModbusParameterTypeDescriptions.flt)
              {
                Single value = BitConverter.ToSingle(bytes, 0);
                status.SetRawValue(Convert.ToDouble(value), true, true);
              }
              else
              {
                Int32 value = BitConverter.ToInt32(bytes, 0);
                status.SetRawValue(Convert.ToDouble(value), true, true);
              }
            }
            else
            {
              status.SetRawValue(0, false, true);
            }
          }
          else
          {
            status.SetRawValue(Convert.ToDouble((Int16)(newValue)), true, true);
          }
        }
        else
        {
          status.SetRawValue(0, false, true);
        }
      }
    }

    /// <summary>
    /// Stores the five parameter collections and the configuration coil set for later polls. It
    /// then collects each parameter's Modbus register and builds one address map per register type:
    /// coils, contacts, input registers and holding registers. The maps hold each address once,
    /// with value 0, and are passed to the link to prepare the polling requests.
    /// </summary>
    public void ConfigureModbusPolling(ObservableCollection<StatusParameterViewModel> status, ObservableCollection<ControlParameterViewModel> control, 
      ObservableCollection<UserConfiguredParameterViewModel> userConfigured, ObservableCollection<ExtModbusReadOnlyParameterViewModel> configReadOnly, 
      ObservableCollection<ExtModbusWriteableParameterViewModel> configWriteable, HashSet<int> configCoils)
    {
      _status = status;
      _control = control;
      _userConfigured = userConfigured;
      _configReadOnly = configReadOnly;
      _configWriteable = configWriteable;

      _configCoils = configCoils;

      // Parameters from all five collections go into one list, so an address that several of them
      // share is requested only once.
      List<ConfigurationWorker.ModbusParameterRegister> registers = new List<ConfigurationWorker.ModbusParameterRegister>();

      SortedDictionary<int, ushort> inputRegisters = new SortedDictionary<int, ushort>();
      SortedDictionary<int, ushort> holdingRegisters = new SortedDictionary<int, ushort>();
      SortedDictionary<int, ushort> inputContacts = new SortedDictionary<int, ushort>();
      SortedDictionary<int, ushort> coil = new SortedDictionary<int, ushort>();

      foreach (StatusParameterViewModel vm in status)
      {
        registers.Add(vm.ModbusParameterRegister);
      }
      foreach (ControlParameterViewModel vm in control)
      {
        registers.Add(vm.ModbusParameterRegister);
      }
      foreach (UserConfiguredParameterViewModel vm in userConfigured)
      {
        registers.Add(vm.ModbusParameterRegister);
      }
      foreach (ExtModbusReadOnlyParameterViewModel vm in configReadOnly)
      {
        registers.Add(vm.ModbusParameterRegister);
      }
      foreach (ExtModbusWriteableParameterViewModel vm in configWriteable)
      {
        registers.Add(vm.ModbusParameterRegister);
      }
      // The coil value map is rebuilt on each call, with every entry set to -1 until the first
      // poll fills it.
      _configCoilsValues = new Dictionary<int, int>();
      foreach (int config in configCoils)
      {
        // Configuration coils go into the same coil map as parameter coils, and the check stops a
        // duplicate address from throwing on Add.
        if (!coil.ContainsKey(config))
        {
          coil.Add(config, 0);
        }
        _configCoilsValues.Add(config, -1);
      }

      // Holds the string byte length of the current string register and is reassigned each time
      // one is found.
      int extra = 0;
      foreach (ConfigurationWorker.ModbusParameterRegister register in registers)
      {
        switch (register.RegisterType)
        {
          case ConfigurationWorker.ModbusRegisterTypes.contact:
            if (!inputContacts.ContainsKey(register.Address))
            {
              inputContacts.Add(register.Address, 0);
            }
            break;
          case ConfigurationWorker.ModbusRegisterTypes.coil:
            if (!coil.ContainsKey(register.Address))
            {
              coil.Add(register.Address, 0);
            }
            break;
          case ConfigurationWorker.ModbusRegisterTypes.input:
            if (!inputRegisters.ContainsKey(register.Address))
            {
              inputRegisters.Add(register.Address, 0);
            }
            // Two-register types also need Address + 1 polled, or their decoders would mark them
            // invalid.
            if ((register.TypeDescription == ConfigurationWorker.ModbusParameterTypeDescriptions.flt) || (register.TypeDescription == ConfigurationWorker.ModbusParameterTypeDescriptions.int32))
            {
              if (!inputRegisters.ContainsKey(register.Address + 1))
              {
                inputRegisters.Add(register.Address + 1, 0);
              }
            }
            else if (register.ConfigParameterValueType == ConfigParameterValueTypes.strng)
            {
              // A string with Max 8 adds addresses Address to Address + 3, matching the Max / 2
              // registers that the decoders read.
              extra = (int)register.Max;
              for (int i = 0; i < (extra / 2); i++)
              {
                if (!inputRegisters.ContainsKey(register.Address + i))
                {
                  inputRegisters.Add(register.Address + i, 0);
                }
              }
            }
            break;
          case ConfigurationWorker.ModbusRegisterTypes.holding:
            if (!holdingRegisters.ContainsKey(register.Address))
            {
              holdingRegisters.Add(register.Address, 0);
            }
            if ((register.TypeDescription == ConfigurationWorker.ModbusParameterTypeDescriptions.flt) || (register.TypeDescription == ConfigurationWorker.ModbusParameterTypeDescriptions.int32))
            {
              if (!holdingRegisters.ContainsKey(register.Address + 1))
              {
                holdingRegisters.Add(register.Address + 1, 0);
              }
            }
            else if (register.ConfigParameterValueType == ConfigParameterValueTypes.strng)
            {
              extra = (int)register.Max;
              for (int i = 0; i < (extra / 2); i++)
              {
                if (!holdingRegisters.ContainsKey(register.Address + i))
                {
                  holdingRegisters.Add(register.Address + i, 0);
                }
              }
            }
            break;
        }
      }
      // The four register types are passed one at a time, each with its own address map.
      _appSuiteComms.GetModbusPollingSendMessages(coil, ConfigurationWorker.ModbusRegisterTypes.coil);
      _appSuiteComms.GetModbusPollingSendMessages(inputContacts, ConfigurationWorker.ModbusRegisterTypes.contact);
      _appSuiteComms.GetModbusPollingSendMessages(inputRegisters, ConfigurationWorker.ModbusRegisterTypes.input);
      _appSuiteComms.GetModbusPollingSendMessages(holdingRegisters, ConfigurationWorker.ModbusRegisterTypes.holding);
    }

    /// <summary>
    /// Walks the reply messages of a config read and writes the values into the given App. Each
    /// entry has a 4-byte parameter number, a start index byte, a count byte and then count items.
    /// The item size depends on the kind of entry: 24-byte descriptions, 12-byte external Modbus
    /// settings, or the parameter's own instance size.
    /// </summary>
    private ConfigurationWorker.App ParseMessagesIntoAppConfig(List<byte[]> receivedMessages, App app)
    {
      int index = 0;
      int numberOfParameters = 0;
      try
      {
        foreach (byte[] message in receivedMessages)
        {
          // Byte 5 of each message is the number of entries it holds, and the first entry starts
          // at byte 6.
          int numberOfParametersInMessage = message[5];
          int nextIndex = 6;
          for (int i = 0; i < numberOfParametersInMessage; i++)
          {
            // The parameter number is read with BitConverter, so it uses host byte order, which is
            // little-endian on usual Windows machines.
            int parameterNumber = BitConverter.ToInt32(message, nextIndex);
            // The top byte is the app number. For example, 0x0A00C005 gives app 10, group
            // (0x00C000 >> 14) = 3 and index 5.
            AppNumbers appNumber = (AppNumbers)(int)((parameterNumber & 0xFF000000) >> 24);
            if (appNumber != app.AppConfigInfo.AppNumber)
            {
              throw new Exception($"The app number from the RTU ({appNumber}) does not match the selected app number {app.AppConfigInfo.AppNumber}");
            }

            // Bits 14–23 hold the group id and bits 0–13 the parameter index, so an index can go
            // up to 0x3FFF.
            int groupNumber = (parameterNumber & 0xFFC000) >> 14;
            int parameterIndex = (parameterNumber & 0x3FFF);
            // Index 0x3FFF marks a block of user descriptions for the group rather than a normal
            // parameter.
            if (parameterIndex == 0x3FFF)
            {
              index = message[nextIndex + 4];
              numberOfParameters = message[nextIndex + 5];
              nextIndex += 6;

              // Each description is a fixed 24-byte ASCII field, and its trailing NULs are trimmed
              // below.
              byte[] userDescTemp = new byte[24];
              ConfigurationWorker.ConfigGroup configGroup =
                app.ConfigGroups.First(f => f.GroupId == groupNumber);
              for (int paramIndex = 0; paramIndex < numberOfParameters; paramIndex++)
              {
                Buffer.BlockCopy(message, nextIndex, userDescTemp, 0, 24);
                nextIndex += 24;
                string userDescription = System.Text.Encoding.ASCII.GetString(userDescTemp);
                userDescription = userDescription.TrimEnd('\0');
                // Entries are stored from the start index onward, so a block with index 2 and
                // count 3 fills slots 2, 3 and 4.
                configGroup.UserDescriptions[index + paramIndex] = userDescription;
              }
            }
            else if (parameterIndex == 0x3FFE)
            {
              // Index 0x3FFE marks a block of external Modbus settings.
              index = message[nextIndex + 4];
              numberOfParameters = message[nextIndex + 5];
              nextIndex += 6;
              byte[] extModbusSettingTemp = new byte[12];
              ConfigurationWorker.ConfigGroup configGroup =
                app.ConfigGroups.First(f => f.GroupId == groupNumber);
              configGroup.ExtModbusSupported = app.ExtModbusSupported;
              for (int paramIndex = 0; paramIndex < numberOfParameters; paramIndex++)
              {
                Buffer.BlockCopy(message, nextIndex, extModbusSettingTemp, 0, 12);
                nextIndex += 12;
                // Bytes 0–1 of each 12-byte item are skipped. The remaining five 16-bit
                // little-endian fields are read in order: option, coil, contact, input and
                // holding. For example, bytes 2 and 3 of 0x34 0x12 give Option 0x1234.
                configGroup.ExtModbusSettings[index + paramIndex].Option = extModbusSettingTemp[2] + (extModbusSettingTemp[3] << 8);
                configGroup.ExtModbusSettings[index + paramIndex].Coil = extModbusSettingTemp[4] + (extModbusSettingTemp[5] << 8);
                configGroup.ExtModbusSettings[index + paramIndex].Contact = extModbusSettingTemp[6] + (extModbusSettingTemp[7] << 8);
                configGroup.ExtModbusSettings[index + paramIndex].Input = extModbusSettingTemp[8] + (extModbusSettingTemp[9] << 8);
                configGroup.ExtModbusSettings[index + paramIndex].Holding = extModbusSettingTemp[10] + (extModbusSettingTemp[11] << 8);
              }
            }
            else
            {
              // Any other index is a normal parameter. It is matched by its full 32-bit number,
              // and First throws InvalidOperationException if the group or parameter is not in the
              // App.
              index = message[nextIndex + 4];
              numberOfParameters = message[nextIndex + 5];
              nextIndex += 6;
              ConfigurationWorker.ConfigParameter localParam = app.ConfigGroups.First(f => f.GroupId == groupNumber).GetAllConfigParameters().First(f => f.ParameterId == parameterNumber);
              for (int paramIndex = 0; paramIndex < numberOfParameters; paramIndex++)
              {
                // The parameter gives its own size per instance, and nextIndex moves forward by
                // that size for each one.
                int instanceSize = localParam.GetBytesPerInstance();
                byte[] newValueToSet = new byte[instanceSize];
                Buffer.BlockCopy(message, nextIndex, newValueToSet, 0, instanceSize);
                nextIndex += instanceSize;

                localParam.SetValue(newValueToSet, index + paramIndex);
              }
            }
          }
        }
        return app;
      }
      catch (Exception ex)
      {
        // Any parse failure goes back to GetRtuConfig, which logs it and returns null.
        throw ex;
      }
    }

    /// <summary>
    /// All parsing of discovery replies is done by the Rtu constructor.
    /// </summary>
    private ConfigurationWorker.Rtu ParseDiscoverMessages(List<byte[]> receivedMessages)
    {
      return new ConfigurationWorker.Rtu(receivedMessages);
    }

    /// <summary>
    /// Handles every progress report by adding it to the transaction message as one CRLF-terminated
    /// line.
    /// </summary>
    private void Progress_ProgressChanged(object sender, string e)
    {
      _transactionMessage += $"{e}\r\n";
    }

    private void StartCommunications(IProgress<string> progress)
    {
      // The time stamp uses 24-hour clock time with milliseconds, such as "14:03:07.125", and has
      // no date.
      progress.Report($"{DateTime.Now.ToString("HH:mm:ss.fff")}: Starting communications");
    }

    /// <summary>
    /// Reports the closing line and also returns it, so callers can add it to the transaction
    /// message themselves without waiting for the progress handler.
    /// </summary>
    private string EndCommunications(IProgress<string> progress, bool success, string message)
    {
      string msg = $"{DateTime.Now.ToString("HH:mm:ss.fff")}: Communications complete";
      // When a detail message is given it is appended after ". ", for example "…: Communications
      // complete. Communications cancelled by user".
      if (message != string.Empty)
      {
        msg += $". {message}";
      }
      progress.Report(msg);
      return msg;
    }

    /// <summary>
    /// Closes the link if one was created, and can be called when no link exists.
    /// </summary>
    public void StopComms()
    {
      if (_appSuiteComms != null)
      {
        _appSuiteComms.StopComms();
      }
    }
  }
}
