/*
 * Exposes the BarCodeReader class of Aspose.BarCode to a native caller as flat static entry
 * points: constructors, method calls, property getters and setters, and type-check helpers. Each
 * entry point first turns its raw arguments into .NET values through GenericMarshaler, WrpStream
 * or one of the SiApiArray converters. Those arguments are nint object handles, PyStringArg*
 * strings, and VariantArg* arrays, rectangles and streams. The entry point then calls one
 * BarCodeReader member and marshals any result back into a handle or an int. The shared state is
 * the reader object: a constructor or ImportFromXml yields the handle that every instance method
 * later receives as self. Failures come back as a default or sentinel value, and exceptions other
 * than interrupts are first passed to ExchangeHost.ReportException.
 */
using System;
using System.IO;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    /// <summary>
    /// The class is static and unsafe because many entry points take raw pointers (VariantArg*,
    /// PyStringArg*, nint* outputs), which C# only allows inside an unsafe context.
    /// </summary>
    public static unsafe class WrpCs_BarCodeR_AC7598F0
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Builds a reader from no arguments. An image can be supplied later through the
        /// SetBarCodeImage entry points, called with the returned handle as self.
        /// </summary>
        public static nint ctor_000_BarCodeReader()
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader();
                // FromNotNullInstance suits every constructor here because the result of new is
                // never null in C#.
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. The caller gets default, which for nint is zero,
                // the same value returned after a reported failure, so a zero handle alone does
                // not tell the two apart.
                return default;
            }
            catch (Exception e)
            {
                // Every other exception, including one thrown inside the BarCodeReader
                // constructor, goes to ExchangeHost before zero is returned. The interrupt catch
                // must stay above this one, because C# rejects a specific catch placed after a
                // catch of Exception.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Builds a reader from a Bitmap handle. The explicit cast means a handle that resolves to
        /// a non-Bitmap object throws InvalidCastException, which the general handler reports and
        /// turns into a zero handle. A handle resolving to null passes the cast as null.
        /// </summary>
        public static nint ctor_001_BarCodeReader(nint iarg_0)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a Bitmap plus one array read from a VariantArg* by SiApiArray_A3D1E3C0, the
        /// converter every constructor here uses for its trailing array. C# evaluates arguments
        /// left to right, so the bitmap handle is resolved first. If the array conversion then
        /// throws, no reader is built and zero is returned.
        /// </summary>
        public static nint ctor_002_BarCodeReader(nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_A3D1E3C0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes the same Bitmap source with a single BaseDecodeType handle instead of an array.
        /// Both handles use the explicit-cast path, so either one being the wrong type ends in a
        /// reported InvalidCastException.
        /// </summary>
        public static nint ctor_003_BarCodeReader(nint iarg_0, nint iarg_1)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(iarg_1));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Adds a Rectangle between the bitmap and the array. The rectangle is a struct, so
        /// ToStcInstance reads it by value from a VariantArg*, while class-typed inputs arrive as
        /// nint handles.
        /// </summary>
        public static nint ctor_004_BarCodeReader(nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), SiApiArray_A3D1E3C0.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a Bitmap, a Rectangle and a single BaseDecodeType handle. It has the shape of
        /// ctor_004, with a handle where that method takes an array.
        /// </summary>
        public static nint ctor_005_BarCodeReader(nint iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), (global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(iarg_2));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a Bitmap followed by two arrays: the middle one goes through SiApiArray_2AD3CFDB,
        /// the last through SiApiArray_A3D1E3C0. The converters differ per position, so reordering
        /// these parameters also requires swapping the converters.
        /// </summary>
        public static nint ctor_006_BarCodeReader(nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_2AD3CFDB.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_A3D1E3C0.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a Bitmap, a SiApiArray_2AD3CFDB array and a single BaseDecodeType handle. It
        /// matches ctor_006 with a handle in place of the trailing array.
        /// </summary>
        public static nint ctor_007_BarCodeReader(nint iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_2AD3CFDB.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(iarg_2));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Builds a reader from a string source. GenericMarshaler.ToString turns the PyStringArg*
        /// into a .NET string, which is passed on with no check by this wrapper, so the library
        /// alone decides how an empty or invalid value fails.
        /// </summary>
        public static nint ctor_008_BarCodeReader(PyStringArg* iarg_0)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a string source plus a SiApiArray_A3D1E3C0 array; the string is converted before
        /// the array, following argument order.
        /// </summary>
        public static nint ctor_009_BarCodeReader(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader(GenericMarshaler.ToString(iarg_0), SiApiArray_A3D1E3C0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a string source plus a single BaseDecodeType handle, cast explicitly like the
        /// other handles.
        /// </summary>
        public static nint ctor_010_BarCodeReader(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader(GenericMarshaler.ToString(iarg_0), (global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(iarg_1));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Builds a reader from a stream. WrpStream.ToProtoStream produces the Stream from the
        /// VariantArg*. This wrapper neither disposes nor rewinds it, so the stream's lifetime and
        /// position are left to the converter and the reader.
        /// </summary>
        public static nint ctor_011_BarCodeReader(VariantArg* iarg_0)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader(WrpStream.ToProtoStream(iarg_0));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a stream source plus one BaseDecodeType handle. The stream is produced before the
        /// handle is cast, so a bad handle is only detected after the stream exists.
        /// </summary>
        public static nint ctor_012_BarCodeReader(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader(WrpStream.ToProtoStream(iarg_0), (global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(iarg_1));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a stream source plus a SiApiArray_A3D1E3C0 array.
        /// </summary>
        public static nint ctor_013_BarCodeReader(VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader(WrpStream.ToProtoStream(iarg_0), SiApiArray_A3D1E3C0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Constructors 014 to 020 mirror the Bitmap constructors 001 to 007 in argument shapes and
        /// converters. Only the first handle is cast to LuminanceFrame instead, so a Bitmap handle
        /// passed here fails that cast and is reported. This one takes a LuminanceFrame, a
        /// SiApiArray_2AD3CFDB array and a BaseDecodeType handle, like ctor_007.
        /// </summary>
        public static nint ctor_014_BarCodeReader(nint iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_2AD3CFDB.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), (global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(iarg_2));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a LuminanceFrame followed by two arrays, with the same converter order as
        /// ctor_006.
        /// </summary>
        public static nint ctor_015_BarCodeReader(nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_2AD3CFDB.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), SiApiArray_A3D1E3C0.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a LuminanceFrame, a Rectangle read by value, and a BaseDecodeType handle, like
        /// ctor_005.
        /// </summary>
        public static nint ctor_016_BarCodeReader(nint iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), (global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(iarg_2));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a LuminanceFrame, a Rectangle and a SiApiArray_A3D1E3C0 array, like ctor_004.
        /// </summary>
        public static nint ctor_017_BarCodeReader(nint iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1), SiApiArray_A3D1E3C0.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a LuminanceFrame and a single BaseDecodeType handle.
        /// </summary>
        public static nint ctor_018_BarCodeReader(nint iarg_0, nint iarg_1)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(iarg_1));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes a LuminanceFrame and a SiApiArray_A3D1E3C0 array.
        /// </summary>
        public static nint ctor_019_BarCodeReader(nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(iarg_0), SiApiArray_A3D1E3C0.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes only a LuminanceFrame handle, the counterpart of ctor_001.
        /// </summary>
        public static nint ctor_020_BarCodeReader(nint iarg_0)
        {
            try
            {
                var expr = new global::Aspose.BarCode.BarCodeRecognition.BarCodeReader((global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromNotNullInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Instance entry points take the reader handle as self first; this one passes a Bitmap to
        /// SetBarCodeImage. If self resolves to null, the call throws NullReferenceException, which
        /// is reported like any other error. Void wrappers give no result, so a caller learns of
        /// failure only through ExchangeHost.
        /// </summary>
        public static void call_000_SetBarCodeImage(nint self, nint iarg_0)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                global::System.Drawing.Bitmap? expr3 = (global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0);
                // The method is called only after both handles convert, so a bad image handle
                // leaves the reader's current image unchanged.
                expr.SetBarCodeImage(expr3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sets a Bitmap together with an array from SiApiArray_2AD3CFDB, the same converter the
        /// constructors use in that position.
        /// </summary>
        public static void call_001_SetBarCodeImage(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                global::System.Drawing.Bitmap? expr3 = (global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0);
                var expr5 = SiApiArray_2AD3CFDB.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                expr.SetBarCodeImage(expr3, expr5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sets a Bitmap together with a Rectangle, read by value through ToStcInstance.
        /// </summary>
        public static void call_002_SetBarCodeImage(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                global::System.Drawing.Bitmap? expr3 = (global::System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(iarg_0);
                System.Drawing.Rectangle expr5 = GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1);
                expr.SetBarCodeImage(expr3, expr5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sets the source from a string that ToString produces from the PyStringArg*, with no
        /// check in this wrapper.
        /// </summary>
        public static void call_003_SetBarCodeImage(nint self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                string expr3 = GenericMarshaler.ToString(iarg_0);
                expr.SetBarCodeImage(expr3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sets the source from a Stream built by WrpStream.ToProtoStream. This wrapper does not
        /// close the stream afterwards.
        /// </summary>
        public static void call_004_SetBarCodeImage(nint self, VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                Stream expr3 = WrpStream.ToProtoStream(iarg_0);
                expr.SetBarCodeImage(expr3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sets a LuminanceFrame together with a Rectangle; the counterpart of call_002 for frames.
        /// </summary>
        public static void call_005_SetBarCodeImage(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame? expr3 = (global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(iarg_0);
                System.Drawing.Rectangle expr5 = GenericMarshaler.ToStcInstance<System.Drawing.Rectangle>(iarg_1);
                expr.SetBarCodeImage(expr3, expr5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sets a LuminanceFrame together with a SiApiArray_2AD3CFDB array; the counterpart of
        /// call_001.
        /// </summary>
        public static void call_006_SetBarCodeImage(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame? expr3 = (global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(iarg_0);
                var expr5 = SiApiArray_2AD3CFDB.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                expr.SetBarCodeImage(expr3, expr5);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sets a LuminanceFrame alone; the counterpart of call_000.
        /// </summary>
        public static void call_007_SetBarCodeImage(nint self, nint iarg_0)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame? expr3 = (global::Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(iarg_0);
                expr.SetBarCodeImage(expr3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Exports the reader's settings to the target named by the converted string.
        /// Convert.ToInt32 maps the bool result to 1 for true and 0 for false. A caught exception
        /// also yields 0, so the return value alone does not separate a false result from a
        /// failure.
        /// </summary>
        public static int call_000_ExportToXml(nint self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                string expr3 = GenericMarshaler.ToString(iarg_0);
                bool expr5 = expr.ExportToXml(expr3);
                return Convert.ToInt32(expr5);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same export, but written to a Stream from WrpStream; the same 1/0 mapping applies and
        /// the stream is left open.
        /// </summary>
        public static int call_001_ExportToXml(nint self, VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                Stream expr3 = WrpStream.ToProtoStream(iarg_0);
                bool expr5 = expr.ExportToXml(expr3);
                return Convert.ToInt32(expr5);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// This static method needs no reader handle and, besides the constructors, is the only
        /// other way here to obtain one. Its result goes through FromObjInstance, not
        /// FromNotNullInstance, because C# does not guarantee that a method result is non-null the
        /// way it does for new.
        /// </summary>
        public static nint call_000_ImportFromXml(PyStringArg* iarg_0)
        {
            try
            {
                string expr = GenericMarshaler.ToString(iarg_0);
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader expr3 = global::Aspose.BarCode.BarCodeRecognition.BarCodeReader.ImportFromXml(expr);
                return GenericMarshaler.FromObjInstance(expr3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same import, read from a Stream instead of a path string. Zero is returned on interrupt
        /// or on a reported error.
        /// </summary>
        public static nint call_001_ImportFromXml(VariantArg* iarg_0)
        {
            try
            {
                Stream expr = WrpStream.ToProtoStream(iarg_0);
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader expr3 = global::Aspose.BarCode.BarCodeRecognition.BarCodeReader.ImportFromXml(expr);
                return GenericMarshaler.FromObjInstance(expr3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Forwards Abort to the reader. As with the other void wrappers, an exception is reported
        /// and swallowed, so the caller sees a normal return either way.
        /// </summary>
        public static void call_000_Abort(nint self)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                expr.Abort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Calls ReadBarCodes on the reader and returns its result as an object handle. The
        /// result's type is inferred with var and is never inspected here. A zero handle comes back
        /// both on interrupt and on a reported error.
        /// </summary>
        public static nint call_000_ReadBarCodes(nint self)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                var expr3 = expr.ReadBarCodes();
                return GenericMarshaler.FromObjInstance(expr3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses a third converter, SiApiArray_2480B914, that none of the constructors use, so its
        /// array argument is built differently from theirs. set_BarCodeReadType below instead takes
        /// a single handle.
        /// </summary>
        public static void call_000_SetBarCodeReadType(nint self, VariantArg* iarg_0)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                var expr3 = SiApiArray_2480B914.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                expr.SetBarCodeReadType(expr3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the Timeout int unchanged. Zero is also what a failure returns, so a real
        /// Timeout of 0 and an error look the same to the caller.
        /// </summary>
        public static int get_Timeout(nint self)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                return expr.Timeout;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is passed straight to the property with no range check here. Any validation is
        /// up to the setter, and an exception it throws is reported.
        /// </summary>
        public static void set_Timeout(nint self, int iarg_0)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                expr.Timeout = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns FoundBarCodes as an object handle through FromObjInstance, whatever that
        /// property holds at the moment of the call.
        /// </summary>
        public static nint get_FoundBarCodes(nint self)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                var expr3 = expr.FoundBarCodes;
                return GenericMarshaler.FromObjInstance(expr3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns FoundCount as a plain int; 0 comes back on interrupt or on a reported error as
        /// well.
        /// </summary>
        public static int get_FoundCount(nint self)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                return expr.FoundCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the QualitySettings held by the reader as an object handle.
        /// </summary>
        public static nint get_QualitySettings(nint self)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                global::Aspose.BarCode.BarCodeRecognition.QualitySettings expr3 = expr.QualitySettings;
                return GenericMarshaler.FromObjInstance(expr3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// self and the new value are both cast before the assignment. A handle of another type
        /// throws InvalidCastException, so the property keeps its old value.
        /// </summary>
        public static void set_QualitySettings(nint self, nint iarg_0)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                global::Aspose.BarCode.BarCodeRecognition.QualitySettings expr3 = (global::Aspose.BarCode.BarCodeRecognition.QualitySettings)GenericMarshaler.ToObjInstance(iarg_0);
                expr.QualitySettings = expr3;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BarcodeSettings is only exposed through this getter; the class has no matching set_
        /// entry point.
        /// </summary>
        public static nint get_BarcodeSettings(nint self)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                var expr3 = expr.BarcodeSettings;
                return GenericMarshaler.FromObjInstance(expr3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the single BaseDecodeType held by BarCodeReadType as a handle.
        /// </summary>
        public static nint get_BarCodeReadType(nint self)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType expr3 = expr.BarCodeReadType;
                return GenericMarshaler.FromObjInstance(expr3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes one BaseDecodeType handle, unlike call_000_SetBarCodeReadType, which takes an
        /// array through its own converter.
        /// </summary>
        public static void set_BarCodeReadType(nint self, nint iarg_0)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BarCodeReader? expr = (global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(self);
                global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType expr3 = (global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(iarg_0);
                expr.BarCodeReadType = expr3;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the static ProcessorSettings property, so it takes no self. The value belongs to
        /// the BarCodeReader type, not to any one reader handle.
        /// </summary>
        public static nint getsa_ProcessorSettings()
        {
            try
            {
                var expr = global::Aspose.BarCode.BarCodeRecognition.BarCodeReader.ProcessorSettings;
                return GenericMarshaler.FromObjInstance(expr);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when the value converts, 0 when it is a non-null object of another type, and
        /// -1 on exception. A null input counts as a success and writes the marshalled null.
        /// *oarg_1 is written only on the paths that return 1, so after 0 or -1 the caller's slot
        /// keeps its prior content.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? expr = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the type test because an is pattern is false for null.
                // Without this branch, a null input would fall through to return 0.
                if (expr == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(expr);
                    return 1;
                }

                // The pattern match both tests the type and binds the reader, so the written
                // handle always refers to a BarCodeReader.
                if (expr is global::Aspose.BarCode.BarCodeRecognition.BarCodeReader reader)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(reader);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like CastTo, but the input is a handle resolved with ToNotNullInstance, so there
        /// is no null branch. A type mismatch returns 0 without reporting anything, unlike
        /// ReInterpretObj.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object expr = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (expr is global::Aspose.BarCode.BarCodeRecognition.BarCodeReader reader)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(reader);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a BarCodeReader, else 0. The method has no
        /// try/catch, so any exception from ToNotNullInstance reaches the caller directly instead
        /// of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object expr = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (expr is global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses an explicit cast instead of a pattern test. A mismatched type throws
        /// InvalidCastException, which is reported and gives 0. A null object passes the cast and
        /// gives 1 with the marshalled null. There is no -1 code here: 1 means success and 0 means
        /// interrupt or error.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.BarCodeRecognition.BarCodeReader)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for BarCodeReader into *oarg_0 and returns 1.
        /// It returns 0 only if marshalling throws, leaving the slot unwritten.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.BarCodeReader));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
#pragma warning restore IDE1006 // Naming Styles
    }
}
