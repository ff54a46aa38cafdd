// Stand-in for the remote controller, a device this machine lacks. It listens on 127.0.0.1, UDP and
// TCP on one port number, and answers what 001_AppSuiteComms sends: Modbus RTU in UDP, and on TCP
// either Modbus TCP or RTU in TCP (told apart by each connection's first request). Standard Modbus
// reads and writes work on its own register tables; the 0x71 app messages are in
// StandInController.Apps.cs. Requests for another station get no answer, as on a shared line.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using ConfigurationWorker;

namespace ControllerStandIn
{
    public partial class StandInController : IDisposable
    {
        private readonly int _station;
        private readonly TcpListener _tcp;
        private readonly UdpClient _udp;
        private readonly CancellationTokenSource _stop = new CancellationTokenSource();
        private readonly object _lock = new object();
        private readonly bool[] _coils = new bool[65536];
        private readonly bool[] _contacts = new bool[65536];
        private readonly ushort[] _inputs = new ushort[65536];
        private readonly ushort[] _holdings = new ushort[65536];

        public int Port { get; }

        /// <summary>
        /// Port 0 takes a free port. Each app definition fills the next slot, at most 6.
        /// </summary>
        public StandInController(IEnumerable<App> apps, int port = 0, int station = 2)
        {
            _station = station;
            AddSlots(apps);
            for (int attempt = 0; ; attempt++)
            {
                _tcp = new TcpListener(IPAddress.Loopback, port);
                _tcp.Start();
                Port = ((IPEndPoint)_tcp.LocalEndpoint).Port;
                try
                {
                    _udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, Port));
                    break;
                }
                catch (SocketException) when (port == 0 && attempt < 10)
                {
                    // That UDP port is taken: try another free TCP port.
                    _tcp.Stop();
                }
            }
            _ = ServeUdp();
            _ = ServeTcp();
        }

        public void Dispose()
        {
            _stop.Cancel();
            _tcp.Stop();
            _udp.Dispose();
        }

        private async Task ServeUdp()
        {
            byte[] lastRequest = null;
            byte[] lastReply = null;
            while (true)
            {
                try
                {
                    UdpReceiveResult received = await _udp.ReceiveAsync(_stop.Token);
                    byte[] request = received.Buffer;
                    // A resent app message (same token) gets the same reply again, so a retry does
                    // not apply a set-config frame twice.
                    bool resent = lastRequest != null && request.AsSpan().SequenceEqual(lastRequest) && IsAppMessage(request);
                    byte[] reply = resent ? lastReply : AnswerRtu(request);
                    lastRequest = request;
                    lastReply = reply;
                    if (reply != null)
                    {
                        await _udp.SendAsync(reply, reply.Length, received.RemoteEndPoint);
                    }
                }
                catch (Exception) when (!_stop.IsCancellationRequested)
                {
                    // A client that went away; keep serving.
                }
                catch (Exception)
                {
                    return;
                }
            }
        }

        private async Task ServeTcp()
        {
            try
            {
                while (true)
                {
                    TcpClient client = await _tcp.AcceptTcpClientAsync(_stop.Token);
                    _ = ServeConnection(client);
                }
            }
            catch (Exception)
            {
                // Stopped.
            }
        }

        /// <summary>
        /// Bytes are gathered until they make a whole request. The first request decides the
        /// connection's kind: a Modbus TCP header whose length fits and no valid CRC is Modbus TCP,
        /// anything else is RTU in TCP.
        /// </summary>
        private async Task ServeConnection(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                var received = new List<byte>();
                var chunk = new byte[4096];
                bool? modbusTcp = null;
                try
                {
                    int count;
                    while ((count = await stream.ReadAsync(chunk, 0, chunk.Length, _stop.Token)) > 0)
                    {
                        received.AddRange(chunk.Take(count));
                        byte[] request = received.ToArray();
                        byte[] reply;
                        if (modbusTcp != false && IsModbusTcpFrame(request, modbusTcp == true))
                        {
                            modbusTcp = true;
                            reply = Answer(request.Skip(6).ToArray());
                            if (reply != null)
                            {
                                byte[] header = { request[0], request[1], 0, 0, (byte)(reply.Length >> 8), (byte)reply.Length };
                                reply = header.Concat(reply).ToArray();
                            }
                        }
                        else if (modbusTcp != true && request.Length >= RtuFrameLength(request))
                        {
                            modbusTcp = false;
                            reply = AnswerRtu(request);
                        }
                        else
                        {
                            continue;
                        }
                        received.Clear();
                        if (reply != null)
                        {
                            await stream.WriteAsync(reply, 0, reply.Length, _stop.Token);
                        }
                    }
                }
                catch (Exception)
                {
                    // The client closed the connection or the stand-in stopped.
                }
            }
        }

        private static bool IsModbusTcpFrame(byte[] frame, bool known)
        {
            return frame.Length >= 8 && frame[2] == 0 && frame[3] == 0 && (frame[4] << 8) + frame[5] == frame.Length - 6
                && (known || !CrcMatches(frame));
        }

        /// <summary>
        /// The length an RTU request announces, CRC included; int.MaxValue while too few bytes are in
        /// to tell.
        /// </summary>
        private static int RtuFrameLength(byte[] frame)
        {
            int off = frame.Length > 0 && frame[0] == 0xff ? 2 : 0;
            if (frame.Length < 3 + off)
            {
                return int.MaxValue;
            }
            if (frame[1 + off] == 0x71)
            {
                return frame[2 + off] + 4 + off;
            }
            if (frame[1 + off] == 16)
            {
                return frame.Length < 7 + off ? int.MaxValue : frame[6 + off] + 9 + off;
            }
            return 8 + off;
        }

        private static bool IsAppMessage(byte[] frame)
        {
            return frame.Length > 3 && (frame[1] == 0x71 || (frame[0] == 0xff && frame[3] == 0x71));
        }

        /// <summary>
        /// A frame with a bad CRC is dropped unanswered, as a real unit does.
        /// </summary>
        private byte[] AnswerRtu(byte[] frame)
        {
            if (frame.Length < 4 || !CrcMatches(frame))
            {
                return null;
            }
            byte[] reply = Answer(frame.Take(frame.Length - 2).ToArray());
            return reply == null ? null : WithCrc(reply);
        }

        /// <summary>
        /// Takes and gives frames without CRC: the address field (one byte, or FF and the station
        /// high first), the function code and the data.
        /// </summary>
        private byte[] Answer(byte[] frame)
        {
            int off = frame.Length > 0 && frame[0] == 0xff ? 2 : 0;
            if (frame.Length < 2 + off)
            {
                return null;
            }
            int station = off == 0 ? frame[0] : (frame[1] << 8) + frame[2];
            if (station != _station)
            {
                return null;
            }
            // From here on the offsets are those of a one-byte address, as the client's parsers use.
            byte[] request = frame.Skip(off).ToArray();
            byte[] reply;
            lock (_lock)
            {
                try
                {
                    reply = request[1] == 0x71 ? AnswerApp(request) : AnswerModbus(request);
                }
                catch (Exception ex) when (ex is IndexOutOfRangeException || ex is ArgumentException)
                {
                    // Shorter than its own fields say.
                    reply = request[1] == 0x71 && request.Length >= 10 ? AppReply(request, 0xff, 0) : ModbusException(request, 3);
                }
            }
            return frame.Take(off).Concat(reply).ToArray();
        }

        private byte[] AnswerModbus(byte[] request)
        {
            byte function = request[1];
            int start = (request[2] << 8) + request[3];
            int quantity = (request[4] << 8) + request[5];
            switch (function)
            {
                case 1:
                case 2:
                    {
                        if (quantity < 1 || quantity > 2000)
                        {
                            return ModbusException(request, 3);
                        }
                        if (start + quantity > 65536)
                        {
                            return ModbusException(request, 2);
                        }
                        bool[] bits = function == 1 ? _coils : _contacts;
                        var data = new byte[(quantity + 7) / 8];
                        for (int i = 0; i < quantity; i++)
                        {
                            if (bits[start + i])
                            {
                                data[i / 8] |= (byte)(1 << (i % 8));
                            }
                        }
                        return new byte[] { request[0], function, (byte)data.Length }.Concat(data).ToArray();
                    }
                case 3:
                case 4:
                    {
                        if (quantity < 1 || quantity > 125)
                        {
                            return ModbusException(request, 3);
                        }
                        if (start + quantity > 65536)
                        {
                            return ModbusException(request, 2);
                        }
                        ushort[] words = function == 3 ? _holdings : _inputs;
                        var reply = new List<byte> { request[0], function, (byte)(2 * quantity) };
                        for (int i = 0; i < quantity; i++)
                        {
                            reply.Add((byte)(words[start + i] >> 8));
                            reply.Add((byte)words[start + i]);
                        }
                        return reply.ToArray();
                    }
                case 5:
                    {
                        if (quantity != 0xff00 && quantity != 0)
                        {
                            return ModbusException(request, 3);
                        }
                        _coils[start] = quantity == 0xff00;
                        return request.Take(6).ToArray();
                    }
                case 6:
                    {
                        _holdings[start] = (ushort)quantity;
                        return request.Take(6).ToArray();
                    }
                case 16:
                    {
                        if (quantity < 1 || quantity > 123 || request[6] != 2 * quantity)
                        {
                            return ModbusException(request, 3);
                        }
                        if (start + quantity > 65536)
                        {
                            return ModbusException(request, 2);
                        }
                        for (int i = 0; i < quantity; i++)
                        {
                            _holdings[start + i] = (ushort)((request[7 + 2 * i] << 8) + request[8 + 2 * i]);
                        }
                        return request.Take(6).ToArray();
                    }
                default:
                    return ModbusException(request, 1);
            }
        }

        private static byte[] ModbusException(byte[] request, byte code)
        {
            return new byte[] { request[0], (byte)(request[1] | 0x80), code };
        }

        /// <summary>
        /// Modbus CRC-16: polynomial 0xA001, start 0xFFFF, sent low byte first.
        /// </summary>
        private static ushort Crc(byte[] data, int length)
        {
            ushort crc = 0xffff;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xa001 : crc >> 1);
                }
            }
            return crc;
        }

        private static bool CrcMatches(byte[] frame)
        {
            ushort crc = Crc(frame, frame.Length - 2);
            return frame[frame.Length - 2] == (byte)crc && frame[frame.Length - 1] == (byte)(crc >> 8);
        }

        private static byte[] WithCrc(byte[] frame)
        {
            ushort crc = Crc(frame, frame.Length);
            return frame.Concat(new[] { (byte)crc, (byte)(crc >> 8) }).ToArray();
        }
    }
}
