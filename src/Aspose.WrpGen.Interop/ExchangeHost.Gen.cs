/*
 * Wraps the callbacks and pointer tables that the native host installs, and exposes them to
 * managed code. Each Set… method either turns a raw function pointer into a delegate or stores the
 * address of a native pointer table. The other methods call through those delegates or tables, so
 * the matching setter must run before first use. All state is static and shared by every caller.
 * Objects cross the boundary as GCHandle values passed as IntPtr: incoming ones are resolved to
 * their targets here, and values handed back get newly allocated handles.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    internal static class ExchangeHost
    {
        /// <summary>
        /// Receives a pointer to UTF-16 characters and a count of chars, not a terminated string;
        /// GetTypeName passes the pinned chars of a managed string with its Length.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate nint StrU16BuilderDelegate(char* arg, int size);
        /// <summary>
        /// The argument carries a char address as an integer, so it is not a string object;
        /// WriteStrUnraisable passes pinned UTF-16 chars and their count.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate /* PyStrHandle */ nint StringBuilderDelegate(/* PyStrHandle */ nint arg, int size);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate /* ObjHandle|nullptr */ nint BytesBuilderDelegate(byte* arg, int size);



        /// <summary>
        /// Both arguments are handles made by the unraisable string builder from the exception's
        /// type name and flattened message.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void ReportDelegate(/* PyStrHandle */ nint exType, /* PyStrHandle */ nint exMessage);
        /// <summary>
        /// Results come back through the two pointer arguments, and the int return is handed to the
        /// caller unchanged by CatchAndClearPyError.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int CatchAndClearErrorDelegate(void** pyStrObj, PyStringArg* errorMsg);
        /// <summary>
        /// Generic exception reporting
        /// </summary>
        internal static void ReportException(Exception ex)
        {
            // With no reporter installed the exception cannot reach the native side, so it is
            // rethrown wrapped, keeping the original as the inner exception.
            if (ex_reporter == null)
                throw new AggregateException("Proxy call failed", ex);

            // Uses the short type Name, not FullName. Both strings go through the unraisable
            // builder, so SetPyUnraisableStrBuilderCallback must have run as well as
            // SetExceptionCallback.
            var exType = WriteStrUnraisable(ex.GetType().Name ?? String.Empty);
            var exMessage = WriteStrUnraisable(ExceptionFormatter.FlattenMessage(ex));
            ex_reporter(exType, exMessage);
        }
        /// <summary>
        /// Generic exception reporting only for exceptions which can occured with no matter the exchange implementation was installed or not 
        /// </summary>
        internal static void ReportExceptionIfCan(Exception ex)
        {
            // Unlike ReportException, this does nothing when no reporter is installed, so the
            // exception is dropped without a trace.
            if (ex_reporter != null)
            {
                var exType = WriteStrUnraisable(ex.GetType().Name ?? String.Empty);
                var exMessage = WriteStrUnraisable(ExceptionFormatter.FlattenMessage(ex));
                ex_reporter(exType, exMessage);
            }
        }
        
        /// <summary>
        /// Each of these fields stays null until its Set… method runs, and calling through one
        /// before then throws NullReferenceException.
        /// </summary>
        private static ReportDelegate ex_reporter;
        private static CatchAndClearErrorDelegate mErrorCatcher;
        private static ExchangeHost.StrU16BuilderDelegate m_u16StrBuilder;
        private static ExchangeHost.StringBuilderDelegate mPyUnraisableStrBuilder;

        internal static void SetExceptionCallback(IntPtr ptr)
        {
            ex_reporter = Marshal.GetDelegateForFunctionPointer<ReportDelegate>(ptr);
        }
        internal static void SetCatchAndClearErrorCallback(IntPtr ptr)
        {
            mErrorCatcher = Marshal.GetDelegateForFunctionPointer<CatchAndClearErrorDelegate>(ptr);
        }
        internal static unsafe int CatchAndClearPyError(void** pyStrObj, PyStringArg* errorMsg)
        {
            return mErrorCatcher(pyStrObj, errorMsg);
        }
        /// <summary>
        /// Frees the handle the native side was holding; the IntPtr must not be resolved or freed
        /// again after this.
        /// </summary>
        internal static void FreeInstance(/* GcHandle */ IntPtr objId)
        {
            GCHandle handle = GCHandle.FromIntPtr(objId);
            handle.Free();
        }
        /// <summary>
        /// Resolves the handle and unwraps an ISiApiStruct to its Target, so the name reported is
        /// that of the wrapped value. It then passes the name's UTF-16 chars to the installed
        /// builder and returns whatever that builder produces.
        /// </summary>
        internal static unsafe IntPtr GetTypeName(/* GcHandle */ IntPtr arg)
        {
            var gchandle = GCHandle.FromIntPtr(arg);
            object obj = gchandle.Target;
            if (obj is ISiApiStruct sia)
                obj = sia.Target;

            var fullName = GetTypeFullNameOrDefault(obj.GetType());
            // The string stays pinned only for the duration of the call, so the builder has to
            // copy the characters before it returns.
            fixed (char* ptr = fullName)
            {
                return m_u16StrBuilder(ptr, fullName.Length);
            }
        }
        /// <summary>
        /// FullName can be null, for example for a generic type parameter. The fallback is
        /// Namespace.Name, or Name alone when there is no namespace: namespace "A.B" with name "T"
        /// yields "A.B.T".
        /// </summary>
        private static string GetTypeFullNameOrDefault(Type arg)
        {
            if (!String.IsNullOrEmpty(arg.FullName))
                return arg.FullName;
            var @namespace = arg.Namespace;
            if (String.IsNullOrEmpty(@namespace))
                return arg.Name;
            return $"{@namespace}.{arg.Name}";
        }
        internal static void SetU16StrBuilderCallback(IntPtr ptr)
        {
            m_u16StrBuilder = Marshal.GetDelegateForFunctionPointer<StrU16BuilderDelegate>(ptr);
        }

        // `PyUnicode` object builder
        internal static StringBuilderDelegate PyStrBuilder { get; private set; }
        internal static void SetPyStrBuilderCallback(IntPtr ptr)
        {
            PyStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);
        }
        internal static void SetPyUnraisableStrBuilderCallback(IntPtr ptr)
        {
            mPyUnraisableStrBuilder = Marshal.GetDelegateForFunctionPointer<StringBuilderDelegate>(ptr);
        }
        /// <summary>
        /// Pins msg and passes its char address as an integer together with its length in chars.
        /// The handle returned goes straight to ex_reporter.
        /// </summary>
        private unsafe static IntPtr WriteStrUnraisable(string msg)
        {
            fixed (char* ptr = msg)
            {
                return mPyUnraisableStrBuilder(new IntPtr(ptr), msg.Length);
            }
        }
        // `bytes` object builder
        internal static BytesBuilderDelegate PyBytesBuilder { get; private set; }
        internal static void SetPyBytesBuilderCallback(IntPtr ptr)
        {
            PyBytesBuilder = Marshal.GetDelegateForFunctionPointer<BytesBuilderDelegate>(ptr);
        }

        /// <summary>
        /// Instalation of `PyObject_API` callbacks.
        /// </summary>
        internal static unsafe void SetPyObjApiCallbacks(void** addr) {
            m_pyObjApiCallbackAddr = addr;
        }
        /// <summary>
        /// The table is stored by address, not copied, so the native memory must stay valid until
        /// every Lazy below has created its delegate.
        /// </summary>
        private static unsafe void **m_pyObjApiCallbackAddr;
        /// <summary>
        /// Reads entry [(int)kind] with no bounds check, so kind must lie within the native table.
        /// </summary>
        private static unsafe T GetPyObjApiCallbacks<T>(PyObjApiCallbackKinds kind)
        {
            return Marshal.GetDelegateForFunctionPointer<T>(new IntPtr(m_pyObjApiCallbackAddr[(int)kind]));
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void PyXdecRefDelegate(IntPtr arg);
        /// <summary>
        /// The Lazy defers reading the table until the first PyXdecRef, so SetPyObjApiCallbacks
        /// only has to run before that call. Once created, the delegate is cached even if the table
        /// address is replaced later.
        /// </summary>
        private static Lazy<PyXdecRefDelegate> m_pyXdecRefCallback =
            new Lazy<PyXdecRefDelegate>(() => GetPyObjApiCallbacks<PyXdecRefDelegate>(PyObjApiCallbackKinds.DecRef));
        internal static void PyXdecRef(IntPtr arg)
        {
            m_pyXdecRefCallback.Value(arg);
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate void PyXincRefDelegate(IntPtr arg);
        private static Lazy<PyXincRefDelegate> m_pyXincRefCallback =
            new Lazy<PyXincRefDelegate>(() => GetPyObjApiCallbacks<PyXincRefDelegate>(PyObjApiCallbackKinds.IncRef));
        internal static void PyXincRef(IntPtr arg)
        {
            m_pyXincRefCallback.Value(arg);
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate IntPtr GetPyNoneDelegate();
        private static Lazy<GetPyNoneDelegate> m_pyNoneCallback =
            new Lazy<GetPyNoneDelegate>(() => GetPyObjApiCallbacks<GetPyNoneDelegate>(PyObjApiCallbackKinds.PyNone));
        internal static IntPtr GetPyNone()
        {
            return m_pyNoneCallback.Value();
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate IntPtr InternFromStringDelegate(IntPtr arg);
        private static Lazy<InternFromStringDelegate> m_internFromStringCallback =
            new Lazy<InternFromStringDelegate>(() => GetPyObjApiCallbacks<InternFromStringDelegate>(PyObjApiCallbackKinds.InternFromString));
        private unsafe static IntPtr InternFromString(string value)
        {
            // Adds one byte for the terminator: "abc" needs 3 UTF-8 bytes plus 1, so length is 4.
            int length = Encoding.UTF8.GetByteCount(value) + 1/* '\0' */;
            byte* chars = stackalloc byte[length];
            var span = new Span<byte>(chars, length);
            // GetBytes does not write the last byte, so clearing leaves it zero and the buffer
            // ends up null-terminated.
            span.Clear();
            Encoding.UTF8.GetBytes(value, span);

            // The buffer lives on this method's stack, so the callback must not keep the pointer
            // after it returns.
            return m_internFromStringCallback.Value(new IntPtr(chars));
        }

        /// <summary>
        /// Builds a zero-terminated array of interned handles in CoTaskMem. For two strings it
        /// allocates 3 pointer slots, fills slots 0 and 1, and sets slot 2 to zero. The memory is
        /// wrapped in the returned PyInternUscoHandle right after allocation.
        /// </summary>
        internal unsafe static PyInternUscoHandle InternFromString(string[] values)
        {
            IntPtr memptr = Marshal.AllocCoTaskMem(sizeof(nint) * (values.Length + 1 /* nullptr end*/));
            PyInternUscoHandle handles = new PyInternUscoHandle(memptr);
            var span = new Span<nint>(memptr.ToPointer(), values.Length + 1);

            for (int i = 0; i < values.Length; ++i)
            {
                span[i] = InternFromString(values[i]);
            }

            span[values.Length] = IntPtr.Zero; // nullptr

            return handles;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate /* PyIntern* */ nint GetTpExtraBindOfDelegate(int nliOffset, int notThrowErr, void** tmpObj);
        private static Lazy<GetTpExtraBindOfDelegate> m_getTpExtraBindOfCallback =
            new Lazy<GetTpExtraBindOfDelegate>(() => GetPyStaticCallback<GetTpExtraBindOfDelegate>(PyCallbackCategories.TpFuncs, (int)PyTpFuncCallbackKinds.GetTpExtraBindOf));
        /// <summary>The object bound to the extension type at `nliOffset` (a converter of a System.Drawing value); null, with the Python error set unless `notThrowErr`, when none is</summary>
        internal unsafe static object GetTpExtraBindOfCallback(int nliOffset, int notThrowErr)
        {
            // The callback may store a temporary reference in tmpObj, which is released with
            // PyXdecRef only after the target has been read. A zero bind means nothing is bound
            // and yields null.
            void* tmpObj = null;
            nint bind = m_getTpExtraBindOfCallback.Value(nliOffset, notThrowErr, &tmpObj);
            object target = bind == 0 ? null : GCHandle.FromIntPtr(bind).Target;
            PyXdecRef((nint)tmpObj);
            return target;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate /* PyIntern* */ nint GetTpExtraTieDelegate(nint ucso, int notThrowErr, void** tmpObj);
        private static Lazy<GetTpExtraTieDelegate> m_getTpExtraTieCallback =
            new Lazy<GetTpExtraTieDelegate>(() => GetPyStaticCallback<GetTpExtraTieDelegate>(PyCallbackCategories.TpFuncs, (int)PyTpFuncCallbackKinds.GetTpExtraTie));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate nint/* UCSO */ FromObjAndPyTypeDelegate(nint ucso, VariantArg* arg);
        private static Lazy<FromObjAndPyTypeDelegate> m_fromObjAndPyTypeCallback =
            new Lazy<FromObjAndPyTypeDelegate>(() => GetPyStaticCallback<FromObjAndPyTypeDelegate>(PyCallbackCategories.TpFuncs, (int)PyTpFuncCallbackKinds.FromObjAndPyType));

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate nint /* UCSO */ FromEnumAndPyTypeDelegate(nint ucso, nint arg);
        private static Lazy<FromEnumAndPyTypeDelegate> m_fromEnumAndPyTypeCallback =
            new Lazy<FromEnumAndPyTypeDelegate>(() => GetPyStaticCallback<FromEnumAndPyTypeDelegate>(PyCallbackCategories.TpFuncs, (int)PyTpFuncCallbackKinds.FromEnumAndPyType));

        /// <summary>
        /// callbacks from `PyStatic` type, which known by exchange before instalation any callbacks
        /// </summary>
        internal static unsafe T GetPyStaticCallback<T>(PyCallbackCategories category, int kind)
        {
            // Two-level lookup: the outer table is indexed by category, and each entry points to
            // an inner table indexed by kind. A new delegate is created on every call, which is
            // why the fields above cache theirs in a Lazy.
            IntPtr pdelegate = ((IntPtr*)m_pyStaticCallbacksAddr[(int)category])[kind];
            return Marshal.GetDelegateForFunctionPointer<T>(pdelegate);
        }
        private static unsafe void*** m_pyStaticCallbacksAddr;
        internal static unsafe void SetPyStaticCallbacks(void*** addr)
        {
            m_pyStaticCallbacksAddr = addr;
        }
        
        internal static unsafe T GetPyGenericCallback<T>(int category, int kind)
        {
            // Same two-level lookup as GetPyStaticCallback, but with raw int indices and a
            // separate table set by SetPyGenericCallbacks.
            var pdelegate = ((IntPtr*)m_pyGenericCallbacksAddr[category])[kind];
            return Marshal.GetDelegateForFunctionPointer<T>(pdelegate);
        }
        private static unsafe void*** m_pyGenericCallbacksAddr;
        internal static unsafe void SetPyGenericCallbacks(void*** addr)
        {
            m_pyGenericCallbacksAddr = addr;
        }

        internal static unsafe T GetPyToCsReglTpFx<T>(int index)
        {
            // Single-level table indexed directly by index, with no bounds check.
            return Marshal.GetDelegateForFunctionPointer<T>(new IntPtr(m_pyToCsReglTpFxAddr[index]));
        }

        private static unsafe void** m_pyToCsReglTpFxAddr;
        internal static unsafe void SetPyToCsReglTpFx(void** addr)
        {
            m_pyToCsReglTpFxAddr = addr;
        }

        internal static void InitServices()
        {
            // Registers the code-page encodings that .NET Core lacks by default, so
            // Encoding.GetEncoding can resolve them by name or number.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        /// <summary>
        /// Allocates a new handle for the Target of an ISiApiStruct. The original handle stays
        /// allocated, so both have to be freed separately. The cast throws InvalidCastException if
        /// the target is not an ISiApiStruct.
        /// </summary>
        internal static IntPtr BoxStcTarget(IntPtr handle/* GcHandle */)
        {
            GCHandle gch = GCHandle.FromIntPtr(handle);
            ISiApiStruct boxed = (ISiApiStruct)gch.Target;
            GCHandle newGCH = GCHandle.Alloc(boxed.Target);
            return GCHandle.ToIntPtr(newGCH);
        }

        /// <param name="ucso"> UCSO handle</param>
        /// <param name="arg">A-Python object handle</param>
        internal unsafe static IntPtr FromObjAndPyType(IntPtr ucso, VariantArg* arg)
        {
            return m_fromObjAndPyTypeCallback.Value(ucso, arg);
        }

        internal static IntPtr FromEnumAndPyType(IntPtr ucso, IntPtr arg)
        {
            return m_fromEnumAndPyTypeCallback.Value(ucso, arg);
        }
    }
}
