/*
 * Lets native callers create, query and modify Quadrangle objects through IntPtr handles. Points
 * and rectangles cross the boundary as ShlPointObject and ShlRectangleObject structs converted by
 * DrawingMarshaler. The constructors and the static Empty accessor return new handles, while the
 * instance members resolve arg_self back to the object, call one Quadrangle member and convert the
 * result outward. Point and rectangle getters write into a caller-supplied struct instead of
 * returning a value. The btp_ helpers at the end repeat the type-check and cast protocol of the
 * QRExtendedParameters wrapper.
 */
#pragma warning disable CS1591
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_Quadrang_05459149
    {
        // Class Aspose.BarCode.BarCodeRecognition.Quadrangle
        public static IntPtr ctor_000_Quadrangle()
        {
            // Exceptions follow the usual convention: PyInterruptContextException returns silently
            // and anything else is reported through ExchangeHost.ReportException. Here the
            // fallback is IntPtr.Zero, so a zero handle means construction failed.
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null. By contrast, getsa_Empty goes through FromObjInstance.
                return (GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.BarCodeRecognition.Quadrangle()));
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        public static unsafe IntPtr ctor_001_Quadrangle(ShlPointObject* arg_0, ShlPointObject* arg_1, ShlPointObject* arg_2, ShlPointObject* arg_3)
        {
            try
            {
                // The four ShlPointObject arguments are converted in order and passed
                // positionally. The caller must therefore supply the corners in the order the
                // four-point Quadrangle constructor expects.
                return (GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.BarCodeRecognition.Quadrangle(DrawingMarshaler.ToPoint(arg_0), DrawingMarshaler.ToPoint(arg_1), DrawingMarshaler.ToPoint(arg_2), DrawingMarshaler.ToPoint(arg_3))));
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross as a single byte holding 0 or 1, rather
        /// than the default four-byte Win32 BOOL, so native callers must read a one-byte result.
        /// Every Boolean return in this class uses it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_Contains(IntPtr arg_self, ShlPointObject* arg_0)
        {
            // On any failure the method returns false. Callers cannot tell that apart from a point
            // lying outside the quadrangle unless they check for a reported exception.
            try
            {
                return ((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@Contains(DrawingMarshaler.ToPoint(arg_0));
            } catch (PyInterruptContextException) { return default(System.Boolean); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Boolean); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean call_001_Contains(IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
        {
            try
            {
                // Takes x and y as two plain Int32 arguments and forwards them unchanged, so this
                // overload needs no ShlPointObject.
                return ((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@Contains(arg_0, arg_1);
            } catch (PyInterruptContextException) { return default(System.Boolean); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Boolean); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean call_002_Contains(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are resolved and cast. If arg_0 is not a Quadrangle the cast
                // throws, the exception is reported, and the result is false.
                return ((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@Contains((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) { return default(System.Boolean); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Boolean); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean call_003_Contains(IntPtr arg_self, ShlRectangleObject* arg_0)
        {
            try
            {
                // The incoming rectangle struct is converted with DrawingMarshaler.ToRectangle
                // before the call, mirroring get_BoundingRectangle, which converts outward with
                // FromRectangle.
                return ((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@Contains(DrawingMarshaler.ToRectangle(arg_0));
            } catch (PyInterruptContextException) { return default(System.Boolean); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Boolean); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Calls the Equals overload that takes a Quadrangle. A handle of another type
                // fails in the cast, so false can also mean a reported type mismatch rather than a
                // real inequality.
                return ((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@Equals((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) { return default(System.Boolean); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Boolean); }
        }
        /// <summary>
        /// The result goes into the struct at argRes rather than the return value. If resolving
        /// arg_self or reading the property throws, FromPoint is never reached, so argRes keeps
        /// whatever the caller stored there. The other three corner getters behave the same way.
        /// </summary>
        public static unsafe void get_LeftTop(IntPtr arg_self, ShlPointObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPoint(((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@LeftTop, argRes);
            } catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Converts the incoming point and assigns it to the corner property. Failures are reported
        /// or swallowed with no return code, so the caller gets no direct signal that the corner
        /// did not change. The other corner setters share this behaviour.
        /// </summary>
        public static unsafe void set_LeftTop(IntPtr arg_self, ShlPointObject* arg_0)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@LeftTop = DrawingMarshaler.ToPoint(arg_0);
            } catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void get_RightTop(IntPtr arg_self, ShlPointObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPoint(((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@RightTop, argRes);
            } catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void set_RightTop(IntPtr arg_self, ShlPointObject* arg_0)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@RightTop = DrawingMarshaler.ToPoint(arg_0);
            } catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void get_RightBottom(IntPtr arg_self, ShlPointObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPoint(((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@RightBottom, argRes);
            } catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void set_RightBottom(IntPtr arg_self, ShlPointObject* arg_0)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@RightBottom = DrawingMarshaler.ToPoint(arg_0);
            } catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void get_LeftBottom(IntPtr arg_self, ShlPointObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromPoint(((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@LeftBottom, argRes);
            } catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static unsafe void set_LeftBottom(IntPtr arg_self, ShlPointObject* arg_0)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@LeftBottom = DrawingMarshaler.ToPoint(arg_0);
            } catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsEmpty(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@IsEmpty;
            } catch (PyInterruptContextException) { return default(System.Boolean); }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(System.Boolean); }
        }
        /// <summary>
        /// Writes the value of Quadrangle.BoundingRectangle into the ShlRectangleObject at argRes.
        /// On failure argRes is left untouched, as with the corner getters.
        /// </summary>
        public static unsafe void get_BoundingRectangle(IntPtr arg_self, ShlRectangleObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangle(((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_self))).@BoundingRectangle, argRes);
            } catch (PyInterruptContextException) { }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns a handle for the static Quadrangle.Empty value through FromObjInstance rather
        /// than FromNotNullInstance. IntPtr.Zero comes back after an exception.
        /// </summary>
        public static IntPtr getsa_Empty()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(Aspose.BarCode.BarCodeRecognition.Quadrangle.@Empty));
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Uses the same protocol as the QRExtendedParameters wrapper. It returns 1 for null or a
        /// Quadrangle with *argOut_1 filled, 0 for another type with *argOut_1 untouched, and -1
        /// after an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x = GenericMarshaler.ToVarInstance(arg_0);
                if (x == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                Aspose.BarCode.BarCodeRecognition.Quadrangle b = x as Aspose.BarCode.BarCodeRecognition.Quadrangle;
                if (b != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so unlike btp_CastTo there is no null success
                // path, and only a real Quadrangle yields 1.
                Aspose.BarCode.BarCodeRecognition.Quadrangle x = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.BarCodeRecognition.Quadrangle;
                if (x != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no exception handling, so anything thrown while resolving arg_0 reaches the
        /// caller unreported.
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object x = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(x is Aspose.BarCode.BarCodeRecognition.Quadrangle)) 
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast means a non-Quadrangle object throws, is reported, and returns 0. On success
        /// the handle is written and 1 is returned.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.Quadrangle)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns 1 with *argOut_0 set to a handle for typeof(Quadrangle), or 0 after a reported
        /// or swallowed exception.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.Quadrangle)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
#pragma warning restore CS1591
