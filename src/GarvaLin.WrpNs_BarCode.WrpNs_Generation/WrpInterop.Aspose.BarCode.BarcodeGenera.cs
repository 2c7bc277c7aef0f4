/*
 * Exposes three Aspose.BarCode.Generation enums (DotCodeEncodeMode, ECIEncodings, EnableChecksum)
 * and two classes (DotCodeExtCodetextBuilder, DotCodeParameters) to a native caller through static
 * methods that take raw handles (nint), ints, floats and out-pointers. GenericMarshaler turns an
 * incoming handle or variant into a managed object, the wrapped member runs, and the result goes
 * back as a handle, a plain number or a write through an out-pointer. Enums cross the boundary as
 * their int value and are boxed or unboxed only at this edge. Every method except the
 * btp_IsAssignable ones wraps its body in the same try/catch: a PyInterruptContextException is
 * swallowed without being reported, any other exception goes to ExchangeHost.ReportException, and
 * a sentinel return value tells the caller the call failed. No state is kept between calls; each
 * method works only on the arguments passed in.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    // --------------------------------------
    // Wrappers for the wpp-classes:
    // --------------------------------------
    // wrapper interface {Aspose.BarCode.Generation.DotCodeEncodeMode}
    public static class WrpCs_DotCodeE_6A707916
    {
        /// <summary>
        /// Converts a variant argument to the enum's int value. It returns 1 and writes *oarg_1
        /// when the unwrapped object is a boxed DotCodeEncodeMode. It returns 0 for anything else,
        /// including null, because the `is` test is false for null. It returns -1 when an exception
        /// was caught. *oarg_1 is written only on the 1 path, so the caller must not read it after
        /// 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A boxed plain int does not pass this test even when it equals a member's value,
                // because the boxed type must be the enum itself.
                if (arg is Aspose.BarCode.Generation.DotCodeEncodeMode)
                {
                    // The unboxing cast cannot fail here because the `is` test just matched. The
                    // int written out is the enum's underlying value.
                    Aspose.BarCode.Generation.DotCodeEncodeMode value = (Aspose.BarCode.Generation.DotCodeEncodeMode)arg;
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This catch must stay ahead of catch (Exception); C# rejects a narrower clause
                // placed after a broader one. Unlike that path, the interrupt is not passed to
                // ReportException, yet both give the same -1.
                return -1; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                // Reporting first means the host sees the cause, while the -1 keeps this error
                // apart from a plain type mismatch, which returns 0.
                ExchangeHost.ReportException(e);
                return -1; // exception has been thrown.
            }
        }
        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but takes an object handle and unwraps
        /// it with ToNotNullInstance instead of the variant path.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Declared before the test but assigned only in the matching branch, so it is
                // never read unassigned.
                Aspose.BarCode.Generation.DotCodeEncodeMode value;
                object arg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg is Aspose.BarCode.Generation.DotCodeEncodeMode)
                {
                    value = (Aspose.BarCode.Generation.DotCodeEncodeMode)arg;
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // exception has been thrown.
            }
        }
        /// <summary>
        /// Returns 1 when the handle wraps a boxed DotCodeEncodeMode and 0 otherwise. There is no
        /// try/catch, so an exception from ToNotNullInstance is not reported through ExchangeHost
        /// and propagates to this method's caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.Generation.DotCodeEncodeMode) return 1;
            return 0;
        }
        /// <summary>
        /// Unboxes without a type test. An object of another type throws InvalidCastException, and
        /// a null throws NullReferenceException; both are reported and give 0. Success gives 1, so
        /// here 0 is the failure code, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.BarCode.Generation.DotCodeEncodeMode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Boxes a raw int as DotCodeEncodeMode and returns its handle. C# enum casts do no range
        /// check, so an int with no matching member, such as 999, is still boxed and returned with
        /// result 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.DotCodeEncodeMode value = (Aspose.BarCode.Generation.DotCodeEncodeMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Returns the System.Type of the enum itself through FromObjInstance; no instance is
        /// needed. It returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.DotCodeEncodeMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Boxes self and calls GetType. For a boxed enum this is the enum type regardless of the
        /// value, so self = 0 and self = 999 both give the same Type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.DotCodeEncodeMode value = (Aspose.BarCode.Generation.DotCodeEncodeMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
    }
    // wrapper interface {Aspose.BarCode.Generation.DotCodeExtCodetextBuilder}
    public static class WrpCs_DotCodeE_77FFC20D
    {
        /// <summary>
        /// Creates a new builder and returns its handle through FromNotNullInstance. Both
        /// caught-exception paths return 0, so a zero handle means no builder was handed out.
        /// </summary>
        public static nint ctor_000_DotCodeExtCodetextBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.BarCode.Generation.DotCodeExtCodetextBuilder());
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Each void call_000_ method unwraps self, casts it to the builder and calls one method on
        /// it. There is no return value, so a failure leaves no trace for the caller beyond
        /// ExchangeHost.ReportException; an interrupt leaves none at all.
        /// </summary>
        public static void call_000_AddFNC1FormatIdentifier(nint self)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddFNC1FormatIdentifier();
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                // A handle that does not wrap a builder fails the cast with InvalidCastException
                // and ends up here.
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Same unwrap-cast-call shape as call_000_AddFNC1FormatIdentifier, with the same
        /// silent-failure rule.
        /// </summary>
        public static void call_000_AddFNC3SymbolSeparator(nint self)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddFNC3SymbolSeparator();
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Same unwrap-cast-call shape; the builder method takes no arguments, so only the handle
        /// can make this fail on this side.
        /// </summary>
        public static void call_000_AddFNC3ReaderInitialization(nint self)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddFNC3ReaderInitialization();
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Both ints are passed straight to the builder with no range check here. If the builder
        /// rejects them by throwing, the exception is reported and swallowed like any other.
        /// </summary>
        public static void call_000_AddStructuredAppendMode(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).AddStructuredAppendMode(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Converts the builder's string result to a handle with GenericMarshaler.FromString,
        /// passing PyExceptionOrigin.PyInterrupt as the origin argument. Any caught exception
        /// returns 0 instead of a string handle.
        /// </summary>
        public static nint call_000_GetExtendedCodetext(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.BarCode.Generation.DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(self)).GetExtendedCodetext(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Unlike the enum wrappers, null is a successful cast here. A null variant gives 1 with
        /// null marshaled out, so a result of 1 does not prove that a live builder was written. A
        /// non-null object of another type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null branch must come before the pattern match below, because `is` with a
                // declaration pattern is false for null and would turn null into a 0 mismatch.
                if (arg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                // The pattern both tests the type and binds the typed reference, so no second cast
                // is needed before marshaling.
                if (arg is global::Aspose.BarCode.Generation.DotCodeExtCodetextBuilder builder)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(builder);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // exception has been thrown.
            }
        }
        /// <summary>
        /// Only a non-null builder gives 1. Anything else that unwraps without throwing gives 0,
        /// and a thrown exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.DotCodeExtCodetextBuilder builder)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(builder);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // exception has been thrown.
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Like the other btp_IsAssignable methods, there is no try/catch, so unwrap failures
            // propagate to the caller unreported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.DotCodeExtCodetextBuilder) return 1;
            return 0;
        }
        /// <summary>
        /// Reference cast without a type test. A null object passes the cast and is marshaled out
        /// as null with result 1. An object of another type throws InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.DotCodeExtCodetextBuilder)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Returns the builder's System.Type; the 1/0 result follows the enum wrappers' btp_TypeOf.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.DotCodeExtCodetextBuilder));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
    }
    // wrapper interface {Aspose.BarCode.Generation.DotCodeParameters}
    public static class WrpCs_DotCodeP_ED41E8A6
    {
        /// <summary>
        /// Every property getter in this class unwraps self, casts it to DotCodeParameters and
        /// reads one property. A caught exception returns 0 (0f here), which equals a stored value
        /// of zero. Only the ReportException call tells a failure apart from a real zero.
        /// </summary>
        public static float get_AspectRatio(nint self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).AspectRatio;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Every setter in this class has the same shape and returns nothing, so a rejected value
        /// or bad handle is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_AspectRatio(nint self, float iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).AspectRatio = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Returns the enum as its underlying int. A failure returns 0, which matches whatever
        /// member has value 0, so the two cannot be told apart by the result alone.
        /// </summary>
        public static int get_EncodeMode(nint self)
        {
            try
            {
                return (int)(((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).EncodeMode);
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// The int is cast to DotCodeEncodeMode without a range check, so an undefined value
        /// reaches the property as is. It fails only if the property setter itself throws.
        /// </summary>
        public static void set_EncodeMode(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).EncodeMode = (global::Aspose.BarCode.Generation.DotCodeEncodeMode)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Convert.ToInt32(bool) gives 1 for true and 0 for false. The failure return is also 0, so
        /// a failed read looks like false.
        /// </summary>
        public static int get_IsReaderInitialization(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).IsReaderInitialization);
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Convert.ToBoolean(int) treats any nonzero int as true. For example, 2 or -1 both store
        /// true, and a later get_IsReaderInitialization returns 1, not the original number.
        /// </summary>
        public static void set_IsReaderInitialization(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).IsReaderInitialization = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Returns the raw int property; a failed read returns 0, the same as a stored 0.
        /// </summary>
        public static int get_StructuredAppendModeBarcodeId(nint self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendModeBarcodeId;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Passes the int through unchanged; no clamping or validation is done on this side.
        /// </summary>
        public static void set_StructuredAppendModeBarcodeId(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendModeBarcodeId = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Raw int read with the same 0-on-failure rule as the other getters.
        /// </summary>
        public static int get_StructuredAppendModeBarcodesCount(nint self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendModeBarcodesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Passes the count through unchanged. Any check against StructuredAppendModeBarcodeId
        /// happens, if at all, inside DotCodeParameters, not here.
        /// </summary>
        public static void set_StructuredAppendModeBarcodesCount(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendModeBarcodesCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Returns the ECIEncodings value as its int, in the same int space that
        /// WrpCs_ECIEncod_EA0261D8 uses for this enum.
        /// </summary>
        public static int get_ECIEncoding(nint self)
        {
            try
            {
                return (int)(((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).ECIEncoding);
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Casts the int to ECIEncodings with no range check, just like set_EncodeMode does for its
        /// enum.
        /// </summary>
        public static void set_ECIEncoding(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).ECIEncoding = (global::Aspose.BarCode.Generation.ECIEncodings)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Raw int read of Rows; failure returns 0.
        /// </summary>
        public static int get_Rows(nint self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).Rows;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Passes Rows through unchanged; its interplay with Columns is left to DotCodeParameters.
        /// </summary>
        public static void set_Rows(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).Rows = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Raw int read of Columns; failure returns 0.
        /// </summary>
        public static int get_Columns(nint self)
        {
            try
            {
                return ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).Columns;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Passes Columns through unchanged; a setter exception is reported and swallowed.
        /// </summary>
        public static void set_Columns(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(self)).Columns = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                /* pass */ // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                /* pass */ // exception has been thrown.
            }
        }
        /// <summary>
        /// Same contract as the builder's btp_CastTo: null casts successfully with 1, a wrong type
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checked before the typed pattern, because the pattern is false for null and
                // would report a mismatch.
                if (arg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                if (arg is global::Aspose.BarCode.Generation.DotCodeParameters parameters)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(parameters);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // exception has been thrown.
            }
        }
        /// <summary>
        /// A non-null DotCodeParameters gives 1 and writes its handle; any other object gives 0,
        /// and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.DotCodeParameters parameters)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(parameters);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // exception has been thrown.
            }
        }
        /// <summary>
        /// No try/catch; an unwrap exception reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.DotCodeParameters) return 1;
            return 0;
        }
        /// <summary>
        /// A null passes the reference cast and is returned as a null handle with 1. Any other type
        /// throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.DotCodeParameters)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Returns the System.Type of DotCodeParameters, needing no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.DotCodeParameters));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
    }
    // wrapper interface {Aspose.BarCode.Generation.ECIEncodings}
    public static class WrpCs_ECIEncod_EA0261D8
    {
        /// <summary>
        /// Same 1/0/-1 contract as the DotCodeEncodeMode btp_CastTo. Null and boxed plain ints both
        /// give 0, because only a boxed ECIEncodings passes the test.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg is Aspose.BarCode.Generation.ECIEncodings)
                {
                    Aspose.BarCode.Generation.ECIEncodings value = (Aspose.BarCode.Generation.ECIEncodings)arg;
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                // Other exceptions are reported before -1, so the host can tell an error from the
                // 0 of a mismatch.
                ExchangeHost.ReportException(e);
                return -1; // exception has been thrown.
            }
        }
        /// <summary>
        /// Takes an object handle through ToNotNullInstance; the results match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.BarCode.Generation.ECIEncodings value;
                object arg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg is Aspose.BarCode.Generation.ECIEncodings)
                {
                    value = (Aspose.BarCode.Generation.ECIEncodings)arg;
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // exception has been thrown.
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 only for a boxed ECIEncodings. There is no try/catch, so an exception from
            // ToNotNullInstance propagates.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.Generation.ECIEncodings) return 1;
            return 0;
        }
        /// <summary>
        /// Unboxes without a test. A wrong type throws InvalidCastException and null throws
        /// NullReferenceException; both are reported and give 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.BarCode.Generation.ECIEncodings)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Boxes any int as ECIEncodings; with no range check, an undefined int is still returned
        /// with 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.ECIEncodings value = (Aspose.BarCode.Generation.ECIEncodings)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Returns the ECIEncodings Type; 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.ECIEncodings));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// For a boxed enum, GetType returns the enum type whatever self holds, so the result
        /// always matches btp_TypeOf here.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.ECIEncodings value = (Aspose.BarCode.Generation.ECIEncodings)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
    }
    // wrapper interface {Aspose.BarCode.Generation.EnableChecksum}
    public static class WrpCs_EnableCh_F90D5894
    {
        /// <summary>
        /// Same 1/0/-1 contract as the other enum wrappers: 1 only for a boxed EnableChecksum, 0
        /// for null or any other type, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg is Aspose.BarCode.Generation.EnableChecksum)
                {
                    Aspose.BarCode.Generation.EnableChecksum value = (Aspose.BarCode.Generation.EnableChecksum)arg;
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                // Reported before returning -1, keeping an error apart from the 0 of a type
                // mismatch.
                ExchangeHost.ReportException(e);
                return -1; // exception has been thrown.
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo, unwrapping with ToNotNullInstance; *oarg_1 is
        /// written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.BarCode.Generation.EnableChecksum value;
                object arg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg is Aspose.BarCode.Generation.EnableChecksum)
                {
                    value = (Aspose.BarCode.Generation.EnableChecksum)arg;
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // exception has been thrown.
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try/catch here, unlike the rest of the class; unwrap failures reach the caller
            // unreported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.Generation.EnableChecksum) return 1;
            return 0;
        }
        /// <summary>
        /// Unboxes without a type test. A mismatch or null throws, is reported, and gives 0 instead
        /// of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.BarCode.Generation.EnableChecksum)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Boxes the int as EnableChecksum without checking that a member has that value, then
        /// returns its handle with 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.EnableChecksum value = (Aspose.BarCode.Generation.EnableChecksum)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Returns the EnableChecksum Type; 1 on success, 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.EnableChecksum));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
        /// <summary>
        /// Boxing makes GetType return EnableChecksum for every int, so this equals btp_TypeOf
        /// whatever self is; 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.BarCode.Generation.EnableChecksum value = (Aspose.BarCode.Generation.EnableChecksum)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // used for breaking into the PyThreadStateLock.
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // exception has been thrown.
            }
        }
    }
}
