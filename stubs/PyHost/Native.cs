// Stand-in for the Python interpreter and the native extension module that load WrpInterop.Aspose.BarCode:
// the structs that the extension's C code shares with the assembly, laid out as the assembly's own.
using System.Runtime.InteropServices;

namespace PyHost
{
    [StructLayout(LayoutKind.Sequential)]
    public struct VariantArg
    {
        public int Kind;
        public nint Value;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct PyStringArg
    {
        public int Length;
        public int Kind;
        public nint Ptr;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct PyBytesArg
    {
        public int State;
        public nint View;
        public nint Buf;
        public int Length;
    }

    /// <summary>Codes of <see cref="VariantArg.Kind"/> (PyProtoObjectOrigins)</summary>
    public static class Origin
    {
        public const int ClrObj = 0, ClrVal = 1, PythonSrc = 2, PythonSequence = 3, PythonIterable = 4, PythonUnicode = 5;
    }

    /// <summary>Callback categories of the static table (PyCallbackCategories)</summary>
    public static class Cat
    {
        public const int Read = 0, Write = 1, Buffer = 2, Oiter = 3, Ucol = 4, Olist = 5, Oseq = 6, RawIo = 7, TpFuncs = 8;
    }

    /// <summary>A Python object that wraps a .NET object, held by the GC handle that the assembly gave out</summary>
    public sealed class NetRef
    {
        public NetRef(nint handle) { Handle = handle; }
        public nint Handle { get; }
        public object Target => GCHandle.FromIntPtr(Handle).Target;
    }

    /// <summary>Python's None</summary>
    public sealed class PyNone
    {
        public static readonly PyNone Instance = new PyNone();
        public override string ToString() => "None";
    }

    /// <summary>A Python exception: the error indicator holds one</summary>
    public sealed record PyError(string Type, string Message);
}
