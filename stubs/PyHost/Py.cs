// Stand-in for the Python interpreter and the native extension module that load WrpInterop.Aspose.BarCode.
// Python objects are GC handles of managed objects (str: string, bytes: byte[], int: long, float: double, bool: bool,
// list: List<object>, tuple: object[], a .NET object: NetRef ...), counted by reference; the error indicator holds one PyError.
// The callbacks are [UnmanagedCallersOnly] functions whose pointers go into the tables that the start hands over.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace PyHost
{
    public static unsafe partial class Py
    {
        private static readonly Dictionary<nint, int> sRefs = new();
        private static readonly Dictionary<string, nint> sInterned = new();
        private static readonly Dictionary<nint, nint> sNative = new();
        private static Assembly sLib;

        public const int StaticKinds = 16, GenericSlots = 16, GenericKinds = 4, ReglTpFxSlots = 16;
        /// <summary>The static callback table: [category][kind]</summary>
        public static readonly nint** Static = Table(9, StaticKinds);
        /// <summary>The generic containers' callback table: [type code][kind]</summary>
        public static readonly nint** Generic = Table(GenericSlots, GenericKinds);
        /// <summary>The methods of the Python classes that implement .NET interfaces</summary>
        public static readonly nint* ReglTpFx = (nint*)NativeMemory.AllocZeroed((nuint)(ReglTpFxSlots * sizeof(nint)));
        private static readonly nint* sObjApi = (nint*)NativeMemory.AllocZeroed((nuint)(4 * sizeof(nint)));

        public static readonly nint None = New(PyNone.Instance);

        /// <summary>The error indicator</summary>
        public static PyError Error { get; private set; }

        private static nint** Table(int rows, int cols)
        {
            var t = (nint**)NativeMemory.AllocZeroed((nuint)(rows * sizeof(nint)));
            for (int i = 0; i < rows; i++)
                t[i] = (nint*)NativeMemory.AllocZeroed((nuint)(cols * sizeof(nint)));
            return t;
        }

        // ---- objects ----

        /// <summary>A new reference to a new Python object</summary>
        public static nint New(object value)
        {
            var id = GCHandle.ToIntPtr(GCHandle.Alloc(value));
            lock (sRefs) sRefs[id] = 1;
            return id;
        }

        public static object Get(nint id) => id == 0 ? null : GCHandle.FromIntPtr(id).Target;

        public static int RefCount(nint id) { lock (sRefs) return sRefs.TryGetValue(id, out var n) ? n : 0; }

        public static void IncRef(nint id)
        {
            if (id != 0)
                lock (sRefs) sRefs[id] = RefCount(id) + 1;
        }

        /// <summary>Under the lock that stands for the GIL: the finalizer thread releases references too (PyObjCriticalHandle)</summary>
        public static void DecRef(nint id)
        {
            lock (sRefs)
                DecRefLocked(id);
        }

        private static void DecRefLocked(nint id)
        {
            // a .NET object's handle, which the runtime releases like the item references it reads, holds no Python reference
            if (id == 0 || id == None || !sRefs.ContainsKey(id))
                return;
            var n = RefCount(id) - 1;
            if (n > 0)
            {
                sRefs[id] = n;
                return;
            }
            sRefs.Remove(id);
            if (sNative.Remove(id, out var mem))
                NativeMemory.Free((void*)mem);
            GCHandle.FromIntPtr(id).Free();
        }

        /// <summary>Native memory that lives as long as the object `owner`</summary>
        private static void* Keep(nint owner, int size)
        {
            var mem = NativeMemory.AllocZeroed((nuint)Math.Max(size, 1));
            lock (sRefs) sNative[owner] = (nint)mem;
            return mem;
        }

        // ---- the error indicator ----

        public static void SetError(string type, string message) => Error = new PyError(type, message);

        /// <summary>Takes and clears the error indicator</summary>
        public static PyError TakeError()
        {
            var e = Error;
            Error = null;
            return e;
        }

        // ---- arguments as the extension module builds them ----

        /// <summary>A str argument in CPython's own layout: 1, 2 or 4 bytes a character, the fewest that hold it</summary>
        public static PyStringArg Str(string value, int kind = 0) => Str(value, kind, out _);

        public static PyStringArg Str(string value, int kind, out nint owner)
        {
            owner = 0;
            if (value == null)
                return new PyStringArg { Length = -1 };
            var points = ToCodePoints(value);
            if (kind == 0)
                kind = points.All(c => c < 0x100) ? 1 : points.All(c => c < 0x10000) ? 2 : 4;
            owner = New(value);
            var mem = (byte*)Keep(owner, points.Length * kind);
            for (int i = 0; i < points.Length; i++)
            {
                if (kind == 1) mem[i] = (byte)points[i];
                else if (kind == 2) ((ushort*)mem)[i] = (ushort)points[i];
                else ((uint*)mem)[i] = (uint)points[i];
            }
            return new PyStringArg { Length = points.Length, Kind = kind, Ptr = (nint)mem };
        }

        private static int[] ToCodePoints(string value)
        {
            var points = new List<int>();
            for (int i = 0; i < value.Length; i++)
            {
                if (char.IsSurrogatePair(value, i))
                {
                    points.Add(char.ConvertToUtf32(value, i));
                    i++;
                }
                else
                    points.Add(value[i]);
            }
            return points.ToArray();
        }

        /// <summary>A bytes argument (a buffer view); null gives None</summary>
        public static PyBytesArg Bytes(byte[] value)
        {
            if (value == null)
                return default;
            var owner = New(value);
            var mem = (byte*)Keep(owner, value.Length);
            value.CopyTo(new Span<byte>(mem, value.Length));
            return new PyBytesArg { State = 1, Buf = (nint)mem, Length = value.Length };
        }

        /// <summary>An object argument: a .NET object by its handle, a str, a list, a tuple, an iterable, or another Python object</summary>
        public static VariantArg Var(object value)
        {
            switch (value)
            {
                case null:
                case PyNone:
                    return default;
                case NetRef net:
                    return new VariantArg { Kind = Origin.ClrObj, Value = net.Handle };
                case string:
                    return new VariantArg { Kind = Origin.PythonUnicode, Value = New(value) };
                case object[]:
                    return new VariantArg { Kind = Origin.PythonSequence, Value = New(value) };
                case PyIterable:
                    return new VariantArg { Kind = Origin.PythonIterable, Value = New(value) };
                default:
                    return new VariantArg { Kind = Origin.PythonSrc, Value = New(value) };
            }
        }

        /// <summary>The value of a Python object that the assembly returned, which the caller then owns</summary>
        public static object Take(nint id)
        {
            var value = Get(id);
            DecRef(id);
            return value;
        }

        // ---- the start and the entry points ----

        /// <summary>Loads the assembly and calls its start with the callback tables, as the extension module does on import</summary>
        public static void Start()
        {
            if (sLib != null)
                return;
            sLib = Assembly.Load("WrpInterop.Aspose.BarCode");
            sObjApi[0] = (nint)(delegate* unmanaged<nint>)&CbNone;
            sObjApi[1] = (nint)(delegate* unmanaged<nint, void>)&CbIncRef;
            sObjApi[2] = (nint)(delegate* unmanaged<nint, void>)&CbDecRef;
            sObjApi[3] = (nint)(delegate* unmanaged<byte*, nint>)&CbIntern;
            RegisterValues();
            RegisterProtocols();
            RegisterGeneration();
            RegisterRecognition();
            RegisterComplex();
            var init = (delegate* unmanaged<void***, void***, void**, void**, nint, nint, nint, nint, nint, nint, int>)Fn("ExchangeStart", "Init");
            var rc = init((void***)Static, (void***)Generic, (void**)sObjApi, (void**)ReglTpFx,
                (nint)(delegate* unmanaged<nint, nint, void>)&CbReport,
                (nint)(delegate* unmanaged<void**, PyStringArg*, int>)&CbCatchAndClear,
                (nint)(delegate* unmanaged<char*, int, nint>)&CbU16Str,
                (nint)(delegate* unmanaged<nint, int, nint>)&CbPyStr,
                (nint)(delegate* unmanaged<nint, int, nint>)&CbPyUnraisableStr,
                (nint)(delegate* unmanaged<byte*, int, nint>)&CbBytes);
            if (rc != 1)
                throw new InvalidOperationException("the start failed: " + TakeError());
        }

        static partial void RegisterProtocols();
        static partial void RegisterGeneration();
        static partial void RegisterRecognition();
        static partial void RegisterComplex();

        /// <summary>The address of a static method of the assembly, public or internal, found by class (short or full name) and method name</summary>
        public static nint Fn(string cls, string method, int argc = -1)
        {
            var type = sLib.GetTypes().Single(t => t.Name == cls || t.FullName == cls);
            var m = type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(x => x.Name == method && !x.IsGenericMethod && (argc < 0 || x.GetParameters().Length == argc))
                ?? throw new MissingMethodException(cls, method);
            return m.MethodHandle.GetFunctionPointer();
        }

        // ---- the PyObject API and the single callbacks ----

        [UnmanagedCallersOnly] private static nint CbNone() { IncRef(None); return None; }
        [UnmanagedCallersOnly] private static void CbIncRef(nint id) => IncRef(id);
        [UnmanagedCallersOnly] private static void CbDecRef(nint id) => DecRef(id);

        [UnmanagedCallersOnly]
        private static nint CbIntern(byte* utf8z)
        {
            var s = Marshal.PtrToStringUTF8((nint)utf8z);
            if (!sInterned.TryGetValue(s, out var id))
                sInterned[s] = id = New(s);
            return id;
        }

        [UnmanagedCallersOnly]
        private static void CbReport(nint type, nint message)
        {
            SetError((string)Get(type), (string)Get(message));
            DecRef(type);
            DecRef(message);
        }

        [UnmanagedCallersOnly]
        private static int CbCatchAndClear(void** strObj, PyStringArg* message)
        {
            var e = TakeError();
            if (e == null)
                return 0;
            *message = Str(e.Type + ": " + e.Message, 2, out var owner);
            *strObj = (void*)owner;
            return 1;
        }

        [UnmanagedCallersOnly] private static nint CbU16Str(char* p, int n) => New(new string(p, 0, n));

        [UnmanagedCallersOnly]
        private static nint CbPyStr(nint p, int n)
        {
            var s = new string((char*)p, 0, n);
            for (int i = 0; i < s.Length; i++)
            {
                if (char.IsSurrogatePair(s, i))
                    i++;
                else if (char.IsSurrogate(s[i]))
                {
                    SetError("UnicodeDecodeError", $"'utf-16-le' codec can't decode bytes in position {2 * i}-{2 * i + 1}: illegal UTF-16 surrogate");
                    return 0;
                }
            }
            return New(s);
        }

        [UnmanagedCallersOnly] private static nint CbPyUnraisableStr(nint p, int n) => New(new string((char*)p, 0, n));

        [UnmanagedCallersOnly] private static nint CbBytes(byte* p, int n) => New(new ReadOnlySpan<byte>(p, n).ToArray());
    }
}
