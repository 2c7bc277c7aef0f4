/*
 * Converts values of unknown type in both directions between Python and .NET. ToVariant reads a
 * VariantArg that Python filled, chooses a conversion by its Kind and returns a .NET object.
 * Wrapped .NET objects and boxed values come back as themselves, a str becomes a new string, and
 * other Python objects go into holders. FromVariant goes the other way and returns a new Python
 * reference, making bools, integers and floats through write callbacks that are taken from the
 * exchange host the first time each is used.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Marshals values of unknown type (`object`) between Python and .NET.
    /// </summary>
    internal static class VariantMarshaler
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate nint WritePySysObjDelegate(nint gcHandle);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate nint WritePyLongDelegate(long arg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate nint WritePyDoubleDelegate(double arg);

        /// <summary>
        /// Each callback is looked up on first use rather than at type initialisation; the true
        /// argument makes the Lazy thread-safe, so concurrent first uses share a single lookup.
        /// </summary>
        private static readonly Lazy<WritePySysObjDelegate> m_writePySysObj = new Lazy<WritePySysObjDelegate>(() =>
            ExchangeHost.GetPyStaticCallback<WritePySysObjDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.SysObj), true);
        /// <summary>
        /// Bool shares the long-argument signature; FromVariant passes it 1 or 0.
        /// </summary>
        private static readonly Lazy<WritePyLongDelegate> m_writePyBool = new Lazy<WritePyLongDelegate>(() =>
            ExchangeHost.GetPyStaticCallback<WritePyLongDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.Bool), true);
        private static readonly Lazy<WritePyLongDelegate> m_writePyLong = new Lazy<WritePyLongDelegate>(() =>
            ExchangeHost.GetPyStaticCallback<WritePyLongDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.Long), true);
        private static readonly Lazy<WritePyDoubleDelegate> m_writePyDouble = new Lazy<WritePyDoubleDelegate>(() =>
            ExchangeHost.GetPyStaticCallback<WritePyDoubleDelegate>(PyCallbackCategories.Write, (int)PyWriteCallbackKinds.Double), true);

        /// <summary>
        /// A value that Python handed over: a .NET object, a boxed .NET value, a Python str, list, sequence, iterable or other object.
        /// </summary>
        internal static unsafe object? ToVariant(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A zero Value gives null before the Kind is read.
            if (arg->Value == nint.Zero)
                return null;
            switch ((PyProtoObjectOrigins)arg->Kind)
            {
                case PyProtoObjectOrigins.ClrObjGenesis:
                    return GenericMarshaler.ToNotNullInstance(arg->Value);
                case PyProtoObjectOrigins.ClrValGenesis:
                    return GenericMarshaler.ToStcInstance(arg->Value);
                case PyProtoObjectOrigins.PythonUnicode:
                    return new string(GenericMarshaler.CreateCharArrayFromPyUnicode(arg->Value, origin));
                case PyProtoObjectOrigins.PythonSequence:
                    // Sequences become list holders, iterables with a length become enumerable
                    // holders, and anything else becomes a plain PyObjectHolder; all three pass
                    // isNewRef true, where PyObjectHolder.ToPyObjHolder passes false.
                    return GenericMarshaler.ToPyObjHolder<WrpSqCntList>(arg->Value, true);
                case PyProtoObjectOrigins.PythonIterableAndLength:
                    return GenericMarshaler.ToPyObjHolder<WrpEnumerable>(arg->Value, true);
                case PyProtoObjectOrigins.PythonSrc:
                    return GenericMarshaler.ToPyObjHolder<PyObjectHolder>(arg->Value, true);
                default:
                    // An unknown Kind throws instead of falling back to a plain holder.
                    throw new NotSupportedException($"variant kind {arg->Kind}");
            }
        }

        /// <summary>
        /// A new Python reference for a .NET value: None, the held Python object, a Python str, bool, int or float, or a Python object wrapping the .NET object
        /// </summary>
        internal static nint FromVariant(object? arg, PyExceptionOrigin origin)
        {
            nint retVal;
            switch (arg)
            {
                case null:
                    return ExchangeHost.GetPyNone();
                // A holder gives back its own Python object with one extra reference for the
                // caller, so the holder keeps its own reference; a detached holder throws from
                // PyObjId.
                case IPyObjectHolder pyObj:
                    ExchangeHost.PyXincRef(pyObj.PyObjId);
                    return pyObj.PyObjId;
                case string str:
                    return GenericMarshaler.FromString(str, origin);
                case bool b:
                    retVal = m_writePyBool.Value(b ? 1 : 0);
                    break;
                // Only these integer types take the long path; ulong is not listed, so a ulong
                // falls to the default case and is wrapped as a .NET object, as are decimal, char
                // and boxed enums.
                case int or long or short or sbyte or byte or ushort or uint:
                    retVal = m_writePyLong.Value(Convert.ToInt64(arg));
                    break;
                // A float is widened to double first, so 0.1f arrives as 0.100000001490116.
                case double or float:
                    retVal = m_writePyDouble.Value(Convert.ToDouble(arg));
                    break;
                default:
                    // Any other value is passed to the SysObj write callback as the handle that
                    // FromNotNullInstance makes for it.
                    retVal = m_writePySysObj.Value(GenericMarshaler.FromNotNullInstance(arg));
                    break;
            }
            // A zero from a write callback means the Python side failed; under PyInterrupt the
            // Python error stays set, and otherwise its message is taken into the thrown
            // exception.
            if (retVal == nint.Zero)
                throw PyExceptionFactory.FromOrigin(origin);
            return retVal;
        }
    }
}
