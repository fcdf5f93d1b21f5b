// Stand-in for a real device on a USB serial port (main module, sample module, copper module);
// not the maker's code. Written from the callers: 001 IO/Message.cs, IO/Connection.cs,
// Reflection/*.cs, Firmware/**.cs and 002 Parsers/*.cs.
//
// Usage:  LANRIRO_COM_DIR=/tmp/com mono SimDevice.exe COMn datafile [usb-pid-hex [serial]]
//   datafile: fenlera.txt (Fenlera; with pid 0208, 0101 or 0701 also RenroZa, Hh3, Hh4) or rn.txt (Rn)
//
// Holds the master side of a pseudo-terminal; while plugged in, $LANRIRO_COM_DIR/COMn is a
// symlink to the slave and COMn.pnp holds USB\VID_209F&PID_<pid>\SIM<serial>. Answers one request
// per reply (lockstep), never sends unsolicited bytes. Registers are keyed by number; the data file
// (format: fenlera.txt) seeds them and binds the special behaviours to register numbers.
// SIGINT/SIGTERM unplug (remove both files) and exit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Unix;
using Mono.Unix.Native;

namespace SimDevice
{
    /// <summary>The request is answered with this return code (a global error number).</summary>
    internal sealed class DevError : Exception
    {
        public readonly int Code;
        public DevError(int code) { Code = code; }
    }

    /// <summary>Sparse flash memory in 4 KiB pages; erased bytes read 0xFF.</summary>
    internal sealed class Flash
    {
        private readonly Dictionary<uint, byte[]> _pages = new Dictionary<uint, byte[]>();

        private void Copy(uint addr, byte[] data, bool write)
        {
            for (var i = 0; i < data.Length;)
            {
                var a = addr + (uint)i;
                if (!_pages.TryGetValue(a >> 12, out var page))
                    _pages[a >> 12] = page = Enumerable.Repeat((byte)0xFF, 4096).ToArray();
                int off = (int)(a & 4095), n = Math.Min(4096 - off, data.Length - i);
                if (write) Buffer.BlockCopy(data, i, page, off, n);
                else Buffer.BlockCopy(page, off, data, i, n);
                i += n;
            }
        }

        public byte[] Read(uint addr, uint len) { var d = new byte[len]; Copy(addr, d, false); return d; }
        public void Write(uint addr, byte[] data) => Copy(addr, data, true);
        public void Erase(uint addr, uint len) => Copy(addr, Enumerable.Repeat((byte)0xFF, (int)len).ToArray(), true);
    }

    internal sealed class Device
    {
        private const int BadParam = 14593; // mapp_error_values.mapp_bad_param

        private readonly Dictionary<uint, byte[]> _regs = new Dictionary<uint, byte[]>();
        private readonly Dictionary<uint, DateTime> _clocks = new Dictionary<uint, DateTime>();
        private readonly Dictionary<uint, Func<byte[], byte[]>> _rd = new Dictionary<uint, Func<byte[], byte[]>>();
        private readonly Dictionary<uint, Action<byte[]>> _wr = new Dictionary<uint, Action<byte[]>>();
        private readonly List<byte[]> _records = new List<byte[]>();
        private readonly List<string[]> _cuApps = new List<string[]>();
        private readonly Dictionary<uint, string> _titles = new Dictionary<uint, string>();
        private readonly Flash _mmFlash = new Flash(), _smFlash = new Flash(), _cuFlash = new Flash();
        private int _errUnknown = 10025, _errSample = 14606;
        private uint _noSampleLo = 1, _noSampleHi, _recStart, _marker, _mode = 1;
        private DateTime _cuBusyUntil;

        private uint _usbPid = 1;
        private uint[] _pidRegs = new uint[0];

        /// <summary>USB product id; the registers bound by "@usbpid pid reg..." read the same number.</summary>
        public uint UsbPid
        {
            get => _usbPid;
            set
            {
                _usbPid = value;
                foreach (var id in _pidRegs) _regs[id] = U32(value);
            }
        }

        public string Serial;
        /// <summary>Set by a write to a mode register: drop off the bus and come back.</summary>
        public bool Replug;

        public Device(string dataFile)
        {
            Load(dataFile);
            _marker = _recStart;
        }

        /// <summary>Reads one data file; "@include file" reads another (relative to this one) in its place.</summary>
        private void Load(string dataFile)
        {
            var n = 0;
            foreach (var line in File.ReadAllLines(dataFile))
            {
                n++;
                var t = new List<string>();
                foreach (Match m in Regex.Matches(line, "\"([^\"]*)\"|(#.*)|(\\S+)"))
                {
                    if (m.Groups[2].Success) break;
                    t.Add(m.Groups[1].Success ? m.Groups[1].Value : m.Groups[3].Value);
                }
                try
                {
                    if (t.Count == 2 && t[0] == "@include") Load(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataFile)), t[1]));
                    else if (t.Count > 0) Parse(t.ToArray());
                }
                catch (Exception e)
                {
                    throw new InvalidDataException($"{dataFile}:{n}: {e.Message}", e);
                }
            }
        }

        private void Parse(string[] a)
        {
            var ids = a[0].StartsWith("@") && a[0] != "@usbpid" && a[0] != "@serial" ? a.Skip(1).Select(N).ToArray() : null;
            switch (a[0])
            {
                case "@usbpid":
                    _pidRegs = a.Skip(2).Select(N).ToArray();
                    UsbPid = Convert.ToUInt32(a[1], 16);
                    break;
                case "@serial": Serial = a[1]; break;
                case "@errors": _errUnknown = (int)ids[0]; _errSample = (int)ids[1]; break;
                case "@nosample": _noSampleLo = ids[0]; _noSampleHi = ids[1]; break;
                case "@recstart": _recStart = ids[0]; break;
                case "@mode":
                    foreach (var id in ids)
                    {
                        _rd[id] = p => U32(_mode);
                        _wr[id] = p => { _mode = U(p); Replug = true; };
                    }
                    break;
                case "@recinfo":
                    _rd[ids[0]] = p => Cat(U32(_recStart), U32((uint)_records.Count), U32(_marker));
                    break;
                case "@marker":
                    _rd[ids[0]] = p => U32(_marker);
                    _wr[ids[0]] = p => _marker = U(p);
                    break;
                case "@records":
                    // Request payload: u32 start, u32 count. Reply: u32 count, u32 start, records.
                    _rd[ids[0]] = p =>
                    {
                        uint start = U(p), count = U(p, 4), k = 0;
                        var recs = new List<byte[]>();
                        for (var i = start; k < count && i >= _recStart && i - _recStart < _records.Count; i++, k++)
                            recs.Add(_records[(int)(i - _recStart)]);
                        return Cat(new[] { U32(k), U32(start) }.Concat(recs).ToArray());
                    };
                    break;
                case "@cfglist":
                {
                    // len idx item lo hi [sub]: the list is every seeded plain register in lo..hi,
                    // in ascending order, reported as id - sub.
                    uint cur = 0, lo = ids[3], hi = ids[4], sub = ids.Length > 5 ? ids[5] : 0;
                    Func<List<uint>> items = () => _regs.Keys
                        .Where(k => k >= lo && k <= hi && !_rd.ContainsKey(k) && !_wr.ContainsKey(k))
                        .OrderBy(k => k).Select(k => k - sub).ToList();
                    _rd[ids[0]] = p => U32((uint)items().Count);
                    _rd[ids[1]] = p => U32(cur);
                    _wr[ids[1]] = p => cur = U(p);
                    _rd[ids[2]] = p =>
                    {
                        var l = items();
                        if (cur >= l.Count) throw new DevError(BadParam);
                        return U32(l[(int)cur]);
                    };
                    break;
                }
                case "@mmldr":
                    // erase program read: each payload starts with a block header
                    // u32 addr, len, enc, -(addr+len+enc); program adds data words and u32 -(sum).
                    _wr[ids[0]] = p => { var h = Header(p); _mmFlash.Erase(h[0], h[1]); };
                    _wr[ids[1]] = p =>
                    {
                        var h = Header(p);
                        if (p.Length < 20 + h[1] || Sum(p, 16, (int)h[1] + 4) != 0) throw new DevError(BadParam);
                        _mmFlash.Write(h[0], p.Skip(16).Take((int)h[1]).ToArray());
                    };
                    _rd[ids[2]] = p =>
                    {
                        var h = Header(p);
                        var d = _mmFlash.Read(h[0], h[1]);
                        return Cat(p.Take(16).ToArray(), d, U32(0u - Sum(d, 0, d.Length)));
                    };
                    break;
                case "@smldr":
                {
                    // addr size enc erase write read: writing addr sets the cursor, the erase
                    // trigger erases addr..addr+size, write/read move 8-byte chunks at the cursor.
                    uint cursor = 0, addr = ids[0], size = ids[1];
                    foreach (var id in ids.Take(3)) Plain(id);
                    _wr[addr] = p => { _regs[addr] = p; cursor = U(p); };
                    _wr[ids[3]] = p => _smFlash.Erase(R(addr), R(size));
                    _wr[ids[4]] = p => { _smFlash.Write(cursor, p); cursor += (uint)p.Length; };
                    _rd[ids[5]] = p => { var d = _smFlash.Read(cursor, 8); cursor += 8; return d; };
                    break;
                }
                case "@custate":
                    // Reads 1 (cu_state_init) for a second after a boot command, else its value.
                    Plain(ids[0]);
                    _rd[ids[0]] = p => DateTime.Now < _cuBusyUntil ? U32(1) : _regs[ids[0]];
                    break;
                case "@cuboot":
                    // loader control: control 3 (cu_cmd_boot_ldr) sets loader to 0, 2 (boot_app) to 1.
                    Plain(ids[0]);
                    Plain(ids[1]);
                    _wr[ids[1]] = p =>
                    {
                        _regs[ids[1]] = p;
                        if (U(p) != 2 && U(p) != 3) return;
                        _regs[ids[0]] = U32(U(p) == 2 ? 1u : 0u);
                        _cuBusyUntil = DateTime.Now.AddSeconds(1);
                    };
                    break;
                case "@cuapps":
                {
                    // selector label version integrity, over the "cuapp" lines (entry 0: loader).
                    Plain(ids[0]);
                    Func<int, byte[]> field = f =>
                    {
                        var i = R(ids[0]);
                        var app = i < _cuApps.Count ? _cuApps[(int)i] : new[] { "", "", "0" };
                        return f == 2 ? U32(N(app[2])) : Value("utf8", app[f]);
                    };
                    for (var f = 0; f < 3; f++)
                    {
                        var ff = f;
                        _rd[ids[f + 1]] = p => field(ff);
                    }
                    break;
                }
                case "@cuupdate":
                {
                    // addr size op data sha256: op 1 (write_prepare) erases addr..addr+size,
                    // data writes at addr, sha256 hashes addr..addr+size.
                    uint addr = ids[0], size = ids[1], op = ids[2];
                    foreach (var id in ids.Take(3)) Plain(id);
                    _wr[op] = p => { _regs[op] = p; if (U(p) == 1) _cuFlash.Erase(R(addr), R(size)); };
                    _wr[ids[3]] = p => _cuFlash.Write(R(addr), p);
                    _rd[ids[4]] = p => SHA256.Create().ComputeHash(_cuFlash.Read(R(addr), R(size)));
                    break;
                }
                case "@cuchunk":
                {
                    // req title len data chunk: a register number written to req selects that
                    // register; len reads its size, chunk the chunk size, data its next chunk
                    // (nothing after the last), title its "title" line (nothing without one).
                    var sel = new byte[0];
                    var off = 0;
                    uint selReg = 0;
                    _wr[ids[0]] = p => { selReg = U(p); sel = Handle(true, selReg, new byte[0]) ?? new byte[0]; off = 0; };
                    _rd[ids[1]] = p => _titles.TryGetValue(selReg, out var title) ? Encoding.UTF8.GetBytes(title) : null;
                    _rd[ids[2]] = p => U32((uint)sel.Length);
                    _rd[ids[3]] = p => { var d = sel.Skip(off).Take(256).ToArray(); off += d.Length; return d; };
                    _rd[ids[4]] = p => U32(256);
                    break;
                }
                case "cuapp": _cuApps.Add(a.Skip(1).ToArray()); break;
                case "title": _titles[N(a[1])] = a[2]; break;
                case "rec": _records.Add(a[1] == "kv" ? KvRecord(a) : LegacyRecord(a)); break;
                default:
                    var range = a[0].Split(new[] { ".." }, StringSplitOptions.None).Select(N).ToArray();
                    for (var reg = range[0]; reg <= range.Last(); reg++)
                    {
                        _regs[reg] = a[1] == "screen" ? Screen() : a[1] == "logo" ? Logo() : Value(a[1], a.Length > 2 ? a[2] : "");
                        if (a[1] == "clock") _clocks[reg] = DateTime.Now;
                    }
                    break;
            }
        }

        /// <summary>Answers one request; returns the reply data (null for none) or throws DevError.</summary>
        public byte[] Handle(bool read, uint reg, byte[] p)
        {
            if (reg >= _noSampleLo && reg <= _noSampleHi) throw new DevError(_errSample);
            if (read && _rd.TryGetValue(reg, out var r)) return r(p);
            if (!read && _wr.TryGetValue(reg, out var w)) { w(p); return null; }
            if (!_regs.TryGetValue(reg, out var v)) throw new DevError(_errUnknown);
            if (!read)
            {
                // A shorter write (the config editor sends enum items as one byte) keeps a u32 register 4 bytes.
                _regs[reg] = v.Length == 4 && p.Length < 4 ? Cat(p, new byte[4 - p.Length]) : p;
                if (_clocks.ContainsKey(reg)) _clocks[reg] = DateTime.Now;
                return null;
            }
            return _clocks.TryGetValue(reg, out var since) ? U32(U(v) + (uint)(DateTime.Now - since).TotalSeconds) : v;
        }

        /// <summary>Runs every read path once, so the first real request is not slowed by the JIT.</summary>
        public void WarmUp()
        {
            foreach (var id in _rd.Keys.Concat(_regs.Keys).ToList())
                try { Handle(true, id, new byte[8]); }
                catch (Exception) { }
        }

        /// <summary>A register that only holds a value (an address, a selector) gets 0 unless seeded.</summary>
        private void Plain(uint id) { if (!_regs.ContainsKey(id)) _regs[id] = U32(0); }

        private uint R(uint id) => U(_regs[id]);

        private static uint[] Header(byte[] p)
        {
            if (p.Length < 16 || Sum(p, 0, 16) != 0) throw new DevError(BadParam);
            return new[] { U(p), U(p, 4), U(p, 8) };
        }

        private static uint Sum(byte[] b, int off, int len)
        {
            uint s = 0;
            for (var i = 0; i < len; i += 4)
                for (var j = 0; j < 4 && i + j < len; j++) s += (uint)b[off + i + j] << (8 * j);
            return s;
        }

        /// <summary>Legacy record: type, len, u32 time, len payload bytes, CRC-8 (poly 0x4D) check byte.</summary>
        private static byte[] LegacyRecord(string[] a)
        {
            var payload = a.Length > 4 ? Value("hex", a[4]) : new byte[0];
            var rec = Cat(new[] { (byte)N(a[2]), (byte)payload.Length }, Value("u32", a[3]), payload, new byte[1]);
            byte sum = 0xFF;
            for (var i = 0; i < rec.Length - 1; i++) sum = (byte)(rec[i] ^ Crc8(sum));
            rec[rec.Length - 1] = Crc8(sum);
            return rec;
        }

        private static byte Crc8(byte v)
        {
            for (var i = 0; i < 8; i++) v = (byte)((v & 0x80) != 0 ? (v << 1) ^ 0x4D : v << 1);
            return v;
        }

        /// <summary>
        /// KVFSU record: body of (u32 key, u32 length, value) pairs, the layout the KvfsuLibrary
        /// stand-in (stubs/native/kvfsu.c) reads; sent as 0xFC u8 len body or 0xFD u32 len body.
        /// </summary>
        private static byte[] KvRecord(string[] a)
        {
            var body = new List<byte>();
            for (var i = 2; i + 2 < a.Length; i += 3)
            {
                var v = Value(a[i + 1], a[i + 2]);
                body.AddRange(Cat(U32(N(a[i])), U32((uint)v.Length), v));
            }
            return body.Count <= 255
                ? Cat(new byte[] { 0xFC, (byte)body.Count }, body.ToArray())
                : Cat(new byte[] { 0xFD }, U32((uint)body.Count), body.ToArray());
        }

        private static byte[] Value(string type, string s)
        {
            switch (type)
            {
                case "u32":
                case "clock": return U32(s == "now" ? (uint)(DateTime.Now - new DateTime(1970, 1, 1)).TotalSeconds : N(s));
                case "u8": return new[] { (byte)N(s) };
                case "f32": return BitConverter.GetBytes(float.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
                case "str": return Encoding.Unicode.GetBytes(s + "\0");
                case "utf8": return Encoding.UTF8.GetBytes(s + "\0");
                case "hex": return Enumerable.Range(0, s.Length / 2).Select(i => Convert.ToByte(s.Substring(2 * i, 2), 16)).ToArray();
                case "fwv":
                case "hwv":
                    var v = s.Split('.').Select(N).ToArray();
                    return U32(type == "fwv" ? v[0] << 16 | v[1] << 8 | v[2] : v[0] << 10 | v[1] << 5 | v[2]);
                default: throw new InvalidDataException("unknown type " + type);
            }
        }

        /// <summary>176x220 RGB565 test picture.</summary>
        private static byte[] Screen()
        {
            var d = new byte[176 * 220 * 2];
            for (var y = 0; y < 220; y++)
                for (var x = 0; x < 176; x++)
                {
                    var c = (x * 31 / 175) << 11 | (y * 63 / 219) << 5 | ((x + y) / 8 & 31);
                    d[(y * 176 + x) * 2] = (byte)c;
                    d[(y * 176 + x) * 2 + 1] = (byte)(c >> 8);
                }
            return d;
        }

        /// <summary>176x90 8-bit logo: u16 176, u16 90, u32 'G', u32 0, u32 0, 256 RGB565 grey levels, pixels.</summary>
        private static byte[] Logo()
        {
            var d = new byte[528 + 176 * 90];
            Cat(BitConverter.GetBytes((ushort)176), BitConverter.GetBytes((ushort)90), U32('G')).CopyTo(d, 0);
            for (var i = 0; i < 256; i++)
            {
                var c = (i >> 3) << 11 | (i >> 2) << 5 | (i >> 3);
                d[16 + 2 * i] = (byte)c;
                d[17 + 2 * i] = (byte)(c >> 8);
            }
            for (var i = 0; i < 176 * 90; i++) d[528 + i] = (byte)((i % 176 + i / 176) * 255 / 264);
            return d;
        }

        private static uint N(string s) =>
            s.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? Convert.ToUInt32(s.Substring(2), 16) : (uint)long.Parse(s);

        private static uint U(byte[] p, int off = 0)
        {
            if (p == null || p.Length < off + 4) throw new DevError(BadParam);
            return BitConverter.ToUInt32(p, off);
        }

        private static byte[] U32(uint v) => BitConverter.GetBytes(v);

        private static byte[] Cat(params byte[][] parts) => parts.SelectMany(x => x).ToArray();
    }

    /// <summary>The USB side: a pseudo-terminal linked as $LANRIRO_COM_DIR/COMn, framing requests and replies.</summary>
    internal static class Program
    {
        [DllImport("libc")] private static extern int posix_openpt(int flags);
        [DllImport("libc")] private static extern int grantpt(int fd);
        [DllImport("libc")] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc")] private static extern int tcgetattr(int fd, [In, Out] byte[] termios);
        [DllImport("libc")] private static extern void cfmakeraw([In, Out] byte[] termios);
        [DllImport("libc")] private static extern int tcsetattr(int fd, int when, byte[] termios);
        [DllImport("libc")] private static extern int tcflush(int fd, int queue);

        private static volatile bool _stop;
        private static int _master = -1;
        private static bool _sent;
        private static string _link, _pnp, _pnpText, _slavePath;

        private static int Main(string[] args)
        {
            var dir = Environment.GetEnvironmentVariable("LANRIRO_COM_DIR");
            if (args.Length < 2 || string.IsNullOrEmpty(dir))
            {
                Console.Error.WriteLine("usage: LANRIRO_COM_DIR=dir mono SimDevice.exe COMn datafile [usb-pid-hex [serial]]");
                return 2;
            }
            var dev = new Device(args[1]);
            if (args.Length > 2) dev.UsbPid = Convert.ToUInt32(args[2], 16);
            var serial = args.Length > 3 ? args[3] : dev.Serial ?? new string(args[0].Where(char.IsDigit).ToArray()).PadLeft(4, '0');
            _link = Path.Combine(dir, args[0]);
            _pnp = _link + ".pnp";
            _pnpText = $@"USB\VID_209F&PID_{dev.UsbPid:X4}\SIM{serial}";

            new Thread(() =>
            {
                UnixSignal.WaitAny(new[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) });
                _stop = true;
            }) { IsBackground = true }.Start();

            dev.WarmUp();
            Frame(3, 1, 1, Frame(3, 1u << 16, 1, new byte[0]));
            Plug();
            try
            {
                var h = new byte[10];
                while (!_stop)
                {
                    if (!ReadN(h, 0, 1, -1)) continue;
                    int mode;
                    uint reg, len;
                    if (h[0] == 2 && ReadN(h, 1, 6, 1000))
                    {
                        mode = h[1] & 3;
                        reg = (uint)(h[1] >> 2 | h[2] << 6);
                        len = BitConverter.ToUInt32(h, 3);
                    }
                    else if (h[0] == 3 && ReadN(h, 1, 9, 1000))
                    {
                        mode = h[1];
                        reg = BitConverter.ToUInt32(h, 2);
                        len = BitConverter.ToUInt32(h, 6);
                    }
                    else continue; // not a frame start: skip the byte
                    var payload = new byte[Math.Min(len, 1u << 26)];
                    if (!ReadN(payload, 0, payload.Length, 1000)) continue;

                    int code = 1;
                    byte[] data = null;
                    try { data = dev.Handle((mode & 2) != 0, reg, payload); }
                    catch (DevError e) { code = e.Code; }
                    catch (Exception e) { code = 14593; Console.Error.WriteLine($"reg 0x{reg:X}: {e.Message}"); }
                    Send(Frame(mode | 1, reg, code, code == 1 ? data ?? new byte[0] : new byte[0]));

                    if (!dev.Replug) continue;
                    // New mode: acknowledged; now drop off the bus and come back as a new port.
                    dev.Replug = false;
                    Thread.Sleep(200);
                    Unplug();
                    Thread.Sleep(1500);
                    Plug();
                }
            }
            finally
            {
                Unplug();
            }
            return 0;
        }

        private static void Plug()
        {
            _master = posix_openpt(0x102); // O_RDWR | O_NOCTTY
            if (_master < 0 || grantpt(_master) != 0 || unlockpt(_master) != 0)
                throw new IOException("no pseudo-terminal");
            // Non-blocking, so a reply nobody reads cannot hold a write in the kernel.
            Syscall.fcntl(_master, FcntlCommand.F_SETFL, (long)OpenFlags.O_NONBLOCK);
            _slavePath = Marshal.PtrToStringAnsi(ptsname(_master));
            // Raw mode (no echo, no line editing) stays with the terminal after this close.
            var slave = Syscall.open(_slavePath, OpenFlags.O_RDWR | OpenFlags.O_NOCTTY);
            var termios = new byte[256];
            tcgetattr(slave, termios);
            cfmakeraw(termios);
            tcsetattr(slave, 0, termios);
            Syscall.close(slave);
            Syscall.unlink(_link);
            Syscall.symlink(_slavePath, _link);
            var tmp = Path.Combine(Path.GetDirectoryName(_pnp), "." + Path.GetFileName(_pnp));
            File.WriteAllText(tmp, _pnpText);
            Stdlib.rename(tmp, _pnp); // appears whole, after the link
            Console.Error.WriteLine($"plugged {_link} -> {_slavePath} as {_pnpText}");
        }

        private static void Unplug()
        {
            if (_master < 0) return;
            Syscall.unlink(_pnp);
            Syscall.unlink(_link);
            Syscall.close(_master);
            _master = -1;
            Console.Error.WriteLine("unplugged " + _link);
        }

        private static byte[] Frame(int mode, uint reg, int code, byte[] data)
        {
            var len = BitConverter.GetBytes(4 + data.Length);
            var head = reg <= 16383
                ? new byte[] { 2, (byte)(reg << 2 | (uint)mode), (byte)(reg >> 6) }.Concat(len)
                : new byte[] { 3, (byte)mode }.Concat(BitConverter.GetBytes(reg)).Concat(len);
            return head.Concat(BitConverter.GetBytes(code)).Concat(data).ToArray();
        }

        private static void Send(byte[] frame)
        {
            _sent = true;
            for (var off = 0; off < frame.Length;)
            {
                var n = Poll(PollEvents.POLLOUT, 2000) ? Io(false, frame, off, frame.Length - off) : -1;
                if (n <= 0) return; // the program has gone
                off += n;
            }
        }

        /// <summary>Reads exactly n bytes; the first arrives whenever (ms -1) or within ms, the rest within ms each.</summary>
        private static bool ReadN(byte[] b, int off, int n, int ms)
        {
            while (n > 0)
            {
                if (_stop) return false;
                if (!Poll(PollEvents.POLLIN, ms < 0 ? 200 : ms))
                {
                    if (ms < 0) continue;
                    return false;
                }
                var r = Io(true, b, off, n);
                if (r <= 0) { Thread.Sleep(10); continue; }
                off += r;
                n -= r;
            }
            return true;
        }

        /// <summary>
        /// Waits until the master is readable or writable. While no program has the port open
        /// (hang-up) it drops whatever reply is left unread, which would otherwise greet the next
        /// program to open the port, and returns false after a short pause.
        /// </summary>
        private static bool Poll(PollEvents ev, int ms)
        {
            var fds = new[] { new Pollfd { fd = _master, events = ev } };
            if (Syscall.poll(fds, 1, ms) <= 0) return false;
            if ((fds[0].revents & ev) == 0 && (fds[0].revents & PollEvents.POLLHUP) != 0)
            {
                if (_sent)
                {
                    var slave = Syscall.open(_slavePath, OpenFlags.O_RDWR | OpenFlags.O_NOCTTY);
                    tcflush(slave, 0); // TCIFLUSH
                    Syscall.close(slave);
                    _sent = false;
                }
                Thread.Sleep(2);
                return false;
            }
            return (fds[0].revents & ev) != 0;
        }

        private static unsafe int Io(bool read, byte[] b, int off, int n)
        {
            fixed (byte* p = b)
                return (int)(read ? Syscall.read(_master, p + off, (ulong)n) : Syscall.write(_master, p + off, (ulong)n));
        }
    }
}
