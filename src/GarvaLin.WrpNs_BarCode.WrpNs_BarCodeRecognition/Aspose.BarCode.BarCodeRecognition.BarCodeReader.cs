/*
 * Exposes the BarCodeReader type through static entry points that take and return raw handles and
 * pointer arguments. A caller can use them to construct readers, change the image and read types,
 * run recognition, export and import settings as XML, read and write properties, and perform type
 * checks. Each entry point unpacks its arguments with the marshaling helpers (ToObjInstance,
 * ToString, ToProtoStream, ToRectangle, ToProtoArray), calls the matching BarCodeReader member and
 * wraps the result with FromNotNullInstance or FromObjInstance. The class keeps no state of its
 * own: the reader lives behind the handle returned by a ctor entry point, and that handle must be
 * passed back as arg_self to the call, get and set entry points. Exceptions do not cross the
 * boundary. PyInterruptContextException returns a default value silently, and any other exception
 * is passed to ExchangeHost.ReportException before the same default value is returned.
 */
using System;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    /// <summary>
    /// Static, stateless class, so every entry point can be called from any thread without instance
    /// setup. Thread safety of a given reader still depends on BarCodeReader itself.
    /// </summary>
    public static class WrpCs_BarCodeR_8E8FDAB6
    {
        /// <summary>
        /// Builds a reader with no image or read type yet. A later SetBarCodeImage or
        /// SetBarCodeReadType call supplies them through the same handle.
        /// </summary>
        public static IntPtr ctor_000_BarCodeReader()
        {
            // Every entry point below uses this try shape: a successful call returns the wrapped
            // result, and any failure returns the method's default value instead of throwing.
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case is not reported to ExchangeHost, unlike the general catch
                // below. The zero handle is the caller's only sign that construction did not
                // happen.
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                // Reporting happens before the return, so the caller can look for the recorded
                // exception once it sees IntPtr.Zero.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the object behind arg_0 and casts it to Bitmap. If that object is some other type,
        /// the cast throws InvalidCastException, which is reported and turned into a zero handle.
        /// </summary>
        public static IntPtr ctor_001_BarCodeReader(IntPtr arg_0)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader((System.Drawing.Bitmap)ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Bitmap plus an array converted from a VariantArg pointer by
        /// SiApiArray_3EB07E05.ToProtoArray. C# evaluates arguments left to right, so the bitmap
        /// lookup runs first; if it throws, the array is never converted.
        /// </summary>
        public unsafe static IntPtr ctor_002_BarCodeReader(IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // Every array conversion in this class passes the same
                // PyExceptionOrigin.PyInterrupt value.
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader((System.Drawing.Bitmap)ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_3EB07E05.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Bitmap plus a single BaseDecodeType object, both taken from handles. A wrong object type
        /// in either slot ends in the general catch and a zero handle.
        /// </summary>
        public static IntPtr ctor_003_BarCodeReader(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader((System.Drawing.Bitmap)ToObjInstance(arg_0), (Aspose.BarCode.BarCodeRecognition.BaseDecodeType)ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Bitmap, rectangle and array, in that order. DrawingMarshaler.ToRectangle reads the
        /// ShlRectangleObject pointer only after the bitmap lookup has succeeded, and the array is
        /// converted last.
        /// </summary>
        public unsafe static IntPtr ctor_004_BarCodeReader(IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlRectangleObject* arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader((System.Drawing.Bitmap)ToObjInstance(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_1), global::Aspose.WrpGen.Generic.SiApiArray_3EB07E05.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as the previous entry point, but the third argument is one BaseDecodeType handle
        /// instead of an array pointer.
        /// </summary>
        public unsafe static IntPtr ctor_005_BarCodeReader(IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlRectangleObject* arg_1, IntPtr arg_2)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader((System.Drawing.Bitmap)ToObjInstance(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_1), (Aspose.BarCode.BarCodeRecognition.BaseDecodeType)ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes two array pointers that go through different converters: the first through
        /// SiApiArray_D94E3781, the second through SiApiArray_3EB07E05. Swapping arg_1 and arg_2 on
        /// the calling side would feed each converter the other's data.
        /// </summary>
        public unsafe static IntPtr ctor_006_BarCodeReader(IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader((System.Drawing.Bitmap)ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_D94E3781.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), global::Aspose.WrpGen.Generic.SiApiArray_3EB07E05.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Bitmap, a SiApiArray_D94E3781 array and one BaseDecodeType. This is the single-type
        /// counterpart of the entry point above.
        /// </summary>
        public unsafe static IntPtr ctor_007_BarCodeReader(IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, IntPtr arg_2)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader((System.Drawing.Bitmap)ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_D94E3781.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Aspose.BarCode.BarCodeRecognition.BaseDecodeType)ToObjInstance(arg_2)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a reader from a string argument decoded by GenericMarshaler.ToString from a
        /// PyStringArg pointer. Whatever the constructor does with that string, any exception it
        /// raises is reported and gives a zero handle.
        /// </summary>
        public unsafe static IntPtr ctor_008_BarCodeReader(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader(GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String plus a SiApiArray_3EB07E05 array. This is the same array converter that the
        /// bitmap and stream overloads use for their trailing array.
        /// </summary>
        public unsafe static IntPtr ctor_009_BarCodeReader(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader(GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_3EB07E05.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String plus one BaseDecodeType handle.
        /// </summary>
        public unsafe static IntPtr ctor_010_BarCodeReader(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader(GenericMarshaler.ToString(arg_0), (Aspose.BarCode.BarCodeRecognition.BaseDecodeType)ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds a reader from a stream made by WrpStream.ToProtoStream out of a VariantArg
        /// pointer, with null as its second argument. The same null is passed on every stream
        /// conversion in this class.
        /// </summary>
        public unsafe static IntPtr ctor_011_BarCodeReader(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream plus one BaseDecodeType handle. The stream is converted before the decode type is
        /// looked up.
        /// </summary>
        public unsafe static IntPtr ctor_012_BarCodeReader(global::Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.BarCode.BarCodeRecognition.BaseDecodeType)ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream plus a SiApiArray_3EB07E05 array. Both arguments arrive as VariantArg pointers
        /// but go through different converters.
        /// </summary>
        public unsafe static IntPtr ctor_013_BarCodeReader(global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return FromNotNullInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)new Aspose.BarCode.BarCodeRecognition.BarCodeReader(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), global::Aspose.WrpGen.Generic.SiApiArray_3EB07E05.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the image on an existing reader given by arg_self. The fully qualified
        /// GenericMarshaler.ToObjInstance is the same method reached through the static import used
        /// elsewhere.
        /// </summary>
        public static void call_000_SetBarCodeImage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetBarCodeImage((System.Drawing.Bitmap)ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Bitmap plus a SiApiArray_D94E3781 array, the same converter used for the first array of
        /// ctor_006 and ctor_007.
        /// </summary>
        public unsafe static void call_001_SetBarCodeImage(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetBarCodeImage((System.Drawing.Bitmap)ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_D94E3781.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Bitmap plus a rectangle taken from a ShlRectangleObject pointer. The reader is looked up
        /// first, so a bad arg_self fails before the rectangle is read.
        /// </summary>
        public unsafe static void call_002_SetBarCodeImage(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.ShlRectangleObject* arg_1)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).SetBarCodeImage((System.Drawing.Bitmap)ToObjInstance(arg_0), global::Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Sets the image from a string decoded from a PyStringArg pointer. Nothing is returned, so
        /// the caller learns of a failure only through ExchangeHost.
        /// </summary>
        public unsafe static void call_003_SetBarCodeImage(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).SetBarCodeImage(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Sets the image from a stream converted by WrpStream.ToProtoStream with a null second
        /// argument.
        /// </summary>
        public unsafe static void call_004_SetBarCodeImage(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).SetBarCodeImage(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Sets read types from an array converted by SiApiArray_090D88D0, a converter that no
        /// other entry point here uses.
        /// </summary>
        public unsafe static void call_000_SetBarCodeReadType(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).SetBarCodeReadType(global::Aspose.WrpGen.Generic.SiApiArray_090D88D0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Sets a single read type from a BaseDecodeType handle.
        /// </summary>
        public static void call_001_SetBarCodeReadType(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).SetBarCodeReadType((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Writes the reader's settings through ExportToXml with a string argument. The bool is
        /// marshaled as a one-byte value (I1), so the caller must read a single byte. On any
        /// exception the default false comes back, which the caller cannot tell apart from a false
        /// returned by ExportToXml itself.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool call_000_ExportToXml(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).ExportToXml(GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns default, which is false for bool, matching the reported-exception path
                // below.
                return default;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Stream overload of the export. It has the same one-byte bool return and the same
        /// false-on-failure behavior.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool call_001_ExportToXml(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).ExportToXml(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return default;
            }
        }

        /// <summary>
        /// Calls the static ImportFromXml, so it takes no arg_self. Its result is wrapped with
        /// FromObjInstance rather than FromNotNullInstance, so a null result is handed to the
        /// helper as it is, unlike the constructors.
        /// </summary>
        public unsafe static IntPtr call_000_ImportFromXml(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return FromObjInstance(Aspose.BarCode.BarCodeRecognition.BarCodeReader.ImportFromXml(GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream overload of the static import, wrapped the same way.
        /// </summary>
        public unsafe static IntPtr call_001_ImportFromXml(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return FromObjInstance(Aspose.BarCode.BarCodeRecognition.BarCodeReader.ImportFromXml(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls Abort on the reader behind arg_self. It takes no other argument and returns
        /// nothing, so failures are visible only through ExchangeHost.
        /// </summary>
        public static void call_000_Abort(IntPtr arg_self)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).Abort();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Runs ReadBarCodes and wraps the returned object as a handle. IntPtr.Zero is returned
        /// when the read throws, as well as on interrupt.
        /// </summary>
        public static IntPtr call_000_ReadBarCodes(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).ReadBarCodes());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the Timeout value. Zero is also the failure value, so a stored timeout of 0 and
        /// a failed lookup look the same to the caller.
        /// </summary>
        public static int get_Timeout(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).Timeout;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// The System.Int32 cast is an identity conversion from int, so the value reaches Timeout
        /// unchanged, and any range check is left to the property.
        /// </summary>
        public static void set_Timeout(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).Timeout = (System.Int32)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Wraps FoundBarCodes with FromObjInstance, so a null property value is passed on to the
        /// helper rather than rejected.
        /// </summary>
        public static IntPtr get_FoundBarCodes(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).FoundBarCodes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns FoundCount. As with Timeout, 0 is both a valid count and the failure value.
        /// </summary>
        public static int get_FoundCount(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).FoundCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the QualitySettings object as a handle.
        /// </summary>
        public static IntPtr get_QualitySettings(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).QualitySettings);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Looks up the object behind arg_0 and casts it to QualitySettings. A handle to any other
        /// type raises InvalidCastException, which is reported, and the property keeps its previous
        /// value.
        /// </summary>
        public static void set_QualitySettings(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).QualitySettings = (Aspose.BarCode.BarCodeRecognition.QualitySettings)ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return;
            }
        }

        /// <summary>
        /// Only a getter is exposed for BarcodeSettings here, so callers change it through the
        /// returned handle rather than by replacing it.
        /// </summary>
        public static IntPtr get_BarcodeSettings(IntPtr arg_self)
        {
            try
            {
                return FromObjInstance(((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_self)).BarcodeSettings);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static property, so no arg_self is read. The handle refers to the value held by the
        /// BarCodeReader type rather than by any one reader.
        /// </summary>
        public static IntPtr getsa_ProcessorSettings()
        {
            try
            {
                return FromObjInstance(Aspose.BarCode.BarCodeRecognition.BarCodeReader.ProcessorSettings);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tries to convert a variant value to a reader handle. It returns 1 when it writes a
        /// handle to argOut_1, 0 when the value is not a reader (argOut_1 left untouched), and -1
        /// after an exception. For example, a reader value writes its handle and gives 1, a string
        /// value gives 0, and a null value also gives 1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _v = ToVarInstance(arg_0);
                // This check must come before the type test, because an is pattern never matches
                // null. Without it, a null variant would return 0 instead of being passed through.
                if (_v is null)
                {
                    *argOut_1 = FromObjInstance(_v).ToPointer();
                    // The null case counts as a successful cast: the handle FromObjInstance makes
                    // for null is written out and 1 is returned.
                    return (int)1;
                }

                // Any object whose runtime type is BarCodeReader or derives from it matches here,
                // and the handle is made from the same instance.
                if (_v is Aspose.BarCode.BarCodeRecognition.BarCodeReader self)
                {
                    *argOut_1 = FromObjInstance(self).ToPointer();
                    return (int)1;
                }
                // No handle is written, so the caller must not read argOut_1 after a 0.
                return (int)0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)(-1);
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (int)(-1);
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle rather than a variant and uses ToNotNullInstance,
        /// with no branch that accepts null. Its return codes are the same: 1, 0 or -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.BarCodeReader self)
                {
                    *argOut_1 = FromObjInstance(self).ToPointer();
                    return (int)1;
                }
                return (int)0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)(-1);
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return (int)(-1);
            }
        }

        /// <summary>
        /// Returns 1 only when the object behind arg_0 is a BarCodeReader, and 0 otherwise. There
        /// is no try block, so an exception from ToNotNullInstance is neither reported nor
        /// converted into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(ToNotNullInstance(arg_0) is Aspose.BarCode.BarCodeRecognition.BarCodeReader))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test first. On success it writes the handle and returns 1. A wrong
        /// type throws during the right-hand side, before anything is written, and gives 0 (not
        /// -1), so here 0 covers both a wrong type and an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((Aspose.BarCode.BarCodeRecognition.BarCodeReader)ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for BarCodeReader and returns 1. The output is
        /// not written when 0 is returned.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.BarCodeReader)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
