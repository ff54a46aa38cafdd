// Stand-in for the remote controller's app side, a device this machine lacks: the 0x71 messages of
// 001_AppSuiteComms (discover, get and set configuration, read and write licence, diagnostic and
// configuration logs) over real state: up to six app slots, each with its stored configuration and
// a diagnostic and a configuration log ring, and one 480-byte licence. The bytes per parameter come
// from 003's app definitions. The licence is kept and returned as written: nothing is checked or
// signed, so every slot reports no licence loaded.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ConfigurationWorker;

namespace ControllerStandIn
{
    public partial class StandInController
    {
        private const string _controllerId = "SIM0001";
        private const ushort _firmwareVersion = 1;
        private const ushort _firmwareBuild = 1;
        private const ushort _hardware = 1;
        private const int _logCapacity = 100;
        private readonly List<Slot> _slots = new List<Slot>();
        private readonly byte[] _licence = new byte[480];
        private Transaction _transaction;

        private class Slot
        {
            public App App;
            public Dictionary<(uint Id, int Instance), byte[]> Config = new Dictionary<(uint Id, int Instance), byte[]>();
            public byte[] Hash = new byte[16];
            public Log Diagnostic = new Log();
            public Log Configuration = new Log();
        }

        private class Log
        {
            public byte[][] Entries = new byte[_logCapacity][];
            public int Newest = -1;
            public int Count;

            public void Add(byte[] entry)
            {
                Newest = (Newest + 1) % Entries.Length;
                Entries[Newest] = entry;
                Count = Math.Min(Count + 1, Entries.Length);
            }
        }

        /// <summary>
        /// A set-config sequence in progress: its frames go to a copy of the slot's configuration,
        /// which replaces the stored one when the end frame completes the announced count.
        /// </summary>
        private class Transaction
        {
            public Slot Slot;
            public int Expected;
            public int Frames;
            public Dictionary<(uint Id, int Instance), byte[]> Config;
        }

        private void AddSlots(IEnumerable<App> apps)
        {
            foreach (App app in apps.Take(6))
            {
                var slot = new Slot { App = app };
                // Event 6: initialization complete.
                slot.Diagnostic.Add(NewLogEntry(32, 0x6));
                _slots.Add(slot);
            }
        }

        private byte[] AnswerApp(byte[] q)
        {
            // The length byte counts itself and what follows, CRC excluded.
            if (q[2] != q.Length - 2)
            {
                return AppReply(q, (byte)(q[2] > q.Length - 2 ? 0xff : 0xfe), (byte)(q[2] + 1));
            }
            switch (q[10])
            {
                case 0x03:
                    return Discover(q);
                case 0x07:
                    return GetConfig(q);
                case 0x0b:
                    return SetConfig(q);
                case 0x0f:
                case 0x13:
                    return ReadLog(q);
                case 0x17:
                    return AppReply(q, _licence.Skip(q[11] == 0xc2 ? 0 : 240).Take(240).ToArray());
                case 0x1b:
                    Buffer.BlockCopy(q, 12, _licence, q[11] == 0xc2 ? 0 : 240, 240);
                    return AppReply(q, 0);
                default:
                    return ModbusException(q, 1);
            }
        }

        /// <summary>
        /// Address, 0x71, length, the request's token, payload. A payload of more than 251 bytes
        /// does not fit the length byte and becomes error FD.
        /// </summary>
        private static byte[] AppReply(byte[] q, params byte[] payload)
        {
            if (payload.Length > 251)
            {
                payload = new byte[] { 0xfd, 0 };
            }
            return new byte[] { q[0], 0x71, (byte)(payload.Length + 4), q[8], q[9] }.Concat(payload).ToArray();
        }

        /// <summary>
        /// Controller identity, then a 68-byte record per occupied slot from q[11] to q[12].
        /// </summary>
        private byte[] Discover(byte[] q)
        {
            var payload = new List<byte>(Encoding.ASCII.GetBytes(_controllerId)) { 0 };
            payload.AddRange(BitConverter.GetBytes(_firmwareVersion));
            payload.AddRange(BitConverter.GetBytes(_firmwareBuild));
            payload.AddRange(BitConverter.GetBytes(_hardware));
            for (int index = q[11]; index <= q[12] && index < _slots.Count; index++)
            {
                Slot slot = _slots[index];
                Version version = slot.App.AppConfigInfo.Version;
                var record = new byte[68];
                record[0] = (byte)index;
                record[1] = (byte)slot.App.AppConfigInfo.AppNumber;
                // The app's own version is taken to be its configuration version.
                new[] { (byte)version.Major, (byte)version.Minor, (byte)version.Build }.CopyTo(record, 2);
                new[] { (byte)version.Major, (byte)version.Minor, (byte)version.Build }.CopyTo(record, 5);
                Read(slot.Config, NameId(slot.App), 0, 24).CopyTo(record, 8);
                // GUID at 32 stays zero: set-config carries none.
                slot.Hash.CopyTo(record, 48);
                record[64] = (byte)LicenseStates.noLicenseLoaded;
                record[65] = (byte)(slot.App.ExtModbusSupported ? 1 : 0);
                payload.AddRange(record);
            }
            return AppReply(q, payload.ToArray());
        }

        /// <summary>
        /// Entries of id, start, count from q[12]; each comes back with its values, zero where never
        /// written.
        /// </summary>
        private byte[] GetConfig(byte[] q)
        {
            var payload = new List<byte> { q[11] };
            int p = 12;
            for (int entry = 0; entry < q[11]; entry++, p += 6)
            {
                uint id = BitConverter.ToUInt32(q, p);
                (Slot slot, int size, byte error) = Find(id);
                if (error != 0)
                {
                    return AppReply(q, error, (byte)entry);
                }
                payload.AddRange(q.AsSpan(p, 6).ToArray());
                for (int instance = q[p + 4]; instance < q[p + 4] + q[p + 5]; instance++)
                {
                    payload.AddRange(Read(slot.Config, id, instance, size));
                }
            }
            return AppReply(q, payload.ToArray());
        }

        /// <summary>
        /// Start frame A5 (frame count, app, version), data frames C7 (entries with values), end
        /// frame E3.
        /// </summary>
        private byte[] SetConfig(byte[] q)
        {
            switch (q[12])
            {
                case 0xa5:
                    {
                        Slot slot = _slots.FirstOrDefault(s => (byte)s.App.AppConfigInfo.AppNumber == q[13]
                            && s.App.AppConfigInfo.Version.Major == q[14] && s.App.AppConfigInfo.Version.Minor == q[15]
                            && s.App.AppConfigInfo.Version.Build == q[16]);
                        if (slot == null)
                        {
                            _transaction = null;
                            return AppReply(q, 0xfb, 0);
                        }
                        _transaction = new Transaction { Slot = slot, Expected = q[11], Frames = 1, Config = new Dictionary<(uint Id, int Instance), byte[]>(slot.Config) };
                        return AppReply(q, 0);
                    }
                case 0xc7:
                    {
                        if (_transaction == null)
                        {
                            return AppReply(q, 0xfc, 0);
                        }
                        _transaction.Frames++;
                        int p = 13;
                        for (int entry = 0; entry < q[11]; entry++)
                        {
                            uint id = BitConverter.ToUInt32(q, p);
                            (Slot slot, int size, byte error) = Find(id);
                            if (error == 0 && slot != _transaction.Slot)
                            {
                                error = 0xfb;
                            }
                            if (error != 0)
                            {
                                _transaction = null;
                                return AppReply(q, error, (byte)entry);
                            }
                            int start = q[p + 4];
                            int count = q[p + 5];
                            p += 6;
                            for (int instance = start; instance < start + count; instance++, p += size)
                            {
                                _transaction.Config[(id, instance)] = q.AsSpan(p, size).ToArray();
                            }
                        }
                        return AppReply(q, 0);
                    }
                case 0xe3:
                    {
                        Transaction transaction = _transaction;
                        _transaction = null;
                        if (transaction == null)
                        {
                            return AppReply(q, 0xfc, 0);
                        }
                        transaction.Frames++;
                        if (transaction.Frames != transaction.Expected)
                        {
                            return AppReply(q, 0xf8, (byte)transaction.Frames);
                        }
                        Commit(transaction.Slot, transaction.Config);
                        return AppReply(q, 0);
                    }
                default:
                    return AppReply(q, 0xff, 0);
            }
        }

        /// <summary>
        /// Stores the new configuration, logs each changed parameter value (source PC) and the new
        /// configuration hash (event 0x200).
        /// </summary>
        private void Commit(Slot slot, Dictionary<(uint Id, int Instance), byte[]> config)
        {
            foreach (var item in config)
            {
                ConfigParameter parameter = FindParameter(slot.App, item.Key.Id);
                byte[] old = Read(slot.Config, item.Key.Id, item.Key.Instance, item.Value.Length);
                if (parameter != null && !old.SequenceEqual(item.Value))
                {
                    byte[] entry = NewLogEntry(24, 0);
                    BitConverter.GetBytes(item.Key.Id).CopyTo(entry, 8);
                    entry[12] = 2;
                    entry[13] = (byte)item.Key.Instance;
                    LogValue(parameter, old).CopyTo(entry, 16);
                    LogValue(parameter, item.Value).CopyTo(entry, 20);
                    slot.Configuration.Add(entry);
                }
            }
            slot.Config = config;
            slot.Hash = ConfigHash(slot);
            byte[] hashEntry = NewLogEntry(32, 0x200);
            slot.Hash.CopyTo(hashEntry, 12);
            slot.Diagnostic.Add(hashEntry);
        }

        /// <summary>
        /// Pointer request (B6 / D4): controller id and one 15-byte record per slot. Entry request
        /// (5D / 7C): app, index, count; entries go from index backwards, wrapping at the count.
        /// </summary>
        private byte[] ReadLog(byte[] q)
        {
            bool diagnostic = q[10] == 0x0f;
            if (q[11] == 0xb6 || q[11] == 0xd4)
            {
                var payload = new List<byte>(Encoding.ASCII.GetBytes(_controllerId.PadRight(8, '\0')));
                payload.Add((byte)_slots.Count);
                foreach (Slot slot in _slots)
                {
                    Log log = diagnostic ? slot.Diagnostic : slot.Configuration;
                    Version version = slot.App.AppConfigInfo.Version;
                    payload.AddRange(new byte[] { (byte)slot.App.AppConfigInfo.AppNumber, 1, 0,
                        (byte)version.Major, (byte)version.Minor, (byte)version.Build,
                        (byte)version.Major, (byte)version.Minor, (byte)version.Build });
                    payload.AddRange(BitConverter.GetBytes((short)log.Entries.Length));
                    payload.AddRange(BitConverter.GetBytes((short)Math.Max(log.Newest, 0)));
                    payload.AddRange(BitConverter.GetBytes((short)log.Count));
                }
                return AppReply(q, payload.ToArray());
            }
            Slot logSlot = _slots.FirstOrDefault(s => (byte)s.App.AppConfigInfo.AppNumber == q[12]);
            if (logSlot == null)
            {
                return AppReply(q, 0xfb, 0);
            }
            Log entries = diagnostic ? logSlot.Diagnostic : logSlot.Configuration;
            int index = BitConverter.ToUInt16(q, 13);
            int count = Math.Min(q[15], entries.Count);
            var reply = new List<byte> { 0, q[13], q[14], (byte)count };
            for (int i = 0; i < count; i++)
            {
                reply.AddRange(entries.Entries[((index - i) % entries.Count + entries.Count) % entries.Count]);
            }
            return AppReply(q, reply.ToArray());
        }

        /// <summary>
        /// Which slot an id belongs to (its top byte is the app number) and the bytes per instance;
        /// error FB, FA or F9 when the app, group or parameter is not there.
        /// </summary>
        private (Slot Slot, int Size, byte Error) Find(uint id)
        {
            Slot slot = _slots.FirstOrDefault(s => (uint)s.App.AppConfigInfo.AppNumber == id >> 24);
            if (slot == null)
            {
                return (null, 0, 0xfb);
            }
            int groupId = (int)(id >> 14) & 0x3ff;
            int index = (int)(id & 0x3fff);
            if (id == NameId(slot.App))
            {
                return (slot, 24, 0);
            }
            ConfigGroup group = slot.App.ConfigGroups.FirstOrDefault(g => g.GroupId == groupId);
            if (group == null)
            {
                return (slot, 0, 0xfa);
            }
            if (index == 0x3fff)
            {
                // User descriptions.
                return (slot, 24, 0);
            }
            if (index == 0x3ffe)
            {
                // Extended Modbus settings.
                return (slot, 12, 0);
            }
            ConfigParameter parameter = FindParameter(slot.App, id);
            return parameter == null ? (slot, 0, (byte)0xf9) : (slot, parameter.GetBytesPerInstance(), (byte)0);
        }

        private static ConfigParameter FindParameter(App app, uint id)
        {
            int groupId = (int)(id >> 14) & 0x3ff;
            return app.ConfigGroups.FirstOrDefault(g => g.GroupId == groupId)?.GetAllConfigParameters().FirstOrDefault(c => (uint)c.ParameterId == id);
        }

        private static uint NameId(App app)
        {
            return ((uint)app.AppConfigInfo.AppNumber << 24) + 0xffc000;
        }

        private static byte[] Read(Dictionary<(uint Id, int Instance), byte[]> config, uint id, int instance, int size)
        {
            return config.TryGetValue((id, instance), out byte[] value) ? value : new byte[size];
        }

        /// <summary>
        /// A value as the configuration log holds it: 4 bytes, 16-bit integers widened, no text for
        /// strings.
        /// </summary>
        private static byte[] LogValue(ConfigParameter parameter, byte[] value)
        {
            switch (parameter.ValueType)
            {
                case ConfigParameterValueTypes.i16:
                    return BitConverter.GetBytes((int)BitConverter.ToInt16(value, 0));
                case ConfigParameterValueTypes.ui16:
                    return BitConverter.GetBytes((int)BitConverter.ToUInt16(value, 0));
                case ConfigParameterValueTypes.strng:
                    return new byte[4];
                default:
                    return value.Take(4).ToArray();
            }
        }

        /// <summary>
        /// Days since 1997-01-01, hundredths of a second into the day, then the event number (for
        /// diagnostic entries).
        /// </summary>
        private static byte[] NewLogEntry(int size, ushort eventNumber)
        {
            var entry = new byte[size];
            DateTime now = DateTime.Now;
            BitConverter.GetBytes((uint)(now.Date - new DateTime(1997, 1, 1)).Days).CopyTo(entry, 0);
            BitConverter.GetBytes((uint)(now.TimeOfDay.Ticks / TimeSpan.TicksPerMillisecond / 10)).CopyTo(entry, 4);
            BitConverter.GetBytes(eventNumber).CopyTo(entry, 8);
            return entry;
        }

        /// <summary>
        /// MD5 of the stored configuration laid out as the program lays out its own before hashing:
        /// the name, then per group its parameter values (each parameter padded to 4 bytes), user
        /// descriptions and extended Modbus settings, in a buffer of the program's computed size.
        /// </summary>
        private static byte[] ConfigHash(Slot slot)
        {
            App app = slot.App;
            var image = new List<byte>(Read(slot.Config, NameId(app), 0, 24));
            int size = 24;
            foreach (ConfigGroup group in app.ConfigGroups)
            {
                uint groupId = ((uint)app.AppConfigInfo.AppNumber << 24) + ((uint)group.GroupId << 14);
                foreach (ConfigParameter parameter in group.GetAllConfigParameters())
                {
                    int bytesPerInstance = parameter.GetBytesPerInstance();
                    for (int i = 0; i < group.Count; i++)
                    {
                        image.AddRange(Read(slot.Config, (uint)parameter.ParameterId, i, bytesPerInstance));
                    }
                    if (bytesPerInstance * group.Count % 4 != 0)
                    {
                        image.AddRange(new byte[2]);
                    }
                    size += bytesPerInstance * group.Count;
                }
                for (int i = 0; i < group.Count; i++)
                {
                    image.AddRange(Read(slot.Config, groupId + 0x3fff, i, 24));
                }
                size += 24 * group.Count;
                if (app.ExtModbusSupported)
                {
                    for (int i = 0; i < group.Count; i++)
                    {
                        image.AddRange(Read(slot.Config, groupId + 0x3ffe, i, 12));
                    }
                    size += 12 * group.Count;
                }
            }
            if (size % 4 != 0)
            {
                size += 2;
            }
            var buffer = new byte[size + 128];
            image.CopyTo(0, buffer, 0, Math.Min(image.Count, buffer.Length));
            return MD5.HashData(buffer);
        }
    }
}
