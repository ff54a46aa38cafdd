/*
 * Talks to one RTU station over serial, UDP, Modbus TCP or raw RTU frames carried in TCP. It
 * builds request frames for an application protocol carried in Modbus function 0x71 (discover,
 * license, configuration and log requests) and for standard Modbus reads and writes. Each public
 * operation builds a list of CRC-terminated RTU frames with the private builders and hands it to
 * SendReceive, which picks a transport from the constructor's settings. The transport sends the
 * frames one by one, waits in timed cycles for each reply, validates it and returns the replies in
 * request order with any extended address bytes removed. Station addressing, the timeout, the TCP
 * and UDP clients, the Modbus TCP transaction counter and the polling request list are shared by
 * all calls. GetModbusPollingSendMessages must fill that list before PollModbus, and StartComms
 * keeps a TCP connection open across calls until StopComms or a failure closes it.
 */
using ConfigurationWorker;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.IO.Ports;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace AppSuiteComms
{
    public class AppSuiteComms
    {
        /// <summary>
        /// Set only by the constructors: the IP constructor chooses ethernet and the serial-port
        /// constructor chooses serial. SendReceive switches on it for every request.
        /// </summary>
        private ConnectionTypes _connectionType;
        /// <summary>
        /// Built from the address text and remote port; used for TCP connects, the UDP Connect call
        /// and progress messages.
        /// </summary>
        private IPEndPoint _remoteEndPoint;
        private int _localPort;
        private string _serialPort;
        private int _baudRate;
        private int _stationAddress;
        /// <summary>
        /// Placed in bytes 0 and 1 of each Modbus TCP header, high byte first, and raised by one
        /// after each reply on that transport; as a ushort it wraps from 65535 to 0.
        /// </summary>
        private ushort _modbusTcpTransactionIdentifier;
        /// <summary>
        /// One CRC table shared by every frame built or checked by this instance; AddCrcToMessage
        /// and VerifyCrc both go through it.
        /// </summary>
        private Crc16 _crc16 = new Crc16();
        /// <summary>
        /// Reply and connect timeout in milliseconds; starts at the property's minimum of 1000.
        /// </summary>
        private int _timeout = 1000;
        private const int _maxTimeout = 120000;
        private const int _minTimeout = 1000;
        /// <summary>
        /// Set together with _extendedOffset from the station address. When true the station takes
        /// three bytes instead of one, so every fixed index into a request or reply is shifted by
        /// _extendedOffset = 2.
        /// </summary>
        private bool _extendedAddressing;
        private int _extendedOffset;
        private UdpClient _udpClient;
        /// <summary>
        /// Supplies the two random token bytes of each AppSuite request; replies must echo them.
        /// </summary>
        private Random random = new Random();
        /// <summary>
        /// Function code of every AppSuite frame; a reply carrying it with the 0x80 bit set (0xF1)
        /// is a Modbus exception reply.
        /// </summary>
        private byte _appSuiteModbusFunctionCode = 0x71;
        private ConfigurationWorker.EthernetConnectionTypes _ethernetConnectionType;
        private TcpClient _tcpClient;
        /// <summary>
        /// True only after StartComms has connected. While true, the TCP transports leave the
        /// connection open after a successful exchange; any failure or DisconnectTcp clears it.
        /// </summary>
        private bool _keepTcpConnectionOpen;
        /// <summary>
        /// Read requests appended by GetModbusPollingSendMessages and sent as one batch by
        /// PollModbus. ParseMessagesIntoDictionary pairs the replies with these entries by index.
        /// </summary>
        private List<byte[]> _modbusSendMessages = new List<byte[]>();

        /// <summary>
        /// appSuite, modbusRead and modbusWrite each bring their own rule for when a reply is
        /// complete and their own validator, chosen by the transports.
        /// </summary>
        private enum ValidationTypes
        {
            none = 0,
            modbusRead = 1,
            modbusWrite = 2,
            appSuite = 3
        }

        /// <summary>
        /// Written at index 10 + _extendedOffset of every AppSuite request, right after the two
        /// token bytes.
        /// </summary>
        private enum MessageTypes
        {
            testMessage = 0x00,
            discover = 0x03,
            getConfig = 0x07,
            setConfig = 0x0b,
            getDiagnoticLogs = 0x0f,
            getConfigurationLog = 0x13,
            readLicense = 0x17,
            writeLicense = 0x1b
        }

        private enum ConnectionTypes
        {
            ethernet = 0,
            serial = 1
        }

        /// <summary>
        /// Accepts 1000 to 120000 ms inclusive and throws ArgumentException naming the rejected
        /// value otherwise. The value bounds the TCP connect wait, the TCP socket send and receive
        /// timeouts and the cycled reply waits in every transport.
        /// </summary>
        public int Timeout
        {
            get => _timeout;
            set
            {
                if (value > _maxTimeout)
                {
                    throw new ArgumentException(string.Format("Timeout must be less than {0} ms ({1})", _maxTimeout, value));
                }
                else if (value < _minTimeout)
                {
                    throw new ArgumentException(string.Format("Timeout must be greater than {0} ms ({1})", _minTimeout, value));
                }
                _timeout = value;
            }
        }

        /// <summary>
        /// Sets up an Ethernet link; IPAddress.Parse throws FormatException on text that is not an
        /// IP address. Only the UDP variant creates its socket here, through GetUdpClient; the TCP
        /// variants connect on first use or in StartComms.
        /// </summary>
        public AppSuiteComms(int stationAddress, int remotePort, int localPort, string ipAddress, ConfigurationWorker.EthernetConnectionTypes ethernetConnectionType)
        {
            _connectionType = ConnectionTypes.ethernet;
            _ethernetConnectionType = ethernetConnectionType;
            _remoteEndPoint = new IPEndPoint(IPAddress.Parse(ipAddress), remotePort);
            _stationAddress = stationAddress;
            // Addresses above 0xfe switch to the three-byte form. 254 stays one byte, while 300
            // (0x012C) is sent as FF 01 2C and shifts later frame indexes by 2.
            if (_stationAddress > 0xfe)
            {
                _extendedAddressing = true;
                _extendedOffset = 2;
            }
            else
            {
                _extendedAddressing = false;
                _extendedOffset = 0;
            }
            _localPort = localPort;
            if (ethernetConnectionType == EthernetConnectionTypes.modbusRtuInUdp)
            {
                _udpClient = GetUdpClient();
            }
        }

        /// <summary>
        /// Sets up a serial link, with station 2 and 9600 baud by default. The port is opened only
        /// inside SendReceiveSerial, once per call, and closed when that call ends.
        /// </summary>
        public AppSuiteComms(string serialPort, int stationAddress = 2, int baudRate = 9600)
        {
            _stationAddress = stationAddress;
            if (_stationAddress > 0xfe)
            {
                _extendedAddressing = true;
                _extendedOffset = 2;
            }
            else
            {
                _extendedAddressing = false;
                _extendedOffset = 0;
            }
            _connectionType = ConnectionTypes.serial;
            _serialPort = serialPort;
            _baudRate = baudRate;
        }

        /// <summary>
        /// Each public AppSuite operation follows one pattern. It builds a list of framed requests,
        /// sends it through SendReceive with appSuite validation, and hands back the raw replies in
        /// request order, each stripped of extended address bytes.
        /// </summary>
        public async Task<List<byte[]>> DiscoverRtuAsync(IProgress<string> progress, CancellationToken ct)
        {
            List<byte[]> messages = GetDiscoverMessages();
            return await SendReceive(messages, progress, ct, ValidationTypes.appSuite);
        }

        public async Task<List<byte[]>> ReadLicense(IProgress<string> progress, CancellationToken ct)
        {
            List<byte[]> messages = GetReadLicenseMessages();
            return await SendReceive(messages, progress, ct, ValidationTypes.appSuite);
        }

        /// <summary>
        /// GetWriteLicenseMessages splits licenseBytes into two 240-byte halves, so it must hold at
        /// least 480 bytes.
        /// </summary>
        public async Task<List<byte[]>> WriteLicense(IProgress<string> progress, CancellationToken ct, byte[] licenseBytes)
        {
            List<byte[]> messages = GetWriteLicenseMessages(licenseBytes);
            return await SendReceive(messages, progress, ct, ValidationTypes.appSuite);
        }

        public async Task<List<byte[]>> GetConfigAsync(IProgress<string> progress, CancellationToken ct, App app)
        {
            List<byte[]> messages = GetGetConfigMessages(app);
            return await SendReceive(messages, progress, ct, ValidationTypes.appSuite);
        }

        public async Task<List<byte[]>> SetConfigAsync(IProgress<string> progress, CancellationToken ct, App app)
        {
            List<byte[]> messages = GetSetConfigMessages(app);
            return await SendReceive(messages, progress, ct, ValidationTypes.appSuite);
        }

        /// <summary>
        /// Runs two rounds: one pointers request whose reply lists a record per log, then a batch
        /// of entry requests for each log. The replies of each batch are fed back into the same
        /// DiagnosticLogInfo, which then yields one ApplicationLogEntry. The result therefore has
        /// one entry per non-empty log.
        /// </summary>
        public async Task<List<ApplicationLogEntry>> GetDiagnosticLogs(IProgress<string> progress, CancellationToken ct)
        {
            List<byte[]> messages = GetDiagnosticLogPointersMessage();
            var rxMessages = await SendReceive(messages, progress, ct, ValidationTypes.appSuite);
            List<DiagnosticLogInfo> diagnosticLogs = ParseDiagnosticLogPointersMessage(rxMessages);
            var applicationLogEntries = new List<ApplicationLogEntry>();

            foreach (var diagnosticLog in diagnosticLogs)
            {
                var requestMessages = GetDiagnosticLogRequestMessages(diagnosticLog);
                // A log with zero entries gets no requests, so it is skipped and adds nothing to
                // the result.
                if (requestMessages.Count != 0)
                {
                    var responseMessages = await SendReceive(requestMessages, progress, ct, ValidationTypes.appSuite);
                    diagnosticLog.ParseDiagnosticLogMessages(responseMessages);
                    applicationLogEntries.Add(diagnosticLog.GetApplicationLogEntry());
                }
            }
            return applicationLogEntries;
        }

        /// <summary>
        /// Same two rounds as GetDiagnosticLogs, using the configuration log pointer and entry
        /// requests and ConfigurationLogInfo to gather one entry per non-empty log.
        /// </summary>
        public async Task<List<ApplicationLogEntry>> GetConfigurationLogs(IProgress<string> progress, CancellationToken ct)
        {
            List<byte[]> messages = GetConfigurationLogPointersMessage();
            var rxMessages = await SendReceive(messages, progress, ct, ValidationTypes.appSuite);
            List<ConfigurationLogInfo> configurationLogs = ParseConfigurationLogPointersMessage(rxMessages);
            var applicationLogEntries = new List<ApplicationLogEntry>();

            foreach (var configurationLog in configurationLogs)
            {
                List<byte[]> requestMessages = GetConfigurationLogRequestMessages(configurationLog);
                if (requestMessages.Count != 0)
                {
                    var responseMessages = await SendReceive(requestMessages, progress, ct, ValidationTypes.appSuite);
                    configurationLog.ParseConfigurationLogMessages(responseMessages);
                    applicationLogEntries.Add(configurationLog.GetApplicationLogEntry());
                }
            }
            return applicationLogEntries;
        }

        /// <summary>
        /// Builds frames of at most 7 entries, each carrying the constant 0x5D, the app number, a
        /// two-byte start index and a count, and steps the start index down by 7 per frame. Example
        /// with NumEntries 20 and NewestEntryIndex 5: frames ask for (5, 7), (18, 7) and (11, 6),
        /// because 5 - 7 wraps to 18. Remaining entries go 20, 13, 6, 0.
        /// </summary>
        private List<byte[]> GetDiagnosticLogRequestMessages(DiagnosticLogInfo diagnosticLogInfo)
        {
            const int entriesPerMessage = 7;
            List<byte[]> messages = new List<byte[]>();
            int entryIndex = diagnosticLogInfo.NewestEntryIndex;
            int remainingEntries = diagnosticLogInfo.NumEntries;
            while (remainingEntries != 0)
            {
                List<byte> message = GetDiagnosticLogMessageStart();
                message.Add(0x5D);
                message.Add((byte)diagnosticLogInfo.AppNumber);
                // BitConverter writes the ushort in host byte order, which is low byte first on
                // little-endian hosts. The Modbus requests further down write their address fields
                // high byte first.
                message.AddRange(BitConverter.GetBytes((ushort)entryIndex));
                if (remainingEntries <= entriesPerMessage)
                {
                    message.Add((byte)remainingEntries);
                    remainingEntries = 0;
                }
                else
                {
                    message.Add(entriesPerMessage);
                    remainingEntries -= entriesPerMessage;
                    entryIndex -= entriesPerMessage;
                    // Keeps the start index inside 0..NumEntries-1 by wrapping past zero to the
                    // top of the log.
                    if (entryIndex < 0)
                    {
                        entryIndex = diagnosticLogInfo.NumEntries + entryIndex;
                    }
                }
                // Fills the length placeholder with the count of bytes from the length byte to the
                // end, excluding the CRC added next. A log request is 16 bytes without extended
                // addressing and 18 with it, so the byte is 14 either way.
                message[2 + _extendedOffset] = (byte)(message.Count - (2 + _extendedOffset));
                byte[] unframedMessage = message.ToArray();
                byte[] modbusMessage = AddCrcToMessage(unframedMessage);
                messages.Add(modbusMessage);
            }
            return messages;
        }

        /// <summary>
        /// Same scheme as GetDiagnosticLogRequestMessages with 9 entries per frame and the constant
        /// 124. Example with NumEntries 20 and NewestEntryIndex 10: frames (10, 9), (1, 9) and then
        /// (12, 2), because 1 - 9 = -8 wraps to 12.
        /// </summary>
        private List<byte[]> GetConfigurationLogRequestMessages(ConfigurationLogInfo configurationLogInfo)
        {
            const int entriesPerMessage = 9;
            List<byte[]> messages = new List<byte[]>();
            int entryIndex = configurationLogInfo.NewestEntryIndex;
            int remainingEntries = configurationLogInfo.NumEntries;
            while (remainingEntries != 0)
            {
                List<byte> message = GetConfigurationLogMessageStart();
                message.Add(124);
                message.Add((byte)configurationLogInfo.AppNumber);
                message.AddRange(BitConverter.GetBytes((ushort)entryIndex));
                if (remainingEntries <= entriesPerMessage)
                {
                    message.Add((byte)remainingEntries);
                    remainingEntries = 0;
                }
                else
                {
                    message.Add(entriesPerMessage);
                    remainingEntries -= entriesPerMessage;
                    entryIndex -= entriesPerMessage;
                    if (entryIndex < 0)
                    {
                        entryIndex = configurationLogInfo.NumEntries + entryIndex;
                    }
                }
                message[2 + _extendedOffset] = (byte)(message.Count - (2 + _extendedOffset));
                byte[] unframedMessage = message.ToArray();
                byte[] modbusMessage = AddCrcToMessage(unframedMessage);
                messages.Add(modbusMessage);
            }
            return messages;
        }

        /// <summary>
        /// Reply layout after the extended address is removed: an 8-byte ASCII controller id at offset 5,
        /// the pointer count at 13, and 15-byte pointers from 14. With n pointers the frame needs
        /// at least 15n + 16 bytes, the 2 extra being the CRC. Example: 3 pointers need 61 bytes.
        /// </summary>
        private List<DiagnosticLogInfo> ParseDiagnosticLogPointersMessage(List<byte[]> pointersMessage)
        {
            // Only the first reply is parsed, since the pointers request list holds a single
            // frame. The reply has already lost any extended address bytes, so the fixed offsets
            // below hold for both address forms.
            byte[] pointersBytes = pointersMessage[0];
            const int bytesPerPointers = 15;
            int numPointers = pointersBytes[13];
            int bytesNeeded = numPointers * bytesPerPointers + 16;
            if (pointersBytes.Length < bytesNeeded)
            {
                throw new Exception(string.Format("Diagnostic log pointers message is too short ({0}) to be parsed", pointersBytes.Length));
            }
            List<DiagnosticLogInfo> diagnosticLogInfoList = new List<DiagnosticLogInfo>();
            const int controllerIdOffset = 1 + 4;
            string controllerId = Encoding.ASCII.GetString(pointersBytes, controllerIdOffset, 8);
            // Trailing NULs pad a controller id shorter than 8 characters.
            controllerId = controllerId.TrimEnd('\0');
            for (int index = 0; index < numPointers; index++)
            {
                var pointerBytes = new byte[bytesPerPointers];
                // Record i starts at 14 + 15i. With three records the last spans bytes 44 to 58,
                // leaving the CRC at 59 and 60 of a 61-byte reply.
                Buffer.BlockCopy(pointersBytes, 14 + index * bytesPerPointers, pointerBytes, 0, bytesPerPointers);
                var diagnosticLogInfo = new DiagnosticLogInfo(pointerBytes, controllerId);
                diagnosticLogInfoList.Add(diagnosticLogInfo);
            }
            return diagnosticLogInfoList;
        }

        /// <summary>
        /// Same layout as the diagnostic pointer reply: controller id at 5, count at 13, 15-byte records
        /// from 14.
        /// </summary>
        private List<ConfigurationLogInfo> ParseConfigurationLogPointersMessage(List<byte[]> pointersMessage)
        {
            byte[] pointersBytes = pointersMessage[0];
            const int bytesPerPointers = 15;
            int numPointers = pointersBytes[13];
            int bytesNeeded = numPointers * bytesPerPointers + 16;
            if (pointersBytes.Length < bytesNeeded)
            {
                throw new Exception(string.Format("Diagnostic log pointers message is too short ({0}) to be parsed", pointersBytes.Length));
            }
            var configurationLogInfoList = new List<ConfigurationLogInfo>();
            const int controllerIdOffset = 1 + 4;
            string controllerId = Encoding.ASCII.GetString(pointersBytes, controllerIdOffset, 8);
            controllerId = controllerId.TrimEnd('\0');
            for (int index = 0; index < numPointers; index++)
            {
                var pointerBytes = new byte[bytesPerPointers];
                Buffer.BlockCopy(pointersBytes, 14 + index * bytesPerPointers, pointerBytes, 0, bytesPerPointers);
                // Parsed exactly like the diagnostic pointers; each 15-byte record becomes a
                // ConfigurationLogInfo tagged with the trimmed controller id.
                var configurationLogInfo = new ConfigurationLogInfo(pointerBytes, controllerId);
                configurationLogInfoList.Add(configurationLogInfo);
            }
            return configurationLogInfoList;
        }

        /// <summary>
        /// Routes a batch to the transport fixed by the constructor. Every transport sends the
        /// frames in list order with one reply per frame and throws on the first timeout,
        /// cancellation or validation failure, so a caller gets either all replies or an exception.
        /// </summary>
        private async Task<List<byte[]>> SendReceive(List<byte[]> messages, IProgress<string> progress, CancellationToken ct, ValidationTypes validationType)
        {
            switch (_connectionType)
            {
                case ConnectionTypes.ethernet:
                    {
                        if (_ethernetConnectionType == EthernetConnectionTypes.modbusRtuInUdp)
                        {
                            return await SendReceiveEthernetUdp(messages, progress, ct, validationType);
                        }
                        else if (_ethernetConnectionType == EthernetConnectionTypes.modbusTcp)
                        {
                            return await SendReceiveEthernetTcp(messages, progress, ct, validationType);
                        }
                        else if (_ethernetConnectionType == ConfigurationWorker.EthernetConnectionTypes.modbusRtuInTcp)
                        {
                            return await SendReceiveEthernetRtuInTcp(messages, progress, ct, validationType);
                        }
                        else
                        {
                            throw new NotImplementedException("Communications protocol is not implemented");
                        }
                    }

                case ConnectionTypes.serial:
                    {
                        return await SendReceiveSerial(messages, progress, ct, validationType);
                    }

                default:
                    {
                        throw new NotImplementedException("SendReceive(): Unknown communications interface requested");
                    }
            }
        }

        /// <summary>
        /// Builds the shared UDP client when none exists or its Client socket is null, and
        /// otherwise reuses it.
        /// </summary>
        private UdpClient GetUdpClient()
        {
            if (_udpClient == null || _udpClient.Client == null)
            {
                // A local port of 0 lets the system pick an ephemeral port. Any other value binds
                // to that port, and the UdpClient constructor throws SocketException if the bind
                // fails.
                if (_localPort != 0)
                    _udpClient = new UdpClient(_localPort);
                else
                    _udpClient = new UdpClient();
            }
            return _udpClient;
        }

        /// <summary>
        /// Opens the serial port for the length of the call and exchanges frames one at a time. For
        /// each frame it writes the request, waits for at least a header, works out how many bytes
        /// the reply still needs, waits for those, and validates the whole reply before moving on.
        /// </summary>
        private async Task<List<byte[]>> SendReceiveSerial(List<byte[]> messages, IProgress<string> progress, CancellationToken ct, ValidationTypes validationType)
        {
            try
            {
                var stopWatch = new Stopwatch();
                stopWatch.Restart();
                // Splits the wait into cycles so progress can report each one. With the 1000 ms
                // default that is four 250 ms cycles. Above 20000 ms the cycle is capped at 5000
                // ms and the count recomputed: 60000 ms gives maxCycles 11, so twelve 5000 ms
                // cycles, again matching the timeout.
                int delayPerCycle = _timeout / 4;
                int maxCycles = 3;
                if (delayPerCycle > 5000)
                {
                    delayPerCycle = 5000;
                    maxCycles = (_timeout / 5000) - 1;
                }
                int cycleCount = 0;
                int seq = 0;
                var receivedMessages = new List<byte[]>();
                var serialPort = new SerialPort(_serialPort, _baudRate);
                serialPort.Open();
                var stream = serialPort.BaseStream;
                // Drops any bytes already buffered before the first request, so stale bytes cannot
                // satisfy the byte-count wait or be read as the reply.
                serialPort.DiscardInBuffer();
                using (serialPort)
                {
                    // progress is used without a null check here and in every other transport, so
                    // callers must supply one.
                    progress.Report(string.Format("+{0}ms: Send messages to station address {1} at {2} baud using {3}", stopWatch.ElapsedMilliseconds, _stationAddress, _baudRate, _serialPort));
                    foreach (var message in messages)
                    {
                        progress.Report(string.Format("+{0}ms: ({1}) Send request, {2} bytes", stopWatch.ElapsedMilliseconds, seq, message.Length));
                        // Spins until at least 5 + offset bytes are waiting: the shortest reply, a
                        // Modbus exception. This gives ValidateHeader enough bytes to read the
                        // header.
                        var waitForBytesTask = Task.Run(
                          () =>
                          {
                              // Cancelling ct ends this spin with the task in the Canceled state;
                              // that status is how cancellation is told apart from a timeout
                              // below.
                              while (serialPort.BytesToRead < 5 + _extendedOffset)
                              {
                                  ct.ThrowIfCancellationRequested();
                              }
                          }, ct);
                        await stream.WriteAsync(message, 0, message.Length);
                        while (true)
                        {
                            // Each pass waits one cycle. The loop ends when the bytes arrive or
                            // after maxCycles extra cycles, and cycleCount is reset either way so
                            // the next wait starts with its own budget.
                            Task delayTask = await Task.WhenAny(new[] { waitForBytesTask, Task.Delay(delayPerCycle) });
                            if (delayTask == waitForBytesTask)
                            {
                                cycleCount = 0;
                                break;
                            }
                            else if (cycleCount >= maxCycles)
                            {
                                cycleCount = 0;
                                break;
                            }
                            progress.Report(string.Format("+{0}ms: Waiting for response", stopWatch.ElapsedMilliseconds));
                            cycleCount += 1;
                        }
                        // RanToCompletion means the header bytes are in and Canceled means ct
                        // fired. A task still spinning means every cycle ran out, which is
                        // reported as a timeout.
                        if (waitForBytesTask.Status == TaskStatus.RanToCompletion)
                        {
                            // Reads every byte already buffered, which can be more than the header
                            // and may already be the whole reply.
                            var smallBuf = new byte[serialPort.BytesToRead];
                            await stream.ReadAsync(smallBuf, 0, smallBuf.Length);
                            progress.Report(string.Format("+{0}ms: ({1}) Received response, {2} bytes", stopWatch.ElapsedMilliseconds, seq, smallBuf.Length));
                            int bytesRemaining = 0;
                            if (validationType == ValidationTypes.appSuite)
                            {
                                // ValidateHeader checks the header and returns how many bytes are
                                // still missing.
                                bytesRemaining = ValidateHeader(smallBuf, message);
                            }
                            else if (validationType == ValidationTypes.modbusRead)
                            {
                                // A Modbus read reply is station, function, byte count, data and
                                // CRC. With a byte count of 20 and no extended address it is 20 +
                                // 5 = 25 bytes.
                                int expectedLength = smallBuf[2 + _extendedOffset] + 3 + 2 + _extendedOffset;
                                bytesRemaining = expectedLength - smallBuf.Length;
                            }
                            else
                            {
                                // A write reply echoes four bytes: station, function, those four
                                // bytes and the CRC give 8 bytes plus the offset.
                                int expectedLength = 2 + 4 + 2 + _extendedOffset;
                                bytesRemaining = expectedLength - smallBuf.Length;
                            }
                            // Zero means the reply is complete and is validated as a whole; a
                            // negative count means more bytes arrived than the length field
                            // allows.
                            if (bytesRemaining == 0)
                            {
                                if (validationType == ValidationTypes.appSuite)
                                {
                                    ValidateResponse(message, smallBuf, progress);
                                }
                                else if (validationType == ValidationTypes.modbusRead)
                                {
                                    ValidateResponseModbusRead(message, smallBuf, progress);
                                }
                                else if (validationType == ValidationTypes.modbusWrite)
                                {
                                    ValidateResponseModbusWrite(message, smallBuf, progress);
                                }
                                receivedMessages.Add(RemoveExtendedAddress(smallBuf));
                            }
                            else if (bytesRemaining < 0)
                            {
                                throw new Exception("Received too many bytes, quitting");
                            }
                            else
                            {
                                // Waits for the rest with the same cycle budget, polling until at
                                // least bytesRemaining more bytes are buffered.
                                var waitForRemainingBytesTask = Task.Run(
                                  () =>
                                  {
                                      while (serialPort.BytesToRead < bytesRemaining)
                                      {
                                          ct.ThrowIfCancellationRequested();
                                      }
                                  }, ct);
                                while (true)
                                {
                                    Task delayTask = await Task.WhenAny(new[] { waitForRemainingBytesTask, Task.Delay(delayPerCycle) });
                                    if (delayTask == waitForRemainingBytesTask)
                                    {
                                        cycleCount = 0;
                                        break;
                                    }
                                    else if (cycleCount >= maxCycles)
                                    {
                                        cycleCount = 0;
                                        break;
                                    }
                                    progress.Report(string.Format("+{0}ms: Waiting for response", stopWatch.ElapsedMilliseconds));
                                    cycleCount += 1;
                                }
                                if (waitForRemainingBytesTask.Status == TaskStatus.RanToCompletion)
                                {
                                    // Reads everything now buffered and appends it to the first
                                    // part, so the validator sees the reply as one array.
                                    byte[] remainingBytes = new byte[serialPort.BytesToRead];
                                    await stream.ReadAsync(remainingBytes, 0, remainingBytes.Length);
                                    progress.Report(string.Format("+{0}ms: ({1}) Received response, {2} bytes", stopWatch.ElapsedMilliseconds, seq, remainingBytes.Length));
                                    var fullBuffer = new byte[smallBuf.Length + remainingBytes.Length];
                                    smallBuf.CopyTo(fullBuffer, 0);
                                    remainingBytes.CopyTo(fullBuffer, smallBuf.Length);
                                    if (validationType == ValidationTypes.appSuite)
                                    {
                                        ValidateResponse(message, fullBuffer, progress);
                                    }
                                    else if (validationType == ValidationTypes.modbusRead)
                                    {
                                        ValidateResponseModbusRead(message, fullBuffer, progress);
                                    }
                                    else if (validationType == ValidationTypes.modbusWrite)
                                    {
                                        ValidateResponseModbusWrite(message, fullBuffer, progress);
                                    }
                                    receivedMessages.Add(RemoveExtendedAddress(fullBuffer));
                                }
                                else if (waitForRemainingBytesTask.Status == TaskStatus.Canceled)
                                {
                                    progress.Report(string.Format("+{0}ms: Request cancelled", stopWatch.ElapsedMilliseconds));
                                    throw new OperationCanceledException("Request cancelled");
                                }
                                else
                                {
                                    progress.Report(string.Format("+{0}ms: A timeout occured", stopWatch.ElapsedMilliseconds));
                                    throw new TimeoutException("A timeout occured");
                                }
                            }
                        }
                        else if (waitForBytesTask.Status == TaskStatus.Canceled)
                        {
                            progress.Report(string.Format("+{0}ms: Request cancelled", stopWatch.ElapsedMilliseconds));
                            throw new OperationCanceledException("Request cancelled");
                        }
                        else
                        {
                            progress.Report(string.Format("+{0}ms: A timeout occured", stopWatch.ElapsedMilliseconds));
                            throw new TimeoutException("A timeout occured");
                        }
                        // seq only numbers the progress messages; it is never sent.
                        seq += 1;
                    }
                }
                return receivedMessages;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Checks the first bytes of a serial AppSuite reply before the rest arrives: exception
        /// function code, echoed token, function code, then station address. Returns the bytes
        /// still missing, computed as 3 + offset + the reply's length byte - bytes held.
        /// </summary>
        private int ValidateHeader(byte[] rxData, byte[] sentMessage)
        {
            var responseFunction = (byte)(_appSuiteModbusFunctionCode | 0x80);
            if (rxData[_extendedOffset + 1] == responseFunction)
            {
                throw new Exception("RTU responded with a general error code");
            }
            // The reply's bytes 3-4 must echo the token at bytes 8-9 of the request, both shifted
            // by the offset.
            if ((rxData[_extendedOffset + 3] != sentMessage[_extendedOffset + 8]) | (rxData[_extendedOffset + 4] != sentMessage[_extendedOffset + 9]))
            {
                throw new Exception("Token mismatch in received data");
            }
            else if (rxData[_extendedOffset + 1] != _appSuiteModbusFunctionCode)
            {
                throw new Exception("Function code mismatch in received data");
            }
            if (_extendedAddressing == false)
            {
                if (rxData[0] != _stationAddress)
                {
                    throw new Exception("Station address mismatch in received data");
                }
            }
            else
            {
                // In the extended form the station's high and low bytes are read from indexes 1
                // and 2.
                int rxStationAddress = (rxData[1] << 8) + rxData[2];
                if (rxStationAddress != _stationAddress)
                {
                    throw new Exception("Station address mismatch in received data");
                }
            }
            // Example without extended addressing: a length byte of 10 with 5 bytes received gives
            // 3 + 10 - 5 = 8 bytes still to read.
            int bytesRemaining = _extendedOffset + 3 + rxData[_extendedOffset + 2] - rxData.Length;
            return bytesRemaining;
        }

        /// <summary>
        /// Sends each frame as one datagram and takes one datagram as its reply. A frame whose
        /// reply misses the cycled timeout is sent again, up to three tries in all, before a
        /// TimeoutException. The UDP client is disposed when the call ends and closed if it fails.
        /// </summary>
        private async Task<List<byte[]>> SendReceiveEthernetUdp(List<byte[]> messages, IProgress<string> progress, CancellationToken ct, ValidationTypes validationType)
        {
            try
            {
                var stopWatch = new Stopwatch();
                stopWatch.Restart();
                var udpClient = GetUdpClient();
                // Sets the IP don't-fragment flag, so a datagram larger than the path allows fails
                // instead of being split.
                udpClient.DontFragment = true;
                // Connect fixes the default remote endpoint, so Send can omit it.
                udpClient.Connect(_remoteEndPoint);
                progress.Report(string.Format("+{0}ms: Send messages to {1}:{2} using local port {3}", stopWatch.ElapsedMilliseconds, _remoteEndPoint.Address, _remoteEndPoint.Port, ((IPEndPoint)_udpClient.Client.LocalEndPoint).Port));
                int delayPerCycle = _timeout / 4;
                int maxCycles = 3;
                if (delayPerCycle > 5000)
                {
                    delayPerCycle = 5000;
                    maxCycles = (_timeout / 5000) - 1;
                }
                int cycleCount = 0;
                // Starts at -1 because it is raised at the top of each frame, which makes the
                // first frame 0.
                int seq = -1;
                var receivedMessages = new List<byte[]>();
                using (udpClient)
                {
                    // Reset after each successful reply, so every frame gets its own three tries.
                    int retryCount = 0;
                    foreach (var message in messages)
                    {
                        seq += 1;
                        do
                        {
                            progress.Report(string.Format("+{0}ms: ({1}) Send request, {2} bytes", stopWatch.ElapsedMilliseconds, seq, message.Length));
                            // The receive is posted before the request is sent. WaitAsync lets ct
                            // end the wait as a Canceled task.
                            var receiveTask = udpClient.ReceiveAsync().WaitAsync(ct);
                            udpClient.Send(message, message.Length);
                            while (true)
                            {
                                Task delayTask = await Task.WhenAny(new[] { receiveTask, Task.Delay(delayPerCycle) });
                                if (delayTask == receiveTask)
                                {
                                    cycleCount = 0;
                                    break;
                                }
                                else if (cycleCount >= maxCycles)
                                {
                                    cycleCount = 0;
                                    break;
                                }
                                progress.Report(string.Format("+{0}ms: Waiting for response", stopWatch.ElapsedMilliseconds));
                                cycleCount += 1;
                            }
                            // UDP carries the RTU frame with its CRC, so the datagram is validated
                            // as received, without conversion.
                            if (receiveTask.Status == TaskStatus.RanToCompletion)
                            {
                                progress.Report(string.Format("+{0}ms: ({1}) Received response, {2} bytes", stopWatch.ElapsedMilliseconds, seq, receiveTask.Result.Buffer.Length));
                                if (validationType == ValidationTypes.appSuite)
                                {
                                    ValidateResponse(message, receiveTask.Result.Buffer, progress);
                                }
                                else if (validationType == ValidationTypes.modbusRead)
                                {
                                    ValidateResponseModbusRead(message, receiveTask.Result.Buffer, progress);
                                }
                                else if (validationType == ValidationTypes.modbusWrite)
                                {
                                    ValidateResponseModbusWrite(message, receiveTask.Result.Buffer, progress);
                                }
                                receivedMessages.Add(RemoveExtendedAddress(receiveTask.Result.Buffer));
                                retryCount = 0;
                                break;
                            }
                            else if (receiveTask.Status == TaskStatus.Canceled)
                            {
                                progress.Report(string.Format("+{0}ms: Request cancelled", stopWatch.ElapsedMilliseconds));
                                throw new OperationCanceledException("Request cancelled");
                            }
                            else
                            {
                                // A timed-out try only counts; the do-while sends the same frame
                                // again with a fresh receive until three tries have failed.
                                progress.Report(string.Format("+{0}ms: A timeout occured", stopWatch.ElapsedMilliseconds));
                                retryCount += 1;
                            }
                        }
                        while (retryCount != 3);
                        if (retryCount == 3)
                        {
                            throw new TimeoutException("A timeout occured");
                        }
                    }
                    return receivedMessages;
                }
            }
            catch
            {
                // Any exception, validation errors included, closes the shared UDP client before
                // it propagates.
                _udpClient.Close();
                throw;
            }
        }

        /// <summary>
        /// Wraps each RTU frame in a Modbus TCP header, writes it, and takes a single read as the
        /// whole reply. The reply is turned back into an RTU-shaped frame so the same validators
        /// apply. The connection is closed at the end unless StartComms asked to keep it, and
        /// closed on any failure.
        /// </summary>
        private async Task<List<byte[]>> SendReceiveEthernetTcp(List<byte[]> messages, IProgress<string> progress, CancellationToken ct, ValidationTypes validationType)
        {
            try
            {
                // One 4096-byte buffer is reused for every reply; each reply is copied out at the
                // length the read returned.
                var rxBuffer = new byte[4096];
                var stopWatch = new Stopwatch();
                stopWatch.Restart();
                progress.Report(string.Format("+{0}ms: Try to connect to {1}:{2}", stopWatch.ElapsedMilliseconds, _remoteEndPoint.Address, _remoteEndPoint.Port));
                // Connects only when no client exists yet, so a connection kept open by StartComms
                // is reused.
                await ConnectTcp(ct);
                progress.Report(string.Format("+{0}ms: Connected", stopWatch.ElapsedMilliseconds));
                progress.Report(string.Format("+{0}ms: Send messages to {1}:{2} using local port {3}", stopWatch.ElapsedMilliseconds, ((IPEndPoint)_tcpClient.Client.RemoteEndPoint).Address, ((IPEndPoint)_tcpClient.Client.RemoteEndPoint).Port, ((IPEndPoint)_tcpClient.Client.LocalEndPoint).Port));
                // These socket timeouts govern synchronous socket calls; the ReadAsync below is
                // bounded by the cycle loop.
                _tcpClient.SendTimeout = _timeout;
                _tcpClient.ReceiveTimeout = _timeout;
                int delayPerCycle = _timeout / 4;
                int maxCycles = 3;
                if (delayPerCycle > 5000)
                {
                    delayPerCycle = 5000;
                    maxCycles = (_timeout / 5000) - 1;
                }
                int cycleCount = 0;
                int seq = -1;
                var receivedMessages = new List<byte[]>();
                foreach (var message in messages)
                {
                    seq += 1;
                    // Example: a 15-byte RTU frame (13 bytes plus CRC) becomes 19 bytes, because
                    // the CRC is dropped and a 6-byte header added.
                    var tcpMessage = ConvertModbusRtuToModbusTcp(message);
                    progress.Report(string.Format("+{0}ms: ({1}) Send request, {2} bytes", stopWatch.ElapsedMilliseconds, seq, tcpMessage.Length));
                    await _tcpClient.GetStream().WriteAsync(tcpMessage, 0, tcpMessage.Length);
                    // A single ReadAsync supplies the reply; the number of bytes it returns sets
                    // the reply length.
                    Task<int> receiveTask = _tcpClient.GetStream().ReadAsync(rxBuffer, 0, rxBuffer.Length, ct);
                    while (true)
                    {
                        Task delayTask = await Task.WhenAny(new[] { receiveTask, Task.Delay(delayPerCycle) });
                        if (delayTask == receiveTask)
                        {
                            cycleCount = 0;
                            break;
                        }
                        else if (cycleCount >= maxCycles)
                        {
                            cycleCount = 0;
                            break;
                        }
                        progress.Report(string.Format("+{0}ms: Waiting for response", stopWatch.ElapsedMilliseconds));
                        cycleCount += 1;
                    }
                    if (receiveTask.Status == TaskStatus.RanToCompletion)
                    {
                        var rxData = new byte[receiveTask.Result];
                        Buffer.BlockCopy(rxBuffer, 0, rxData, 0, rxData.Length);
                        progress.Report(string.Format("+{0}ms: ({1}) Received response, {2} bytes", stopWatch.ElapsedMilliseconds, seq, rxData.Length));
                        // Strips the header and, when its length field matches, appends a CRC.
                        // ValidateResponse and the Modbus validators can then treat the reply like
                        // a serial one.
                        rxData = ConvertModbusTcpToModbusRtu(rxData);
                        if (validationType == ValidationTypes.appSuite)
                        {
                            ValidateResponse(message, rxData, progress);
                        }
                        else if (validationType == ValidationTypes.modbusRead)
                        {
                            ValidateResponseModbusRead(message, rxData, progress);
                        }
                        else if (validationType == ValidationTypes.modbusWrite)
                        {
                            ValidateResponseModbusWrite(message, rxData, progress);
                        }
                        receivedMessages.Add(RemoveExtendedAddress(rxData));
                    }
                    else if (receiveTask.Status == TaskStatus.Canceled)
                    {
                        progress.Report(string.Format("+{0}ms: Request cancelled", stopWatch.ElapsedMilliseconds));
                        throw new OperationCanceledException("Request cancelled");
                    }
                    else if (receiveTask.Status == TaskStatus.Faulted)
                    {
                        progress.Report(string.Format("+{0}ms: Receive failed", stopWatch.ElapsedMilliseconds));
                        // A faulted read rethrows the socket's own exception so the caller sees
                        // the underlying cause.
                        if (receiveTask.Exception?.InnerException != null)
                        {
                            throw receiveTask.Exception.InnerException;
                        }
                        else
                        {
                            throw new OperationCanceledException("Receive failed");
                        }
                    }
                    else
                    {
                        progress.Report(string.Format("+{0}ms: A timeout occured", stopWatch.ElapsedMilliseconds));
                        throw new TimeoutException("A timeout occured");
                    }
                    // Raised only after a successful exchange, so the next frame carries the next
                    // transaction id.
                    _modbusTcpTransactionIdentifier += 1;
                }
                // Without StartComms the connection lasts for one call.
                if (!_keepTcpConnectionOpen)
                {
                    DisconnectTcp();
                }
                return receivedMessages;
            }
            catch
            {
                // On failure the keep-open flag is dropped and the client disposed, so the next
                // call connects from scratch.
                _keepTcpConnectionOpen = false;
                DisconnectTcp();
                throw;
            }
        }


        /// <summary>
        /// Sends raw RTU frames, CRC included, over TCP and keeps reading until
        /// ModbusRtuReceiveComplete sees a whole reply, since TCP may deliver it in pieces.
        /// Timeout, cancellation and failure handling and the connection lifetime match
        /// SendReceiveEthernetTcp.
        /// </summary>
        private async Task<List<byte[]>> SendReceiveEthernetRtuInTcp(List<byte[]> messages, IProgress<string> progress, CancellationToken ct, ValidationTypes validationType)
        {
            try
            {
                var rxBuffer = new byte[4096];
                var stopWatch = new Stopwatch();
                stopWatch.Restart();
                progress.Report(string.Format("+{0}ms: Try to connect to {1}:{2}", stopWatch.ElapsedMilliseconds, _remoteEndPoint.Address, _remoteEndPoint.Port));
                await ConnectTcp(ct);
                progress.Report(string.Format("+{0}ms: Connected", stopWatch.ElapsedMilliseconds));
                progress.Report(string.Format("+{0}ms: Send messages to {1}:{2} using local port {3}", stopWatch.ElapsedMilliseconds, ((IPEndPoint)_tcpClient.Client.RemoteEndPoint).Address, ((IPEndPoint)_tcpClient.Client.RemoteEndPoint).Port, ((IPEndPoint)_tcpClient.Client.LocalEndPoint).Port));
                _tcpClient.SendTimeout = _timeout;
                _tcpClient.ReceiveTimeout = _timeout;
                int delayPerCycle = _timeout / 4;
                int maxCycles = 3;
                if (delayPerCycle > 5000)
                {
                    delayPerCycle = 5000;
                    maxCycles = (_timeout / 5000) - 1;
                }
                int cycleCount = 0;
                int seq = -1;
                var receivedMessages = new List<byte[]>();
                int bytesRead = 0;
                foreach (var message in messages)
                {
                    seq += 1;
                    // Each frame's reply is gathered from offset 0 of the shared buffer.
                    bytesRead = 0;
                    bool responseReceived = false;
                    progress.Report(string.Format("+{0}ms: ({1}) Send request, {2} bytes", stopWatch.ElapsedMilliseconds, seq, message.Length));
                    await _tcpClient.GetStream().WriteAsync(message, 0, message.Length);
                    Task<int> receiveTask = _tcpClient.GetStream().ReadAsync(rxBuffer, 0, rxBuffer.Length, ct);
                    while (true)
                    {
                        Task delayTask = await Task.WhenAny(new[] { receiveTask, Task.Delay(delayPerCycle) });
                        // A delay that ends before the read only reports progress, until maxCycles
                        // extra cycles have passed.
                        if (delayTask != receiveTask && cycleCount < maxCycles)
                        {
                            progress.Report(string.Format("+{0}ms: Waiting for response", stopWatch.ElapsedMilliseconds));
                            cycleCount += 1;
                            continue;
                        }
                        // The cycle count restarts after every chunk, so each partial read renews
                        // the full timeout budget for the next one.
                        cycleCount = 0;
                        // A faulted, cancelled or still-pending read leaves the loop, and the
                        // checks after it turn it into the right exception. So does a read of no
                        // bytes (the link was closed or the buffer is full), reported as a timeout.
                        if (receiveTask.Status != TaskStatus.RanToCompletion || receiveTask.Result == 0)
                        {
                            break;
                        }
                        bytesRead += receiveTask.Result;
                        // Chunks add up in rxBuffer, and the reply is checked for completeness
                        // after each one.
                        if (ModbusRtuReceiveComplete(rxBuffer, bytesRead, message, validationType))
                        {
                            var rxData = new byte[bytesRead];
                            Buffer.BlockCopy(rxBuffer, 0, rxData, 0, rxData.Length);
                            progress.Report(string.Format("+{0}ms: ({1}) Received response, {2} bytes", stopWatch.ElapsedMilliseconds, seq, rxData.Length));
                            if (validationType == ValidationTypes.appSuite)
                            {
                                ValidateResponse(message, rxData, progress);
                            }
                            else if (validationType == ValidationTypes.modbusRead)
                            {
                                ValidateResponseModbusRead(message, rxData, progress);
                            }
                            else if (validationType == ValidationTypes.modbusWrite)
                            {
                                ValidateResponseModbusWrite(message, rxData, progress);
                            }
                            receivedMessages.Add(RemoveExtendedAddress(rxData));
                            responseReceived = true;
                            break;
                        }
                        else
                        {
                            // The next read writes after the bytes already held, into the free
                            // space left in the buffer.
                            receiveTask = _tcpClient.GetStream().ReadAsync(rxBuffer, bytesRead, rxBuffer.Length - bytesRead, ct);
                        }
                    }
                    // A complete reply moves on to the next frame. Falling through means the loop
                    // broke without one, and the status of the last read says why.
                    if (responseReceived)
                    {
                        continue;
                    }
                    if (receiveTask.Status == TaskStatus.Canceled)
                    {
                        progress.Report(string.Format("+{0}ms: Request cancelled", stopWatch.ElapsedMilliseconds));
                        throw new OperationCanceledException("Request cancelled");
                    }
                    else if (receiveTask.Status == TaskStatus.Faulted)
                    {
                        progress.Report(string.Format("+{0}ms: Receive failed", stopWatch.ElapsedMilliseconds));
                        if (receiveTask.Exception?.InnerException != null)
                        {
                            throw receiveTask.Exception.InnerException;
                        }
                        else
                        {
                            throw new OperationCanceledException("Receive failed");
                        }
                    }
                    else
                    {
                        progress.Report(string.Format("+{0}ms: A timeout occured", stopWatch.ElapsedMilliseconds));
                        throw new TimeoutException("A timeout occured");
                    }
                }
                if (!_keepTcpConnectionOpen)
                {
                    DisconnectTcp();
                }
                return receivedMessages;
            }
            catch
            {
                _keepTcpConnectionOpen = false;
                DisconnectTcp();
                throw;
            }
        }

        /// <summary>
        /// Decides whether the bytes gathered so far on RTU-over-TCP form a whole reply. Nothing is
        /// decided until 5 + offset bytes are in, the length of an exception reply and enough for
        /// the length byte to be present.
        /// </summary>
        private bool ModbusRtuReceiveComplete(byte[] rxBuffer, int bytesRead, byte[] sentMessage, ValidationTypes validationType)
        {
            if (bytesRead >= 5 + _extendedOffset)
            {
                // An exception reply has the function code's 0x80 bit set and counts as complete
                // once 5 + offset bytes are held.
                if ((rxBuffer[1 + _extendedOffset] & 0x80) != 0)
                {
                    return true;
                }
                if (validationType == ValidationTypes.appSuite)
                {
                    // Example: a length byte of 20 and no extended address make the reply complete
                    // at exactly 23 bytes.
                    int expectedLength = rxBuffer[2 + _extendedOffset] + 3 + _extendedOffset;
                    if (bytesRead == expectedLength)
                    {
                        return true;
                    }
                }
                if (validationType == ValidationTypes.modbusRead)
                {
                    // Example: reading 10 registers gives a byte count of 20 and a complete reply
                    // at 25 bytes.
                    if (rxBuffer[2 + _extendedOffset] + 5 + _extendedOffset == bytesRead)
                    {
                        return true;
                    }
                }
                if (validationType == ValidationTypes.modbusWrite)
                {
                    // A write reply is always 8 bytes plus the offset.
                    if (bytesRead == 2 + 4 + 2 + _extendedOffset)
                    {
                        return true;
                    }
                }
            }
            // Fewer bytes, or a count that does not match exactly, means keep reading.
            return false;
        }

        /// <summary>
        /// Connects now and keeps the TCP connection for later calls; for UDP and serial links it
        /// does nothing. StopComms ends the kept connection.
        /// </summary>
        public async Task StartComms(CancellationToken ct)
        {
            if (_connectionType == ConnectionTypes.ethernet)
            {
                if (_ethernetConnectionType == ConfigurationWorker.EthernetConnectionTypes.modbusTcp || _ethernetConnectionType == ConfigurationWorker.EthernetConnectionTypes.modbusRtuInTcp)
                {
                    _keepTcpConnectionOpen = true;
                    await ConnectTcp(ct);
                }
            }
        }

        /// <summary>
        /// Creates and connects the client only if none exists. The connect races a delay of
        /// _timeout, and a cancelled ct ends that delay early, so cancellation surfaces as a failed
        /// connection rather than an OperationCanceledException.
        /// </summary>
        private async Task ConnectTcp(CancellationToken ct)
        {
            try
            {
                if (_tcpClient == null)
                {
                    _tcpClient = new TcpClient();
                    // NoDelay turns off Nagle's algorithm so short requests go out at once.
                    _tcpClient.NoDelay = true;
                    var connectTask = _tcpClient.ConnectAsync(_remoteEndPoint.Address, _remoteEndPoint.Port);
                    await Task.WhenAny(new[] { connectTask, Task.Delay(_timeout, ct) });
                    // A refused or failed connect rethrows the socket's own exception.
                    if (connectTask.IsFaulted)
                    {
                        if (connectTask.Exception?.InnerException != null)
                        {
                            throw connectTask.Exception.InnerException;
                        }
                        else
                        {
                            throw new Exception("Connection attempt failed");
                        }
                    }
                    else if (!connectTask.IsCompleted)
                    {
                        // Still pending after the delay means the connect timed out or ct was
                        // cancelled.
                        throw new Exception("Connection attempt failed");
                    }
                }
            }
            catch
            {
                // Any failure disposes the half-made client and clears the keep-open flag, so the
                // next call starts a new connection.
                if (_tcpClient != null)
                {
                    _tcpClient.Dispose();
                }
                _tcpClient = null;
                _keepTcpConnectionOpen = false;
                throw;
            }
        }

        /// <summary>
        /// Closes any TCP connection and ends keep-open mode; it does nothing harmful when no
        /// connection exists.
        /// </summary>
        public void StopComms()
        {
            DisconnectTcp();
        }

        private void DisconnectTcp()
        {
            if (_tcpClient != null)
            {
                _tcpClient.Dispose();
                _tcpClient = null;
            }
            _keepTcpConnectionOpen = false;
        }

        /// <summary>
        /// Builds the Modbus TCP header. Bytes 0-1 hold the transaction id high byte first, bytes
        /// 2-4 stay zero, and byte 5 holds the length of what follows. The RTU frame minus its CRC
        /// is copied in from byte 6. Example: a 15-byte RTU frame gives length 13 and a 19-byte
        /// result.
        /// </summary>
        private byte[] ConvertModbusRtuToModbusTcp(byte[] rtuMessage)
        {
            var tcpMessage = new byte[rtuMessage.Length + 4];
            tcpMessage[0] = (byte)(_modbusTcpTransactionIdentifier >> 8);
            tcpMessage[1] = (byte)(_modbusTcpTransactionIdentifier);
            int remainingBytes = rtuMessage.Length - 2;
            tcpMessage[5] = (byte)(remainingBytes);
            Buffer.BlockCopy(rtuMessage, 0, tcpMessage, 6, rtuMessage.Length - 2);
            return tcpMessage;
        }

        /// <summary>
        /// Reverses ConvertModbusRtuToModbusTcp for replies; input shorter than the 6-byte header
        /// is returned unchanged.
        /// </summary>
        private byte[] ConvertModbusTcpToModbusRtu(byte[] tcpMessage)
        {
            // Remove Modbus TCP header
            if (tcpMessage.Length >= 6)
            {
                // Bytes 4-5 hold the length of what follows the header, high byte first.
                int bytesExpected = (tcpMessage[4] << 8) + tcpMessage[5];
                byte[] rtuMessage;
                // When the length field matches the bytes received, the body is copied and a CRC
                // computed here is appended, giving the RTU shape the validators expect. Example:
                // a 9-byte read holding a 3-byte exception body becomes 5 bytes, the exception
                // length ValidateResponse tests for.
                if (tcpMessage.Length == bytesExpected + 6)
                {
                    rtuMessage = new byte[bytesExpected];
                    Buffer.BlockCopy(tcpMessage, 6, rtuMessage, 0, rtuMessage.Length);
                    rtuMessage = AddCrcToMessage(rtuMessage);
                    return rtuMessage;
                }
                else
                {
                    // Otherwise only the header is removed and no CRC is added.
                    rtuMessage = new byte[tcpMessage.Length - 6];
                    Buffer.BlockCopy(tcpMessage, 6, rtuMessage, 0, rtuMessage.Length);
                    return rtuMessage;
                }
            }
            return tcpMessage;
        }

        /// <summary>
        /// Checks a whole AppSuite reply in order: exception length, echoed token, CRC, then the
        /// status byte at 5 + offset. Status values 0xF7 to 0xFF report both frames and throw with
        /// a message per code; any lower value passes. Failure is always signalled by an exception.
        /// </summary>
        private void ValidateResponse(byte[] sentMessage, byte[] receivedMessage, IProgress<string> progress)
        {
            int modbusErrorLength = 5 + _extendedOffset;
            int appSuiteErrorByteIndex = 5 + _extendedOffset;
            // A reply exactly 5 + offset bytes long is taken as a Modbus exception reply before
            // the token or CRC are looked at.
            if (receivedMessage.Length == modbusErrorLength)
            {
                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                throw new Exception("Modbus exception response. Verify that SCADASuite is installed and running on the RTU");
            }
            else if (!VerifyToken(sentMessage, receivedMessage))
            {
                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                throw new Exception("Sequence error");
            }
            else if (!VerifyCrc(receivedMessage))
            {
                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                throw new Exception("CRC verification failure");
            }
            else if (receivedMessage.Length >= 6)
            {
                // The byte at 5 + offset is the first byte after the echoed token; a value from
                // 0xF7 up marks an error reply.
                if (receivedMessage[appSuiteErrorByteIndex] >= 0xf7 && receivedMessage[appSuiteErrorByteIndex] <= 0xff)
                {
                    progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                    progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                }
                switch (receivedMessage[appSuiteErrorByteIndex])
                {
                    case 0xff:
                        {
                            if (receivedMessage.Length >= 7 + _extendedOffset)
                            {
                                // For 0xFF and 0xFE, a reply long enough to hold one more byte
                                // supplies the expected size, shown against the sent length minus
                                // 3.
                                throw new Exception(string.Format("Request too short, expected {0} bytes, actual {1}", receivedMessage[appSuiteErrorByteIndex + 1], sentMessage.Length - 3));
                            }
                            else
                            {
                                throw new Exception("Request too short");
                            }
                        }

                    case 0xfe:
                        {
                            if (receivedMessage.Length >= 7 + _extendedOffset)
                            {
                                throw new Exception(string.Format("Request too long, expected {0} bytes, actual {1}", receivedMessage[appSuiteErrorByteIndex + 1], sentMessage.Length - 3));
                            }
                            else
                            {
                                throw new Exception("Request too long");
                            }
                        }

                    // 0xFD and 0xF7 use only the status byte, while 0xFC to 0xF8 also show the
                    // byte after it.
                    case 0xfd:
                        {
                            throw new Exception("Response is too long");
                        }

                    case 0xfc:
                        {
                            throw new Exception(string.Format("Missing start config message, request {0}", receivedMessage[appSuiteErrorByteIndex + 1]));
                        }

                    case 0xfb:
                        {
                            throw new Exception(string.Format("No matching App in RTU, request {0}", receivedMessage[appSuiteErrorByteIndex + 1]));
                        }

                    case 0xfa:
                        {
                            throw new Exception(string.Format("Configuration group not found in RTU, request {0}", receivedMessage[appSuiteErrorByteIndex + 1]));
                        }

                    case 0xf9:
                        {
                            throw new Exception(string.Format("Configuration parameter not found in RTU, request {0}", receivedMessage[appSuiteErrorByteIndex + 1]));
                        }

                    case 0xf8:
                        {
                            throw new Exception(string.Format("Transaction count mismatch, {0} requests", receivedMessage[appSuiteErrorByteIndex + 1]));
                        }

                    case 0xf7:
                        {
                            throw new Exception(string.Format("License buffer could not be allocted in NV RAM"));
                        }
                }
            }
        }

        /// <summary>
        /// Checks a Modbus read reply in order: exception length, station address, function code,
        /// byte count against the actual length, data size against the request's quantity, and
        /// finally the CRC. Every failure reports both frames through progress before throwing.
        /// </summary>
        private void ValidateResponseModbusRead(byte[] sentMessage, byte[] receivedMessage, IProgress<string> progress)
        {
            if (receivedMessage.Length == 5 + _extendedOffset)
            {
                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                throw new Exception("Modbus exception response");
            }
            else if (receivedMessage.Length >= 3 + _extendedOffset)
            {
                if (_extendedAddressing == false)
                {
                    if (sentMessage[0] != receivedMessage[0])
                    {
                        progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                        progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                        throw new Exception("Station address mismatch");
                    }
                }
                else
                {
                    // With extended addressing both frames still hold the three-byte address at
                    // this point, so the 16-bit station numbers at indexes 1-2 are compared.
                    int sentStationAddress = (sentMessage[1] << 8) + sentMessage[2];
                    int receivedStationAddress = (receivedMessage[1] << 8) + receivedMessage[2];
                    if (sentStationAddress != receivedStationAddress)
                    {
                        progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                        progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                        throw new Exception("Station address mismatch");
                    }
                }
                if (sentMessage[1 + _extendedOffset] != receivedMessage[1 + _extendedOffset])
                {
                    progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                    progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                    throw new Exception("Function code mismatch");
                }
                // The byte count must equal the length minus station, function, count byte and
                // CRC, so a 25-byte reply must claim 20.
                int bytesReceivedCount = receivedMessage[2 + _extendedOffset];
                int bytesReceivedActual = 5 + _extendedOffset;
                if (bytesReceivedCount != receivedMessage.Length - bytesReceivedActual)
                {
                    progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                    progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                    throw new Exception("Received message has the wrong amount of data");
                }
                int bytesExpectedCount = 0;
                // The quantity requested sits at bytes 4-5 of the request, high byte first.
                int registerCount = (sentMessage[4 + _extendedOffset] * 256) + sentMessage[5 + _extendedOffset];
                byte requestFunctionCode = receivedMessage[1 + _extendedOffset];
                // Bit reads round up to whole bytes and may carry more than needed: 10 coils need
                // at least 2 bytes, 16 need 2, and 17 need 3.
                if (requestFunctionCode == 1 || requestFunctionCode == 2)
                {
                    bytesExpectedCount = registerCount / 8;
                    if ((registerCount % 8) != 0)
                    {
                        bytesExpectedCount += 1;
                    }
                    if (bytesReceivedCount < bytesExpectedCount)
                    {
                        progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                        progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                        throw new Exception("Received message does not contain enough data");
                    }
                }
                else if (requestFunctionCode == 3 || requestFunctionCode == 4)
                {
                    // Register reads must carry exactly two bytes per register, so 10 registers
                    // need a byte count of 20.
                    bytesExpectedCount = registerCount * 2;
                    if (bytesExpectedCount != bytesReceivedCount)
                    {
                        progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                        progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                        throw new Exception("Received message does not contain enough data");
                    }
                }
            }
            else
            {
                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                throw new Exception("Received message is too short to decode");
            }
            // The CRC is checked last, only after the structure has been accepted.
            if (!VerifyCrc(receivedMessage))
            {
                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                throw new Exception("CRC verification failure");
            }
        }

        /// <summary>
        /// Checks a Modbus write reply the same way. For function codes 5, 6 and 0x10 it also
        /// checks that the reply echoes the request's address and value or count bytes. Other codes
        /// get no echo check, and the CRC is checked last.
        /// </summary>
        private void ValidateResponseModbusWrite(byte[] sentMessage, byte[] receivedMessage, IProgress<string> progress)
        {
            if (receivedMessage.Length == 5 + _extendedOffset)
            {
                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                throw new Exception("Modbus exception response");
            }
            else if (receivedMessage.Length >= 3 + _extendedOffset)
            {
                if (_extendedAddressing == false)
                {
                    if (sentMessage[0] != receivedMessage[0])
                    {
                        progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                        progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                        throw new Exception("Station address mismatch");
                    }
                }
                else
                {
                    int sentStationAddress = (sentMessage[1] << 8) + sentMessage[2];
                    int receivedStationAddress = (receivedMessage[1] << 8) + receivedMessage[2];
                    if (sentStationAddress != receivedStationAddress)
                    {
                        progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                        progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                        throw new Exception("Station address mismatch");
                    }
                }
                if (sentMessage[1] != receivedMessage[1])
                {
                    progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                    progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                    throw new Exception("Function code mismatch");
                }
                var requestFunctionCode = receivedMessage[1 + _extendedOffset];
                // All three codes echo four bytes at 2-5 + offset: the address, then the coil
                // value, register value or register count.
                switch (requestFunctionCode)
                {
                    case 0x05:
                        {
                            if (sentMessage[2 + _extendedOffset] != receivedMessage[2 + _extendedOffset] || sentMessage[3 + _extendedOffset] != receivedMessage[3 + _extendedOffset])
                            {
                                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                                throw new Exception("Register address mismatch");
                            }
                            if (sentMessage[4 + _extendedOffset] != receivedMessage[4 + _extendedOffset] || sentMessage[5 + _extendedOffset] != receivedMessage[5 + _extendedOffset])
                            {
                                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                                throw new Exception("Coil value mismatch");
                            }
                            break;
                        }

                    case 0x06:
                        {
                            if (sentMessage[2 + _extendedOffset] != receivedMessage[2 + _extendedOffset] || sentMessage[3 + _extendedOffset] != receivedMessage[3 + _extendedOffset])
                            {
                                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                                throw new Exception("Register address mismatch");
                            }
                            if (sentMessage[4 + _extendedOffset] != receivedMessage[4 + _extendedOffset] || sentMessage[5 + _extendedOffset] != receivedMessage[5 + _extendedOffset])
                            {
                                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                                throw new Exception("Register value mismatch");
                            }
                            break;
                        }

                    case 0x10:
                        {
                            if (sentMessage[2 + _extendedOffset] != receivedMessage[2 + _extendedOffset] || sentMessage[3 + _extendedOffset] != receivedMessage[3 + _extendedOffset])
                            {
                                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                                throw new Exception("Register address mismatch");
                            }
                            if (sentMessage[4 + _extendedOffset] != receivedMessage[4 + _extendedOffset] || sentMessage[5 + _extendedOffset] != receivedMessage[5 + _extendedOffset])
                            {
                                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                                throw new Exception("Register count mismatch");
                            }
                            break;
                        }
                }
            }
            else
            {
                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                throw new Exception("Received message is too short to decode");
            }
            if (!VerifyCrc(receivedMessage))
            {
                progress.Report(string.Format("Sent bytes: {0}", MessageFromByteArray(sentMessage)));
                progress.Report(string.Format("Received bytes: {0}", MessageFromByteArray(receivedMessage)));
                throw new Exception("CRC verification failure");
            }
        }

        /// <summary>
        /// Formats bytes as hyphenated hex for progress output. Up to 16 bytes give one line such
        /// as 01-71-0B. Longer arrays start on a new line and wrap every 16 bytes, so 40 bytes give
        /// rows of 16, 16 and 8 with no trailing newline.
        /// </summary>
        private string MessageFromByteArray(byte[] message)
        {
            var fullMessage = new StringBuilder();
            if (message.Length <= 16)
            {
                fullMessage.Append(BitConverter.ToString(message));
            }
            else
            {
                fullMessage.Append(Environment.NewLine);
                // left is the size of the short last row and quotient the number of full rows.
                int left = message.Length % 16;
                int quotient = message.Length / 16;
                byte[] block = new byte[16];
                for (int byteSet = 0; byteSet < quotient; byteSet++)
                {
                    Buffer.BlockCopy(message, byteSet * 16, block, 0, 16);
                    fullMessage.Append(BitConverter.ToString(block));
                    // A newline follows each full row except the last, which gets one only when a
                    // short row follows.
                    if (byteSet != quotient - 1)
                    {
                        fullMessage.Append(Environment.NewLine);
                    }
                    else if (left != 0)
                    {
                        fullMessage.Append(Environment.NewLine);
                    }
                }
                if (left != 0)
                {
                    var block2 = new byte[left];
                    Buffer.BlockCopy(message, message.Length - left, block2, 0, left);
                    fullMessage.Append(BitConverter.ToString(block2));
                }
            }
            return fullMessage.ToString();
        }

        /// <summary>
        /// Returns the address prefix of every request: one byte, or 0xFF followed by the address
        /// high byte first. Example: 300 gives FF 01 2C.
        /// </summary>
        private byte[] GetStationAddressBytes()
        {
            if (_extendedAddressing)
            {
                return new byte[] {
                0xff,
                (byte)(_stationAddress >> 8),
                (byte)_stationAddress
            };
            }
            else
            {
                return new byte[] { (byte)_stationAddress };
            }
        }

        /// <summary>
        /// Removes the two leading bytes of an extended-address reply, so its function code lands
        /// at index 1 as in the one-byte form. Parsers of the returned replies can then use fixed
        /// offsets for both forms.
        /// </summary>
        private byte[] RemoveExtendedAddress(byte[] rxMessage)
        {
            if (_extendedAddressing)
            {
                var noAddressMessage = new byte[rxMessage.Length - 2];
                Buffer.BlockCopy(rxMessage, 2, noAddressMessage, 0, noAddressMessage.Length);
                return noAddressMessage;
            }
            return rxMessage;
        }

        /// <summary>
        /// Builds two discover frames that differ only in the two bytes after the message type: 0,
        /// 2 and 3, 0x05. Each frame is 13 bytes plus the offset before the CRC, so its length byte
        /// is 11, and each gets its own token.
        /// </summary>
        private List<byte[]> GetDiscoverMessages()
        {
            var messages = new List<byte[]>();

            var message = new List<byte>();
            message.AddRange(GetStationAddressBytes());
            message.Add(_appSuiteModbusFunctionCode);
            message.Add(11); // message length, not including crc
            message.Add(1);
            message.AddRange(GetPasscode());
            message.AddRange(GetToken());
            message.Add((byte)MessageTypes.discover);
            message.Add(0);
            message.Add(2);
            messages.Add(AddCrcToMessage(message.ToArray()));

            message = new List<byte>();
            message.AddRange(GetStationAddressBytes());
            message.Add(_appSuiteModbusFunctionCode);
            message.Add(11); // message length, not including crc
            message.Add(1);
            message.AddRange(GetPasscode());
            message.AddRange(GetToken());
            message.Add((byte)MessageTypes.discover);
            message.Add(3);
            message.Add(0x05);
            messages.Add(AddCrcToMessage(message.ToArray()));

            return messages;
        }

        /// <summary>
        /// Builds two read-license frames, marked 0xC2 and 0x2D after the message type. Each is 12
        /// bytes plus the offset before the CRC, hence the length byte 10.
        /// </summary>
        private List<byte[]> GetReadLicenseMessages()
        {
            var messages = new List<byte[]>();

            var message = new List<byte>();
            message.AddRange(GetStationAddressBytes());
            message.Add(_appSuiteModbusFunctionCode);
            message.Add(10); // message length, not including crc
            message.Add(1);
            message.AddRange(GetPasscode());
            message.AddRange(GetToken());
            message.Add((byte)MessageTypes.readLicense);
            message.Add(0xc2);
            messages.Add(AddCrcToMessage(message.ToArray()));

            message = new List<byte>();
            message.AddRange(GetStationAddressBytes());
            message.Add(_appSuiteModbusFunctionCode);
            message.Add(10); // message length, not including crc
            message.Add(1);
            message.AddRange(GetPasscode());
            message.AddRange(GetToken());
            message.Add((byte)MessageTypes.readLicense);
            message.Add(0x2d);
            messages.Add(AddCrcToMessage(message.ToArray()));

            return messages;
        }

        /// <summary>
        /// Sends the license as two frames of 240 data bytes each, marked 0xC2 and 0x2D like the
        /// read frames. Bytes past 480 are not sent, and Buffer.BlockCopy throws ArgumentException
        /// if licenseBytes is shorter than 480.
        /// </summary>
        private List<byte[]> GetWriteLicenseMessages(byte[] licenseBytes)
        {
            const int maxWriteLen = 0xf0;
            var messages = new List<byte[]>();
            var part1Data = new byte[maxWriteLen];
            var part2Data = new byte[maxWriteLen];
            Buffer.BlockCopy(licenseBytes, 0, part1Data, 0, part1Data.Length);
            Buffer.BlockCopy(licenseBytes, maxWriteLen, part2Data, 0, part2Data.Length);

            var message = new List<byte>();
            message.AddRange(GetStationAddressBytes());
            message.Add(_appSuiteModbusFunctionCode);
            // 10 bytes counted from the length byte plus 240 data bytes gives 250.
            message.Add(10 + maxWriteLen);
            message.Add(1);
            message.AddRange(GetPasscode());
            message.AddRange(GetToken());
            message.Add((byte)MessageTypes.writeLicense);
            message.Add(0xc2);
            message.AddRange(part1Data);
            messages.Add(AddCrcToMessage(message.ToArray()));

            message = new List<byte>();
            message.AddRange(GetStationAddressBytes());
            message.Add(_appSuiteModbusFunctionCode);
            message.Add(10 + maxWriteLen);
            message.Add(1);
            message.AddRange(GetPasscode());
            message.AddRange(GetToken());
            message.Add((byte)MessageTypes.writeLicense);
            message.Add(0x2d);
            message.AddRange(part2Data);
            messages.Add(AddCrcToMessage(message.ToArray()));

            return messages;
        }

        /// <summary>
        /// Concatenates group, parameter and, when the app supports it, extended Modbus requests;
        /// the replies come back in this same order.
        /// </summary>
        private List<byte[]> GetGetConfigMessages(App app)
        {
            // get messages for GroupConfigEntries
            var messages = GetGetConfigGroupMessages(app);
            // get messages for ConfigParameters
            messages.AddRange(GetGetConfigParameterMessages(app));
            // get messages for ExtModbusConfigEntries
            if (app.ExtModbusSupported)
            {
                messages.AddRange(GetGetExtModbusSettingsMessages(app));
            }
            return messages;
        }

        private List<byte[]> GetSetConfigMessages(App app)
        {
            // The start frame is built first with a count of 0 and patched once the total is
            // known. Example: start, 2 group frames, 3 parameter frames and end give 7, written
            // into the start frame's count byte.
            var messages = new List<byte[]>();

            // start message
            messages.Add(GetSetConfigStartMessage(app));

            // create messages for GroupConfigEntries
            messages.AddRange(GetSetConfigGroupMessages(app));

            // create messages for ConfigParameters
            messages.AddRange(GetSetConfigParameterMessages(app));

            // create messages for ExtModbusConfigEntries
            if (app.ExtModbusSupported)
            {
                messages.AddRange(GetSetExtModbusSettingsMessages(app));
            }
            
            // create end message
            messages.Add(GetSetConfigEndMessage(app));

            // modify start message
            messages[0] = ModifyStartMessage(messages[0], messages.Count);

            return messages;
        }

        /// <summary>
        /// Packs requests for every value of every configuration parameter into frames with a
        /// 220-byte budget. Each entry is charged 6 bytes plus its values' bytes, though the
        /// request itself carries only the parameter id, start value index and value count. A
        /// parameter too large for the space left is split across frames by value index.
        /// </summary>
        private List<byte[]> GetGetConfigParameterMessages(App app)
        {
            var messages = new List<byte[]>();
            bool done = false;
            int paraGroupIndex = 0;
            int valueIndex = 0;
            int maxValueCount = 0;
            int configParameterCount = 0;
            int bytesRemainingInFrame = 220;
            int parametersInSetCount = 0;
            var configParameters = new List<ConfigParameter>();

            foreach (var configGroup in app.ConfigGroups)
            {
                configParameters.AddRange(configGroup.GetAllConfigParameters());
            }

            // At least one parameter must exist across all groups; indexing the first entry of an
            // empty list throws.
            maxValueCount = configParameters[paraGroupIndex].ValueCount;
            while (!done)
            {
                parametersInSetCount = 0;
                var message = GetGetConfigMessageStart();
                bytesRemainingInFrame = 220;
                while (bytesRemainingInFrame != 0)
                {
                    int bytesPerInstance = configParameters[paraGroupIndex].GetBytesPerInstance();
                    int bytesInThisMessage = 6 + (bytesPerInstance * maxValueCount);
                    // Trace for a parameter of 60 four-byte values in a fresh frame: 6 + 240 = 246
                    // does not fit in 220, so (220 - 6) / 4 = 53 values go in, 7 remain, and 8
                    // bytes are left. On the next pass 34 does not fit and (8 - 6) / 4 is 0, which
                    // closes the frame. The next frame then takes values 53 to 59.
                    if (bytesInThisMessage < bytesRemainingInFrame)
                    {
                        bytesRemainingInFrame -= bytesInThisMessage;
                        configParameterCount = maxValueCount;
                        maxValueCount = 0;
                    }
                    else
                    {
                        if (bytesRemainingInFrame > 6)
                        {
                            configParameterCount = (bytesRemainingInFrame - 6) / bytesPerInstance;
                        }
                        else
                        {
                            configParameterCount = 0;
                        }
                        maxValueCount = maxValueCount - configParameterCount;
                        // When nothing fits, the frame is closed and the same parameter resumes
                        // from the same value index in a new frame.
                        if (configParameterCount == 0)
                        {
                            bytesRemainingInFrame = 0;
                        }
                        else
                        {
                            bytesRemainingInFrame = bytesRemainingInFrame - (configParameterCount * bytesPerInstance);
                            // With fewer than 6 bytes left no further entry can fit, so the frame
                            // is closed.
                            if (bytesRemainingInFrame < 6)
                            {
                                bytesRemainingInFrame = 0;
                            }
                        }
                    }

                    // A parameter with zero values adds no entry but still uses 6 bytes of the
                    // budget.
                    if (configParameterCount != 0)
                    {
                        message.AddRange(BitConverter.GetBytes(configParameters[paraGroupIndex].ParameterId));
                        message.Add((byte)valueIndex);
                        message.Add((byte)configParameterCount);
                        parametersInSetCount += 1;
                    }

                    // A finished parameter moves on to the next one from value index 0, while a
                    // partly sent one advances its value index by what went into this frame.
                    if (maxValueCount == 0)
                    {
                        paraGroupIndex += 1;
                        if (paraGroupIndex >= configParameters.Count)
                        {
                            done = true;
                            break;
                        }
                        valueIndex = 0;
                        maxValueCount = configParameters[paraGroupIndex].ValueCount;
                    }
                    else
                    {
                        valueIndex = valueIndex + configParameterCount;
                    }
                }
                // The entry count goes into the count byte at 11 + offset; then the length byte is
                // filled and the CRC appended.
                message[(11 + _extendedOffset)] = (byte)parametersInSetCount;
                message[(2 + _extendedOffset)] = (byte)(message.Count - (2 + _extendedOffset));
                byte[] frame = message.ToArray();
                byte[] modbusMessage = AddCrcToMessage(frame);
                messages.Add(modbusMessage);
            }
            return messages;
        }

        /// <summary>
        /// Requests the entries of each configuration group, at most 9 entries per frame, with one
        /// descriptor (id, start index, count) per group slice. Trace with groups of 12 and 5
        /// entries: frame 1 asks for entries 0-8 of the first group. Frame 2 asks for entries 9-11
        /// of it and 0-4 of the second, then building stops.
        /// </summary>
        private List<byte[]> GetGetConfigGroupMessages(App app)
        {
            var messages = new List<byte[]>();
            bool done = false;
            int groupCrcIndex = 0;
            int groupCrcCount = 0;
            // app.ConfigGroups must hold at least one group.
            int messageGroupCount = app.ConfigGroups[0].Count;
            int maxGroupCount = 0;
            int groupFrameCount = 0;
            int groupCrcInFrameCount = 0;
            while (!done)
            {
                groupCrcInFrameCount = 0;
                var message = GetGetConfigMessageStart();
                maxGroupCount = 9;
                while (maxGroupCount != 0)
                {
                    // A group with zero entries still gets a descriptor with count 0 and uses none
                    // of the frame's budget.
                    if (messageGroupCount > maxGroupCount)
                    {
                        groupCrcCount = maxGroupCount;
                        messageGroupCount -= groupCrcCount;
                        maxGroupCount = 0;
                    }
                    else
                    {
                        groupCrcCount = messageGroupCount;
                        maxGroupCount -= groupCrcCount;
                        messageGroupCount = 0;
                    }
                    // The id puts the app number in the top byte, the group id from bit 14 up and
                    // 0x3FFF in the low 14 bits. Example: app 2, group 1 gives 0x02000000 + 0x4000
                    // + 0x3FFF = 0x02007FFF, written low byte first by BitConverter on
                    // little-endian hosts.
                    var parameterId = ((uint)app.AppConfigInfo.AppNumber << 24) + (uint)((app.ConfigGroups[groupFrameCount].GroupId << 14) + 0x3fff);
                    message.AddRange(BitConverter.GetBytes(parameterId));
                    message.Add((byte)groupCrcIndex);
                    message.Add((byte)groupCrcCount);
                    groupCrcInFrameCount += 1;
                    if (messageGroupCount == 0)
                    {
                        groupFrameCount += 1;
                        if (groupFrameCount >= app.ConfigGroups.Count)
                        {
                            done = true;
                            break;
                        }
                        groupCrcIndex = 0;
                        messageGroupCount = app.ConfigGroups[groupFrameCount].Count;
                    }
                    else
                    {
                        groupCrcIndex = groupCrcIndex + groupCrcCount;
                    }
                }

                message[11 + _extendedOffset] = (byte)groupCrcInFrameCount;
                message[2 + _extendedOffset] = (byte)(message.Count - (2 + _extendedOffset));
                byte[] frame = message.ToArray();
                byte[] modbusMessage = AddCrcToMessage(frame);
                messages.Add(modbusMessage);
            }
            return messages;
        }

        /// <summary>
        /// Same packing as GetGetConfigGroupMessages, with up to 16 entries per frame and 0x3FFE in
        /// the low 14 bits of each id.
        /// </summary>
        private List<byte[]> GetGetExtModbusSettingsMessages(App app)
        {
            var messages = new List<byte[]>();
            bool done = false;
            int groupCrcIndex = 0;
            int groupCrcCount = 0;
            int messageGroupCount = app.ConfigGroups[0].Count;
            int maxGroupCount = 0;
            int groupFrameCount = 0;
            int groupCrcInFrameCount = 0;
            while (!done)
            {
                groupCrcInFrameCount = 0;
                var message = GetGetConfigMessageStart();
                maxGroupCount = 16;
                while (maxGroupCount != 0)
                {
                    if (messageGroupCount > maxGroupCount)
                    {
                        groupCrcCount = maxGroupCount;
                        messageGroupCount -= groupCrcCount;
                        maxGroupCount = 0;
                    }
                    else
                    {
                        groupCrcCount = messageGroupCount;
                        maxGroupCount -= groupCrcCount;
                        messageGroupCount = 0;
                    }
                    var parameterId = ((uint)app.AppConfigInfo.AppNumber << 24) + (uint)((app.ConfigGroups[groupFrameCount].GroupId << 14) + 0x3ffe);
                    message.AddRange(BitConverter.GetBytes(parameterId));
                    message.Add((byte)groupCrcIndex);
                    message.Add((byte)groupCrcCount);
                    groupCrcInFrameCount += 1;
                    if (messageGroupCount == 0)
                    {
                        groupFrameCount += 1;
                        if (groupFrameCount >= app.ConfigGroups.Count)
                        {
                            done = true;
                            break;
                        }
                        groupCrcIndex = 0;
                        messageGroupCount = app.ConfigGroups[groupFrameCount].Count;
                    }
                    else
                    {
                        groupCrcIndex = groupCrcIndex + groupCrcCount;
                    }
                }

                message[11 + _extendedOffset] = (byte)groupCrcInFrameCount;
                message[2 + _extendedOffset] = (byte)(message.Count - (2 + _extendedOffset));
                byte[] frame = message.ToArray();
                byte[] modbusMessage = AddCrcToMessage(frame);
                messages.Add(modbusMessage);
            }
            return messages;
        }

        /// <summary>
        /// Writes the total frame count into the start frame's count byte and recomputes the CRC
        /// over everything but the old CRC. The array passed in is changed in place and a new array
        /// is returned. Counts above 255 keep only their low byte.
        /// </summary>
        private byte[] ModifyStartMessage(byte[] startMessage, int transactionCount)
        {
            startMessage[11 + _extendedOffset] = (byte)transactionCount;
            var unframedMessage = new byte[startMessage.Length - 2];
            Buffer.BlockCopy(startMessage, 0, unframedMessage, 0, unframedMessage.Length);
            return AddCrcToMessage(unframedMessage);
        }

        /// <summary>
        /// Start frame: marker 0xA5, the app number, then the major, minor and build parts of the
        /// app version. Its count byte stays 0 until ModifyStartMessage sets it.
        /// </summary>
        private byte[] GetSetConfigStartMessage(App app)
        {
            var message = GetSetConfigMessageStart();
            message.Add(0xa5);
            message.Add((byte)app.AppConfigInfo.AppNumber);
            message.Add((byte)app.AppConfigInfo.Version.Major);
            message.Add((byte)app.AppConfigInfo.Version.Minor);
            message.Add((byte)app.AppConfigInfo.Version.Build);
            message[11 + _extendedOffset] = 0;
            message[2 + _extendedOffset] = (byte)(message.Count - (2 + _extendedOffset));
            byte[] unframedMessage = message.ToArray();
            return AddCrcToMessage(unframedMessage);
        }

        /// <summary>
        /// End frame: same layout as the start frame, with marker 0xE3 and a count byte of 1.
        /// </summary>
        private byte[] GetSetConfigEndMessage(App app)
        {
            var message = GetSetConfigMessageStart();
            message.Add(0xe3);
            message.Add((byte)app.AppConfigInfo.AppNumber);
            message.Add((byte)app.AppConfigInfo.Version.Major);
            message.Add((byte)app.AppConfigInfo.Version.Minor);
            message.Add((byte)app.AppConfigInfo.Version.Build);
            message[11 + _extendedOffset] = 1;
            message[2 + _extendedOffset] = (byte)(message.Count - (2 + _extendedOffset));
            byte[] unframedMessage = message.ToArray();
            return AddCrcToMessage(unframedMessage);
        }

        /// <summary>
        /// Builds set-config frames holding the user description of every group entry, each padded
        /// to 24 ASCII bytes, with a budget of 232 bytes per frame. Each descriptor costs 6 bytes
        /// plus 24 per description. The first frame also carries the app instance name as a
        /// one-value entry before any group.
        /// </summary>
        private List<byte[]> GetSetConfigGroupMessages(App app)
        {
            var messages = new List<byte[]>();
            bool done = false;
            int groupCrcIndex = 0;
            int groupCrcCount = 0;
            int messageGroupCount = app.ConfigGroups[0].Count;
            int maxGroupCount = 0;
            int groupFrameCount = 0;
            int groupCrcInFrameCount = 0;
            bool frameStart = false;
            while (!done)
            {
                var message = GetSetConfigMessageStart();
                message.Add(0xc7);
                maxGroupCount = 232;
                groupCrcInFrameCount = 0;
                if (!frameStart)
                {
                    // Only the first frame gets the name entry: id app number << 24 plus 0xFFC000,
                    // index 0, count 1, then 24 name bytes. It costs 30 bytes, leaving 202 of the
                    // budget.
                    uint parameterId = ((uint)app.AppConfigInfo.AppNumber << 24) + 0xffc000;
                    message.AddRange(BitConverter.GetBytes(parameterId));
                    message.Add(0);
                    message.Add(1);
                    byte[] appName = new byte[24];
                    var device_data = Encoding.ASCII.GetBytes(app.AppInstance.Name);
                    // A name longer than 24 bytes makes BlockCopy throw ArgumentException; a
                    // shorter one is zero padded.
                    Buffer.BlockCopy(device_data, 0, appName, 0, device_data.Length);
                    message.AddRange(appName); //should be 24
                    maxGroupCount -= 30;
                    groupCrcInFrameCount += 1;
                    frameStart = true;
                }
                while (maxGroupCount != 0)
                {
                    // Trace for a group of 10 entries after the name: 6 + 240 = 246 does not fit
                    // in 202, so (202 - 30) / 24 = 7 descriptions go in and 34 bytes remain. The
                    // next pass fits (34 - 30) / 24 = 0 more, which closes the frame. The next
                    // frame takes entries 7 to 9.
                    var groupBytes = 6 + (24 * messageGroupCount);
                    if (groupBytes < maxGroupCount)
                    {
                        maxGroupCount -= groupBytes;
                        groupCrcCount = messageGroupCount;
                        messageGroupCount = 0;
                    }
                    else
                    {
                        if (maxGroupCount > 30)
                        {
                            groupCrcCount = (maxGroupCount - 30) / 24;
                        }
                        else
                        {
                            groupCrcCount = 0;
                        }
                        messageGroupCount = messageGroupCount - groupCrcCount;
                        if (groupCrcCount == 0)
                        {
                            maxGroupCount = 0;
                        }
                        else
                        {
                            maxGroupCount = maxGroupCount - (groupCrcCount * 24);
                            if (maxGroupCount < 30)
                            {
                                maxGroupCount = 0;
                            }
                        }
                    }
                    if (groupCrcCount != 0)
                    {
                        var parameterId = ((uint)app.AppConfigInfo.AppNumber << 24) + (uint)((app.ConfigGroups[groupFrameCount].GroupId << 14) + 0x3fff);
                        message.AddRange(BitConverter.GetBytes(parameterId));
                        message.Add((byte)groupCrcIndex);
                        message.Add((byte)groupCrcCount);
                        byte[] bytes;
                        for (int x = 0; x < groupCrcCount; x++)
                        {
                            var appGroupName = new byte[24];
                            var configGroup = app.ConfigGroups[groupFrameCount];
                            // Descriptions are taken by entry index, so UserDescriptions needs at
                            // least Count items. Each is ASCII-encoded into a zeroed 24-byte slot.
                            bytes = Encoding.ASCII.GetBytes(configGroup.UserDescriptions[groupCrcIndex + x]);
                            Buffer.BlockCopy(bytes, 0, appGroupName, 0, bytes.Length);
                            message.AddRange(appGroupName);
                        }
                        groupCrcInFrameCount += 1;
                    }
                    if (messageGroupCount == 0)
                    {
                        groupFrameCount += 1;
                        if (groupFrameCount >= app.ConfigGroups.Count)
                        {
                            done = true;
                            break;
                        }
                        groupCrcIndex = 0;
                        messageGroupCount = app.ConfigGroups[groupFrameCount].Count;
                    }
                    else
                    {
                        groupCrcIndex = groupCrcIndex + groupCrcCount;
                    }
                }

                message[11 + _extendedOffset] = (byte)groupCrcInFrameCount;
                message[2 + _extendedOffset] = (byte)(message.Count - (2 + _extendedOffset));
                byte[] frame = message.ToArray();
                byte[] modbusMessage = AddCrcToMessage(frame);
                messages.Add(modbusMessage);
            }
            return messages;
        }

        /// <summary>
        /// Builds set frames for each group's extended Modbus settings at 12 bytes per entry, under
        /// the same 232-byte budget. Groups are split across frames the way
        /// GetSetConfigGroupMessages splits them, with 18 in place of 30.
        /// </summary>
        private List<byte[]> GetSetExtModbusSettingsMessages(App app)
        {
            var messages = new List<byte[]>();
            bool done = false;
            int groupCrcIndex = 0;
            int groupCrcCount = 0;
            int messageGroupCount = app.ConfigGroups[0].Count;
            int maxGroupCount = 0;
            int groupFrameCount = 0;
            int groupCrcInFrameCount = 0;
            while (!done)
            {
                var message = GetSetConfigMessageStart();
                message.Add(0xc7);
                maxGroupCount = 232;
                groupCrcInFrameCount = 0;
                while (maxGroupCount != 0)
                {
                    // Trace for a group of 20 entries: 6 + 240 = 246 does not fit in 232, so (232
                    // - 18) / 12 = 17 entries go in and 28 bytes remain. The next pass fits (28 -
                    // 18) / 12 = 0, closing the frame, and the next frame takes entries 17 to 19.
                    var groupBytes = 6 + (12 * messageGroupCount);
                    if (groupBytes < maxGroupCount)
                    {
                        maxGroupCount -= groupBytes;
                        groupCrcCount = messageGroupCount;
                        messageGroupCount = 0;
                    }
                    else
                    {
                        if (maxGroupCount > 18)
                        {
                            groupCrcCount = (maxGroupCount - 18) / 12;
                        }
                        else
                        {
                            groupCrcCount = 0;
                        }
                        messageGroupCount = messageGroupCount - groupCrcCount;
                        if (groupCrcCount == 0)
                        {
                            maxGroupCount = 0;
                        }
                        else
                        {
                            maxGroupCount = maxGroupCount - (groupCrcCount * 12);
                            if (maxGroupCount < 18)
                            {
                                maxGroupCount = 0;
                            }
                        }
                    }
                    if (groupCrcCount != 0)
                    {
                        var parameterId = ((uint)app.AppConfigInfo.AppNumber << 24) + (uint)((app.ConfigGroups[groupFrameCount].GroupId << 14) + 0x3ffe);
                        message.AddRange(BitConverter.GetBytes(parameterId));
                        message.Add((byte)groupCrcIndex);
                        message.Add((byte)groupCrcCount);
                        for (int x = 0; x < groupCrcCount; x++)
                        {
                            // Each 12-byte record leaves bytes 0-1 zero and stores Option, Coil,
                            // Contact, Input and Holding as 16-bit values, low byte first, at 2,
                            // 4, 6, 8 and 10.
                            var appGroupName = new byte[12];
                            var config = app.ConfigGroups[groupFrameCount].ExtModbusSettings[groupCrcIndex + x];
                            appGroupName[2] = (byte)config.Option;
                            appGroupName[3] = (byte)(config.Option >> 8);
                            appGroupName[4] = (byte)config.Coil;
                            appGroupName[5] = (byte)(config.Coil >> 8);
                            appGroupName[6] = (byte)config.Contact;
                            appGroupName[7] = (byte)(config.Contact >> 8);
                            appGroupName[8] = (byte)config.Input;
                            appGroupName[9] = (byte)(config.Input >> 8);
                            appGroupName[10] = (byte)config.Holding;
                            appGroupName[11] = (byte)(config.Holding >> 8);
                            message.AddRange(appGroupName);
                        }
                        groupCrcInFrameCount += 1;
                    }
                    if (messageGroupCount == 0)
                    {
                        groupFrameCount += 1;
                        if (groupFrameCount >= app.ConfigGroups.Count)
                        {
                            done = true;
                            break;
                        }
                        groupCrcIndex = 0;
                        messageGroupCount = app.ConfigGroups[groupFrameCount].Count;
                    }
                    else
                    {
                        groupCrcIndex = groupCrcIndex + groupCrcCount;
                    }
                }

                message[11 + _extendedOffset] = (byte)groupCrcInFrameCount;
                message[2 + _extendedOffset] = (byte)(message.Count - (2 + _extendedOffset));
                byte[] frame = message.ToArray();
                byte[] modbusMessage = AddCrcToMessage(frame);
                messages.Add(modbusMessage);
            }
            return messages;
        }

        /// <summary>
        /// Same packing as GetGetConfigParameterMessages, except each entry is followed by its
        /// values from GetBytes. The 220-byte budget is then filled by data actually sent. Frames
        /// start with 0xC7 after the header, like the other set frames.
        /// </summary>
        private List<byte[]> GetSetConfigParameterMessages(App app)
        {
            var messages = new List<byte[]>();
            bool done = false;
            int paraGroupIndex = 0;
            int valueIndex = 0;
            int maxValueCount = 0;
            int configParameterCount = 0;
            int bytesRemainingInFrame = 220;
            int parametersInSetCount = 0;
            var configParameters = new List<ConfigParameter>();

            foreach (var configGroup in app.ConfigGroups)
            {
                configParameters.AddRange(configGroup.GetAllConfigParameters());
            }

            maxValueCount = configParameters[paraGroupIndex].ValueCount;
            while (!done)
            {
                parametersInSetCount = 0;
                var message = GetSetConfigMessageStart();
                message.Add(0xc7);
                bytesRemainingInFrame = 220;
                while (bytesRemainingInFrame != 0)
                {
                    int bytesPerInstance = configParameters[paraGroupIndex].GetBytesPerInstance();
                    int bytesInThisMessage = 6 + (bytesPerInstance * maxValueCount);
                    if (bytesInThisMessage < bytesRemainingInFrame)
                    {
                        bytesRemainingInFrame -= bytesInThisMessage;
                        configParameterCount = maxValueCount;
                        maxValueCount = 0;
                    }
                    else
                    {
                        if (bytesRemainingInFrame > 6)
                        {
                            configParameterCount = (bytesRemainingInFrame - 6) / bytesPerInstance;
                        }
                        else
                        {
                            configParameterCount = 0;
                        }
                        maxValueCount = maxValueCount - configParameterCount;
                        if (configParameterCount == 0)
                        {
                            bytesRemainingInFrame = 0;
                        }
                        else
                        {
                            bytesRemainingInFrame = bytesRemainingInFrame - (configParameterCount * bytesPerInstance);
                            if (bytesRemainingInFrame < 6)
                            {
                                bytesRemainingInFrame = 0;
                            }
                        }
                    }

                    if (configParameterCount != 0)
                    {
                        message.AddRange(BitConverter.GetBytes(configParameters[paraGroupIndex].ParameterId));
                        message.Add((byte)valueIndex);
                        message.Add((byte)configParameterCount);
                        // The budget arithmetic assumes GetBytes returns count times
                        // GetBytesPerInstance bytes; any other size changes the frame length
                        // without changing the budget.
                        var parameterBytes = configParameters[paraGroupIndex].GetBytes(valueIndex, configParameterCount);
                        message.AddRange(parameterBytes);
                        parametersInSetCount += 1;
                    }

                    if (maxValueCount == 0)
                    {
                        paraGroupIndex += 1;
                        if (paraGroupIndex >= configParameters.Count)
                        {
                            done = true;
                            break;
                        }
                        valueIndex = 0;
                        maxValueCount = configParameters[paraGroupIndex].ValueCount;
                    }
                    else
                    {
                        valueIndex = valueIndex + configParameterCount;
                    }
                }
                message[11 + _extendedOffset] = (byte)parametersInSetCount;
                message[2 + _extendedOffset] = (byte)(message.Count - (2 + _extendedOffset));
                byte[] frame = message.ToArray();
                byte[] modbusMessage = AddCrcToMessage(frame);
                messages.Add(modbusMessage);
            }
            return messages;
        }

        /// <summary>
        /// Common header of set-config frames: address, function code, length placeholder at 2 +
        /// offset, constant 1, four passcode bytes, two token bytes, message type at 10 + offset
        /// and a count at 11 + offset. The builders patch the length and count before adding the
        /// CRC.
        /// </summary>
        private List<byte> GetSetConfigMessageStart()
        {
            var message = new List<byte>();
            message.AddRange(GetStationAddressBytes());
            message.Add(_appSuiteModbusFunctionCode);
            message.Add(0); // message length, not including crc
            message.Add(1);
            message.AddRange(GetPasscode());
            message.AddRange(GetToken());
            message.Add((byte)MessageTypes.setConfig);
            message.Add(0); // transaction count is zero now, fill in later
            return message;
        }

        /// <summary>
        /// Same header with the getConfig message type; the get builders fill its count byte with
        /// the number of descriptors.
        /// </summary>
        private List<byte> GetGetConfigMessageStart()
        {
            var message = new List<byte>();
            message.AddRange(GetStationAddressBytes());
            message.Add(_appSuiteModbusFunctionCode);
            message.Add(0); // message length, not including crc
            message.Add(1);
            message.AddRange(GetPasscode());
            message.AddRange(GetToken());
            message.Add((byte)MessageTypes.getConfig);
            message.Add(0); // transaction count is zero now, fill in later
            return message;
        }

        /// <summary>
        /// Log headers end at the message type, so the next byte added, the request's marker, lands
        /// at 11 + offset.
        /// </summary>
        private List<byte> GetDiagnosticLogMessageStart()
        {
            var message = new List<byte>();
            message.AddRange(GetStationAddressBytes());
            message.Add(_appSuiteModbusFunctionCode);
            message.Add(0); // message length, not including crc
            message.Add(1);
            message.AddRange(GetPasscode());
            message.AddRange(GetToken());
            message.Add((byte)MessageTypes.getDiagnoticLogs);
            return message;
        }

        private List<byte> GetConfigurationLogMessageStart()
        {
            var message = new List<byte>();
            message.AddRange(GetStationAddressBytes());
            message.Add(_appSuiteModbusFunctionCode);
            message.Add(0); // message length, not including crc
            message.Add(1);
            message.AddRange(GetPasscode());
            message.AddRange(GetToken());
            message.Add((byte)MessageTypes.getConfigurationLog);
            return message;
        }

        /// <summary>
        /// Single pointers request: log header plus marker 0xB6, 12 bytes without extended
        /// addressing, so the length byte is 10.
        /// </summary>
        private List<byte[]> GetDiagnosticLogPointersMessage()
        {
            var messages = new List<byte[]>();
            List<byte> message = GetDiagnosticLogMessageStart();
            message.Add(0xb6);
            message[2 + _extendedOffset] = (byte)(message.Count - (2 + _extendedOffset));
            byte[] unframedMessage = message.ToArray();
            byte[] modbusMessage = AddCrcToMessage(unframedMessage);
            messages.Add(modbusMessage);
            return messages;
        }

        /// <summary>
        /// Same request for configuration logs, with marker 0xD4.
        /// </summary>
        private List<byte[]> GetConfigurationLogPointersMessage()
        {
            var messages = new List<byte[]>();
            List<byte> message = GetConfigurationLogMessageStart();
            message.Add(0xd4);
            message[2 + _extendedOffset] = (byte)(message.Count - (2 + _extendedOffset));
            byte[] unframedMessage = message.ToArray();
            byte[] modbusMessage = AddCrcToMessage(unframedMessage);
            messages.Add(modbusMessage);
            return messages;
        }

        /// <summary>
        /// Two random bytes per frame; ValidateHeader and VerifyToken require the reply to echo
        /// them, which ties each reply to its request.
        /// </summary>
        private byte[] GetToken()
        {
            byte[] token = new byte[2];
            random.NextBytes(token);
            return token;
        }

        /// <summary>
        /// Fills the passcode bytes at 4 to 7 + offset, always with four zeros.
        /// </summary>
        private byte[] GetPasscode()
        {
            return new byte[] { 0, 0, 0, 0 };
        }

        /// <summary>
        /// Appends the CRC in the byte order BitConverter gives, low byte first on little-endian
        /// hosts, returning a new array two bytes longer.
        /// </summary>
        private byte[] AddCrcToMessage(byte[] message)
        {
            byte[] crc = _crc16.ComputeChecksumBytes(message);
            byte[] modbusMessage = new byte[message.Length + crc.Length];
            Buffer.BlockCopy(message, 0, modbusMessage, 0, message.Length);
            Buffer.BlockCopy(crc, 0, modbusMessage, message.Length, crc.Length);
            return modbusMessage;
        }

        /// <summary>
        /// Recomputes the CRC over all but the last two bytes and compares those two bytes position
        /// by position with the computed pair. The frame must be at least two bytes long.
        /// </summary>
        private bool VerifyCrc(byte[] message)
        {
            // compute the crc and compare with received

            // strip off the received crc from the message
            var bytes = new byte[message.Length - 2];
            Buffer.BlockCopy(message, 0, bytes, 0, bytes.Length);

            // compute a crc on the bytes
            byte[] crc = AddCrcToMessage(bytes);

            // compare the received crc with the computed one
            var lsb = message[message.Length - 1];
            var msb = message[message.Length - 2];
            if ((lsb == crc[crc.Length - 1]) && (msb == crc[crc.Length - 2]))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Compares request bytes 8-9 with reply bytes 3-4, both shifted by 2 for extended
        /// addressing. The offset is rebuilt from _extendedAddressing and equals _extendedOffset.
        /// </summary>
        private bool VerifyToken(byte[] sent, byte[] received)
        {
            var extendedOffset = 0;
            if (_extendedAddressing)
            {
                extendedOffset = 2;
            }
            var sentMsb = sent[8 + extendedOffset];
            var sentLsb = sent[9 + extendedOffset];
            var receivedMsb = received[3 + extendedOffset];
            var receivedLsb = received[4 + extendedOffset];
            if ((sentMsb == receivedMsb) && (sentLsb == receivedLsb))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Turns a sorted set of Modbus register numbers into read requests, one per run of
        /// consecutive numbers, each at most 512 bits or 110 registers. Numbers are 1-based (coil
        /// 1, contact 10001, input 30001, holding 40001) and are converted to zero-based addresses.
        /// Only the keys are used; the values are ignored.
        /// </summary>
        public void GetModbusPollingSendMessages(SortedDictionary<int, ushort> registers, ModbusRegisterTypes registerType)
        {
            byte functionCode = 0;
            int maximumMessageLen = 0;
            int addressOffset = 0;
            switch (registerType)
            {
                // Function codes 1, 2, 4 and 3 are the standard Modbus reads for coils, discrete
                // inputs, input registers and holding registers. A type outside these four leaves
                // the code and the limit at 0, so each key becomes its own request.
                case ModbusRegisterTypes.coil:
                {
                    functionCode = 1;
                    maximumMessageLen = 512;
                    addressOffset = 1;
                    break;
                }

                case ModbusRegisterTypes.contact:
                {
                    functionCode = 2;
                    maximumMessageLen = 512;
                    addressOffset = 10001;
                    break;
                }

                case ModbusRegisterTypes.input:
                {
                    functionCode = 4;
                    maximumMessageLen = 110;
                    addressOffset = 30001;
                    break;
                }

                case ModbusRegisterTypes.holding:
                {
                    functionCode = 3;
                    maximumMessageLen = 110;
                    addressOffset = 40001;
                    break;
                }
            }
            bool startNewChunk = true;
            bool newChunkNeeded = false;
            int lastKey = -1;
            int previousKey = -1;
            int chunkCount = 0;
            int firstAddr = 0;
            // Trace with holding keys 40001, 40002, 40003 and 40010: the gap after 40003 closes a
            // request for address 0, count 3, and the last key becomes address 9, count 1.
            for (int x = 0; x <= registers.Count - 1; x++)
            {
                chunkCount += 1;
                if (startNewChunk)
                {
                    startNewChunk = false;
                    firstAddr = registers.ElementAt(x).Key - addressOffset;
                }
                lastKey = registers.ElementAt(x).Key;

                if ((x + 1) != registers.Count)
                {
                    // get the key value of the next item in the list
                    previousKey = registers.ElementAt(x + 1).Key;
                    // if the next key is not the next sequential integer
                    // the chunk is complete for this iteration
                    if (lastKey + 1 != previousKey)
                    {
                        newChunkNeeded = true;
                    }
                }
                else
                {
                    newChunkNeeded = true;
                }
                // A run also closes when it reaches the limit, so 600 consecutive coils give
                // requests of 512 and 88.
                if ((chunkCount >= maximumMessageLen) | newChunkNeeded)
                {
                    newChunkNeeded = false;
                    startNewChunk = true;
                    var message = new List<byte>();
                    message.AddRange(GetStationAddressBytes());
                    message.Add(functionCode);
                    // Address and count go high byte first as Modbus requires; the ushort casts
                    // keep only the low 16 bits.
                    byte[] addr = BitConverter.GetBytes((ushort)firstAddr);
                    message.Add(addr[1]);
                    message.Add(addr[0]);
                    byte[] count = BitConverter.GetBytes((ushort)chunkCount);
                    message.Add(count[1]);
                    message.Add(count[0]);
                    // Appends to _modbusSendMessages, so calling once per register type builds a
                    // single combined poll.
                    _modbusSendMessages.Add(AddCrcToMessage(message.ToArray()));
                    chunkCount = 0;
                }
            }
        }

        /// <summary>
        /// Sends every stored read request in one batch with Modbus read validation and merges the
        /// values into one dictionary keyed by register number. Throws when no request has been
        /// stored.
        /// </summary>
        public async Task<SortedDictionary<int, ushort>> PollModbus(IProgress<string> progress, CancellationToken ct)
        {
            if (_modbusSendMessages.Count == 0)
            {
                throw new Exception("No messages to send");
            }
            else
            {
                List<byte[]> responses = await SendReceive(_modbusSendMessages, progress, ct, ValidationTypes.modbusRead);
                return ParseMessagesIntoDictionary(_modbusSendMessages, responses);
            }
        }

        /// <summary>
        /// Writes one register and relies on validation to check the echo. The reply is not
        /// returned, so success means no exception was thrown.
        /// </summary>
        public async Task WriteModbus(IProgress<string> progress, CancellationToken ct, ModbusParameterRegister register, double newValue)
        {
            var message = GetModbusWriteSendMessage(register, newValue);
            var messages = new List<byte[]>(1);
            messages.Add(message);
            List<byte[]> responses = await SendReceive(messages, progress, ct, ValidationTypes.modbusWrite);
        }

        /// <summary>
        /// Same as WriteModbus for a single coil given by its 1-based number.
        /// </summary>
        public async Task WriteModbusCoil(IProgress<string> progress, CancellationToken ct, int address, double newValue)
        {
            var message = GetModbusSendMessageCoil(address, newValue);
            var messages = new List<byte[]>(1);
            messages.Add(message);
            List<byte[]> responses = await SendReceive(messages, progress, ct, ValidationTypes.modbusWrite);
        }

        /// <summary>
        /// Builds a function 5 write for a 1-based coil number, so coil 1 goes to address 0. A
        /// non-zero value sends FF 00 (on) and zero sends 00 00 (off).
        /// </summary>
        private byte[] GetModbusSendMessageCoil(int address, double newValue)
        {
            var message = new List<byte>();
            message.AddRange(GetStationAddressBytes());
            message.Add(0x05);
            address -= 1;
            message.Add((byte)(address >> 8));
            message.Add((byte)address);
            // Convert.ToInt32 rounds to the nearest integer, ties to even: 0.4 and 0.5 give 0 and
            // switch the coil off, while 0.6 gives 1 and switches it on.
            if (Convert.ToInt32(newValue) == 0)
            {
                message.Add(0x00);
                message.Add(0x00);
            }
            else
            {
                message.Add(0xff);
                message.Add(0x00);
            }
            return AddCrcToMessage(message.ToArray());
        }

        /// <summary>
        /// Chooses the write frame from the register's type. Coils go through
        /// GetModbusSendMessageCoil, and holding registers use function 0x10 for 32-bit int and
        /// float values and function 6 otherwise. Any other register type throws
        /// NotSupportedException.
        /// </summary>
        private byte[] GetModbusWriteSendMessage(ModbusParameterRegister register, double newValue)
        {
            byte[] newMessage = new byte[4 + 1];
            int address = 0;
            var message = new List<byte>();
            switch (register.RegisterType)
            {
                case ModbusRegisterTypes.coil:
                {
                    newMessage = GetModbusSendMessageCoil(register.Address, newValue);
                    break;
                }

                case ModbusRegisterTypes.holding:
                {
                    // Holding register numbers are 40001-based, so 40010 becomes address 9.
                    if (register.TypeDescription == ModbusParameterTypeDescriptions.int32 | register.TypeDescription == ModbusParameterTypeDescriptions.flt)
                    {
                        message.AddRange(GetStationAddressBytes());
                        message.Add(0x10);
                        address = register.Address - 40001;
                        message.Add((byte)(address >> 8));
                        message.Add((byte)address);
                        // The 0x10 request writes 2 registers carrying 4 data bytes.
                        message.Add(0x00);
                        message.Add(0x02);
                        message.Add(0x04);
                        // Int32 values go high byte first, so 0x01020304 is sent as 01 02 03 04.
                        if (register.TypeDescription == ModbusParameterTypeDescriptions.int32)
                        {
                            Int32 value = Convert.ToInt32(newValue);
                            message.Add((byte)(value >> (8 * 3)));
                            message.Add((byte)(value >> (8 * 2)));
                            message.Add((byte)(value >> (8 * 1)));
                            message.Add((byte)value);
                        }
                        else if (register.TypeDescription == ModbusParameterTypeDescriptions.flt)
                        {
                            // The float's bytes are reversed from BitConverter's order, which on
                            // little-endian hosts sends the high byte first and puts the high word
                            // in the first register.
                            byte[] value = BitConverter.GetBytes(Convert.ToSingle(newValue));
                            message.Add(value[3]);
                            message.Add(value[2]);
                            message.Add(value[1]);
                            message.Add(value[0]);
                        }
                    }
                    else
                    {
                        message.AddRange(GetStationAddressBytes());
                        message.Add(0x06);
                        address = register.Address - 40001;
                        message.Add((byte)(address >> 8));
                        message.Add((byte)address);
                        // Single-register writes send only the low 16 bits of the rounded value,
                        // so 70000 (0x11170) is sent as 0x1170.
                        Int32 value = Convert.ToInt32(newValue);
                        message.Add((byte)(value >> 8));
                        message.Add((byte)value);
                    }
                    newMessage = AddCrcToMessage(message.ToArray());
                    break;
                }

                default:
                {
                    throw new NotSupportedException("Unsupported register type for write");
                }
            }
            return newMessage;
        }

        /// <summary>
        /// Rebuilds register values from the poll replies, pairing each reply with the request at
        /// the same index. Replies have lost their extended address bytes but the stored requests
        /// still carry them, so request fields use _extendedOffset and reply fields do not.
        /// </summary>
        private SortedDictionary<int, ushort> ParseMessagesIntoDictionary(List<byte[]> sentMessages, List<byte[]> receivedMessages)
        {
            SortedDictionary<int, ushort> updateValues = new SortedDictionary<int, ushort>();
            uint index = 0;
            foreach (var receivedMessage in receivedMessages)
            {
                var sentMessage = sentMessages[(int)index];
                int functionCode = receivedMessage[1];
                int messageByteCount = receivedMessage[2];
                int addressOffset = 0;
                // The reply's function code is compared with the integer values of
                // ModbusRegisterTypes to pick the offset that turns the zero-based start address
                // back into a register number. A code matching none of them adds no values below.
                switch (functionCode)
                {
                    case (int)ModbusRegisterTypes.coil:
                    {
                        addressOffset = 1;
                        break;
                    }

                    case (int)ModbusRegisterTypes.contact:
                    {
                        addressOffset = 10001;
                        break;
                    }

                    case (int)ModbusRegisterTypes.input:
                    {
                        addressOffset = 40001;
                        break;
                    }

                    case (int)ModbusRegisterTypes.holding:
                    {
                        addressOffset = 30001;
                        break;
                    }
                }
                int startAddress = (sentMessage[2 + _extendedOffset] * 256) + sentMessage[3 + _extendedOffset] + addressOffset;

                if (functionCode == (int)ModbusRegisterTypes.coil | functionCode == (int)ModbusRegisterTypes.contact)
                {
                    // retrieving coils and discrete inputs
                    var finalRegisterValue = (ushort)((sentMessage[4 + _extendedOffset] * 256) + sentMessage[5 + _extendedOffset]);
                    // The last register number is the start plus the request's count minus one;
                    // bits past it in the final byte are skipped.
                    var finalRegisterAddress = startAddress + finalRegisterValue - 1;
                    byte bitmask = 0x1;
                    for (int byteIndex = 0; byteIndex <= messageByteCount - 1; byteIndex++)
                    {
                        for (int bitIndex = 0; bitIndex <= 7; bitIndex++)
                        {
                            bitmask = (byte)(1 << bitIndex);
                            // Bits are read least significant first, so bit 3 of data byte 1 is
                            // register start + 11.
                            var rxRegisterValue = (byte)(receivedMessage[3 + byteIndex] & bitmask);
                            var register = startAddress + (byteIndex * 8) + bitIndex;
                            // The first value stored for a number wins; a later reply covering the
                            // same number does not overwrite it.
                            if (register <= finalRegisterAddress & !updateValues.ContainsKey(register))
                            {
                                if (rxRegisterValue == 0)
                                {
                                    updateValues.Add(register, 0);
                                }
                                else
                                {
                                    updateValues.Add(register, 1);
                                }
                            }
                        }
                    }
                }
                else if (functionCode == (int)ModbusRegisterTypes.input | functionCode == (int)ModbusRegisterTypes.holding)
                {
                    // retrieving input holding registers
                    var offset = 3;
                    // Register data is big-endian 16-bit pairs; a byte count of 20 gives 10 values
                    // at numbers start to start + 9. SortedDictionary.Add throws ArgumentException
                    // if a number is already present.
                    for (int temporaryIndex = 0; temporaryIndex <= (messageByteCount / 2) - 1; temporaryIndex++)
                    {
                        var rxRegisterValue = (ushort)((receivedMessage[offset] << 8) + receivedMessage[offset + 1]);
                        updateValues.Add(startAddress + temporaryIndex, rxRegisterValue);
                        offset += 2;
                    }
                }
                index += 1;
            }
            return updateValues;
        }

        /// <summary>
        /// Table-driven CRC-16 with the reflected polynomial 0xA001 and start value 0xFFFF, the
        /// checksum used by Modbus RTU frames.
        /// </summary>
        private class Crc16
        {
            const ushort polynomial = 0xA001;
            ushort[] table = new ushort[256];

            public Crc16()
            {
                ushort value;
                ushort temp;
                // Precomputes, for each byte value, the result of shifting it through the
                // polynomial eight times, so ComputeChecksum needs one table lookup per byte.
                for (ushort i = 0; i < table.Length; ++i)
                {
                    value = 0;
                    temp = i;
                    for (byte j = 0; j < 8; ++j)
                    {
                        if (((value ^ temp) & 0x0001) != 0)
                        {
                            value = (ushort)((value >> 1) ^ polynomial);
                        }
                        else
                        {
                            value >>= 1;
                        }
                        temp >>= 1;
                    }
                    table[i] = value;
                }
            }

            private ushort ComputeChecksum(byte[] bytes)
            {
                ushort crc = 0xffff;
                for (int i = 0; i < bytes.Length; ++i)
                {
                    // The low byte of the running CRC xor the data byte picks the table entry, and
                    // the CRC shifts right by 8. An empty array leaves 0xFFFF.
                    byte index = (byte)(crc ^ bytes[i]);
                    crc = (ushort)((crc >> 8) ^ table[index]);
                }
                return crc;
            }

            public byte[] ComputeChecksumBytes(byte[] bytes)
            {
                // BitConverter gives the ushort in host order, low byte first on little-endian
                // hosts, which is the order Modbus RTU sends the CRC in.
                return BitConverter.GetBytes(ComputeChecksum(bytes));
            }
        }
    }
}
