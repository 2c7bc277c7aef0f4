// Stand-in for the Python interpreter and the native extension module: the callbacks that build Python values
// (bool, int, float, Decimal, datetime, timedelta, timezone, UUID, one-character str, sys.version_info) and read a str's characters.
using System;
using System.Runtime.InteropServices;

namespace PyHost
{
    public static unsafe partial class Py
    {
        /// <summary>A Python timezone: its key and its offset</summary>
        public sealed record PyTimeZone(string Key, TimeSpan Offset);

        private static void RegisterValues()
        {
            var w = Static[Cat.Write];
            w[0] = (nint)(delegate* unmanaged<nint, nint>)&CbSysObj;
            w[1] = (nint)(delegate* unmanaged<long, nint>)&CbBool;
            w[4] = (nint)(delegate* unmanaged<long, nint>)&CbLong;
            w[6] = (nint)(delegate* unmanaged<double, nint>)&CbDouble;
            w[7] = (nint)(delegate* unmanaged<nint, nint>)&CbDecimal;
            w[8] = (nint)(delegate* unmanaged<long*, nint>)&CbDateTime;
            w[9] = (nint)(delegate* unmanaged<long*, nint>)&CbDateTimeOffset;
            w[10] = (nint)(delegate* unmanaged<long, nint>)&CbTimeSpan;
            w[11] = (nint)(delegate* unmanaged<nint, int, long, nint>)&CbTimeZone;
            w[12] = (nint)(delegate* unmanaged<void*, nint>)&CbGuid;
            w[13] = (nint)(delegate* unmanaged<ushort, nint>)&CbChar;
            w[14] = (nint)(delegate* unmanaged<int*, nint>)&CbSysVersion;
            Static[Cat.Ucol][7] = (nint)(delegate* unmanaged<nint, void**, int*, ushort**, int>)&CbUnicodeBytes;
        }

        [UnmanagedCallersOnly] private static nint CbSysObj(nint handle) => New(new NetRef(handle));
        /// <summary>
        /// Each call makes a new bool object with one reference, unlike Python, where True and
        /// False are shared singletons.
        /// </summary>
        [UnmanagedCallersOnly] private static nint CbBool(long v) => New(v != 0);
        [UnmanagedCallersOnly] private static nint CbLong(long v) => New(v);
        [UnmanagedCallersOnly] private static nint CbDouble(double v) => New(v);

        [UnmanagedCallersOnly]
        private static nint CbDecimal(nint bits)
        {
            var b = (int*)bits;
            return New(new decimal(new[] { b[0], b[1], b[2], b[3] }));
        }

        [UnmanagedCallersOnly]
        private static nint CbDateTime(long* v)
        {
            var ticks = v[0] & 0x3FFF_FFFF_FFFF_FFFF;
            var kind = (DateTimeKind)((ulong)v[0] >> 62);
            if (ticks > DateTime.MaxValue.Ticks)
            {
                SetError("OverflowError", "date value out of range");
                return 0;
            }
            return New(new DateTime(ticks, kind));
        }

        [UnmanagedCallersOnly] private static nint CbDateTimeOffset(long* v) => New(new DateTimeOffset(v[0], new TimeSpan(v[1])));
        [UnmanagedCallersOnly] private static nint CbTimeSpan(long ticks) => New(new TimeSpan(ticks));
        [UnmanagedCallersOnly] private static nint CbTimeZone(nint id, int n, long offset) => New(new PyTimeZone(new string((char*)id, 0, n), new TimeSpan(offset)));
        [UnmanagedCallersOnly] private static nint CbGuid(void* bytes) => New(new Guid(new ReadOnlySpan<byte>(bytes, 16)));
        [UnmanagedCallersOnly] private static nint CbChar(ushort c) => New(((char)c).ToString());

        [UnmanagedCallersOnly]
        private static nint CbSysVersion(int* v)
        {
            // Gives a System.Version built from the fields after the count in v[0], unlike
            // Python's sys.version_info, a five-field named tuple that also holds the release
            // level and serial.
            return New(v[0] switch { 2 => new Version(v[1], v[2]), 3 => new Version(v[1], v[2], v[3]), _ => new Version(v[1], v[2], v[3], v[4]) });
        }

        /// <summary>A str's characters as UTF-16, in a buffer object that the caller releases</summary>
        [UnmanagedCallersOnly]
        private static int CbUnicodeBytes(nint strId, void** bytesObj, int* size, ushort** buffer)
        {
            if (Get(strId) is not string s)
            {
                SetError("TypeError", $"expected str, got {Get(strId)?.GetType().Name ?? "NoneType"}");
                return -1;
            }
            var owner = New(s);
            var mem = (char*)Keep(owner, s.Length * 2);
            s.AsSpan().CopyTo(new Span<char>(mem, s.Length));
            *bytesObj = (void*)owner;
            *size = s.Length;
            *buffer = (ushort*)mem;
            return 1;
        }
    }
}
