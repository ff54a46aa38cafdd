using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ConfigurationWorker;
using Xunit;
using Link = AppSuiteComms.AppSuiteComms;

namespace Tests
{
    public class CommsLogTests
    {
        /// <summary>
        /// Day count added to 1997-01-01 by Time; every entry uses the same value, so the expected
        /// timestamps differ only by hundredths.
        /// </summary>
        private const uint Days = 10000;
        /// <summary>
        /// No handler is attached, so progress reports go nowhere.
        /// </summary>
        private static readonly Progress<string> Progress = new Progress<string>();

        [Fact]
        public async Task DiagnosticLogDecodesEventsAndTakesTheHighestSeverity()
        {
            // Events 0x1 (info, app number converted), 0xB and 0x653 (errors).
            byte[] entries = Entries(Event(100, 0x1, 10, 2, 400, 4096), Event(200, 0xB, 10, 800), Event(300, 0x653, -5));
            // Requests with 0xB6 at byte 17 get the pointer reply and all others get the entries.
            // Pointers(3) declares three records to match the three events.
            var (link, _) = Serve(EthernetConnectionTypes.modbusTcp, req => Reply(req, req[17] == 0xB6 ? Pointers(3) : entries));

            await link.StartComms(CancellationToken.None);
            ApplicationLogEntry log = Assert.Single(await link.GetDiagnosticLogs(Progress, CancellationToken.None));

            Assert.Equal("Diagnostic Log: App Tank Volume, config v0.2.11, app v0.2.11 for Controller ID RTU0001", log.ShortMessage);
            Assert.Equal("[ERROR]", log.Severity);
            Assert.Equal($"(01) {Time(100)} [INFO] App Tank Volume slot 2: Successfully allocated 400 bytes at address 4096 [1]{Environment.NewLine}" +
                         $"(02) {Time(200)} [ERROR] App Tank Volume: config log init failure. Requested 800 bytes [11]{Environment.NewLine}" +
                         $"(03) {Time(300)} [ERROR] MQTT SSL write failed. Code -5 [1619]{Environment.NewLine}", log.Message);
        }

        [Fact]
        public async Task ConfigurationLogDecodesAnIntegerParameterChange()
        {
            // Tank Volume 0.2.11, tank group (129), i16 parameter tankContractHour, instance 1, 8 -> 6 from the PC.
            byte[] entry = new byte[24];
            BitConverter.GetBytes(Days).CopyTo(entry, 0);
            BitConverter.GetBytes(100u).CopyTo(entry, 4);
            // The parameter id of tankContractHour, as the expected message shows it.
            BitConverter.GetBytes(169885709).CopyTo(entry, 8);
            entry[12] = 2;
            entry[13] = 1;
            // Previous value 8, then new value 6, each as a 4-byte int.
            BitConverter.GetBytes(8).CopyTo(entry, 16);
            BitConverter.GetBytes(6).CopyTo(entry, 20);
            byte[] entries = Entries(entry);
            var (link, _) = Serve(EthernetConnectionTypes.modbusTcp, req => Reply(req, req[17] == 0xD4 ? Pointers(1) : entries));

            await link.StartComms(CancellationToken.None);
            ApplicationLogEntry log = Assert.Single(await link.GetConfigurationLogs(Progress, CancellationToken.None));

            Assert.Equal("[INFO]", log.Severity);
            Assert.Equal($"(01) {Time(100)} [INFO] Parameter Tank Transaction 01.Contract Hour (tankContractHour, 169885709), " +
                         $"instance 1, previous value 8, new value 6, source PC{Environment.NewLine}", log.Message);
        }

        [Fact]
        public async Task WriteLicenseFramesCountTheLicenceBytes()
        {
            // Every request gets a reply with the single payload byte 0.
            var (link, requests) = Serve(EthernetConnectionTypes.modbusTcp, req => Reply(req, 0));

            // 480 licence bytes are sent as two frames of 240 each, so two requests are expected.
            await link.WriteLicense(Progress, CancellationToken.None, new byte[480]);

            // Length byte of the frame (after the 6-byte Modbus TCP header): bytes 3-11 and 240 data bytes.
            Assert.Equal(new byte[] { 250, 250 }, requests.Select(r => r[6 + 2]));
        }

        [Fact]
        public async Task RtuInTcpReportsAModbusExceptionReply()
        {
            // 0xF1 is 0x71 with the high bit set, which Modbus uses for an exception reply. 0x01
            // is the exception code, and the client must raise it.
            var (link, _) = Serve(EthernetConnectionTypes.modbusRtuInTcp, req => new byte[] { req[0], 0xF1, 0x01, 0x00, 0x00 });

            Exception e = await Assert.ThrowsAnyAsync<Exception>(() => link.DiscoverRtuAsync(Progress, CancellationToken.None));

            Assert.StartsWith("Modbus exception response", e.Message);
        }

        /// <summary>
        /// Answers each request of one connection on a free local port with reply(request) and keeps
        /// the requests; returns a link to it.
        /// </summary>
        private static (Link, List<byte[]>) Serve(EthernetConnectionTypes type, Func<byte[], byte[]> reply)
        {
            // Port 0 lets the OS pick a free port, which LocalEndpoint gives back for the Link.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var requests = new List<byte[]>();
            _ = Task.Run(async () =>
            {
                using TcpClient client = await listener.AcceptTcpClientAsync();
                // Only one connection is served. After accept, the listener stops, so a reconnect
                // is refused.
                listener.Stop();
                NetworkStream stream = client.GetStream();
                var buffer = new byte[4096];
                int n;
                // Each read is taken as one request and answered at once. The loop ends when the
                // client closes the connection.
                while ((n = await stream.ReadAsync(buffer)) > 0)
                {
                    // A range of an array is a copy, so the kept request survives the next read
                    // into buffer.
                    requests.Add(buffer[..n]);
                    await stream.WriteAsync(reply(buffer[..n]));
                }
            });
            // The server task fills requests in the background, so read it only after the link
            // calls have completed.
            return (new Link(1, ((IPEndPoint)listener.LocalEndpoint).Port, 0, "127.0.0.1", type), requests);
        }

        /// <summary>
        /// A 0x71 reply in Modbus TCP framing: address, 0x71, length, the request's token, payload
        /// (the client adds the CRC).
        /// </summary>
        private static byte[] Reply(byte[] request, params byte[] payload)
        {
            // Echoes the request's address (byte 6) and token (bytes 14-15) in front of the
            // payload.
            var rtu = new List<byte> { request[6], 0x71, (byte)(payload.Length + 4), request[14], request[15] };
            rtu.AddRange(payload);
            // Echoes the transaction id from bytes 0-1 and sets protocol id 0. Only byte 5 of the
            // length is set, so rtu.Count must stay below 256; for example, a 1-byte payload gives
            // 6.
            return new byte[] { request[0], request[1], 0, 0, 0, (byte)rtu.Count }.Concat(rtu).ToArray();
        }

        /// <summary>
        /// Pointer reply: controller id, one log record: Tank Volume, log 1.0, config and app 0.2.11,
        /// capacity 100, newest index, count.
        /// </summary>
        private static byte[] Pointers(byte count) =>
            Encoding.ASCII.GetBytes("RTU0001\0").Concat(new byte[] { 1, (byte)AppNumbers.TankVolume, 1, 0, 0, 2, 11, 0, 2, 11, 100, 0, (byte)(count - 1), 0, count, 0 }).ToArray();

        /// <summary>
        /// The count sits in the fourth byte of a four-byte header, so there can be at most 255
        /// entries.
        /// </summary>
        private static byte[] Entries(params byte[][] entries) =>
            new byte[] { 0, 0, 0, (byte)entries.Length }.Concat(entries.SelectMany(e => e)).ToArray();

        private static byte[] Event(uint hundredths, ushort number, params int[] values)
        {
            // 32 bytes: day count at 0, hundredths at 4, event number at 8, and up to five int
            // values from 12 (12 + 4 * 5 = 32).
            byte[] entry = new byte[32];
            BitConverter.GetBytes(Days).CopyTo(entry, 0);
            BitConverter.GetBytes(hundredths).CopyTo(entry, 4);
            BitConverter.GetBytes(number).CopyTo(entry, 8);
            for (int i = 0; i < values.Length; i++)
                BitConverter.GetBytes(values[i]).CopyTo(entry, 12 + 4 * i);
            return entry;
        }

        /// <summary>
        /// Hundredths times 10 gives milliseconds. For example, 100 becomes 1000 ms, one second
        /// past midnight of that day.
        /// </summary>
        private static string Time(uint hundredths) =>
            new DateTime(1997, 1, 1).AddDays(Days).AddMilliseconds(hundredths * 10).ToString("yyyy-MMM-dd HH:mm:ss.fff");
    }
}
