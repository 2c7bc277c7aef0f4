/*
 * Wraps Aspose.BarCode.Generation.BarcodeGenerator for a caller that holds it as an IntPtr handle.
 * The constructors and ImportFromXml produce a handle. Every other call takes the handle back as
 * self, resolves it with GenericMarshaler.ToObjInstance and casts it to BarcodeGenerator before
 * forwarding. Strings, bytes, streams and enum ints from the caller are converted on the way in,
 * and results go back as handles, strings or ints. No exception crosses the boundary: failures
 * become IntPtr.Zero, 0, -1 or a plain return. Every exception except PyInterruptContextException
 * is reported through ExchangeHost.ReportException. Changes made through the setters stay on the
 * wrapped object, which later calls with the same handle reach.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_BarcodeG_6288C95C
    {
        /// <summary>
        /// Builds a generator from an encode-type handle; the handle's object is cast to
        /// BaseEncodeType, so a handle to anything else throws, is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_BarcodeGenerator(IntPtr iarg_0)
        {
            try
            {
                // The new object is wrapped with FromNotNullInstance, whereas values returned by
                // library calls below go through FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.BarCode.Generation.BarcodeGenerator((global::Aspose.BarCode.Generation.BaseEncodeType)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                // Nothing is reported here, yet the return is the same IntPtr.Zero that a reported
                // failure gives, so the return value alone cannot tell the two apart.
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as ctor_000_BarcodeGenerator plus a second argument, a string read through
        /// GenericMarshaler.ToString and passed to the two-argument constructor.
        /// </summary>
        public unsafe static IntPtr ctor_001_BarcodeGenerator(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.BarCode.Generation.BarcodeGenerator((global::Aspose.BarCode.Generation.BaseEncodeType)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Void wrapper: a failure while converting the bytes or inside SetCodeText is reported, or
        /// dropped for PyInterruptContextException, and the call just returns, so the caller gets
        /// no status value.
        /// </summary>
        public unsafe static void call_000_SetCodeText(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).SetCodeText(GenericMarshaler.ToBytes(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The second string is turned into an encoding by StrCodeWrapper.ToEncoding before
        /// SetCodeText runs; if that conversion throws, SetCodeText is never called.
        /// </summary>
        public unsafe static void call_001_SetCodeText(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).SetCodeText(GenericMarshaler.ToString(iarg_0), StrCodeWrapper.ToEncoding(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The int flag goes through Convert.ToBoolean, so 0 means false and any other value, such
        /// as 2 or -1, means true.
        /// </summary>
        public unsafe static void call_002_SetCodeText(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).SetCodeText(GenericMarshaler.ToString(iarg_0), StrCodeWrapper.ToEncoding(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The stream comes from WrpStream.ToProtoStream over a variant, and the format int is cast
        /// to BarCodeImageFormat with no range check, so a number with no matching member still
        /// reaches Save.
        /// </summary>
        public unsafe static void call_000_Save(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (global::Aspose.BarCode.Generation.BarCodeImageFormat)iarg_1);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Saves to a path string, with the same unchecked int-to-BarCodeImageFormat cast as the
        /// stream overload.
        /// </summary>
        public unsafe static void call_001_Save(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (global::Aspose.BarCode.Generation.BarCodeImageFormat)iarg_1);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Path-only overload: no format is passed, so the choice is left to Save(string).
        /// </summary>
        public unsafe static void call_002_Save(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result of ExportToXml goes through Convert.ToInt32; because the catch blocks also
        /// return 0, a 0 can mean either that converted result or an exception.
        /// </summary>
        public unsafe static int call_000_ExportToXml(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).ExportToXml(GenericMarshaler.ToString(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stream form of the export, with the variant turned into a stream by
        /// WrpStream.ToProtoStream and the same 0-on-failure rule.
        /// </summary>
        public unsafe static int call_001_ExportToXml(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).ExportToXml(WrpStream.ToProtoStream(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Static entry with no self handle: reads a generator from the string argument and returns
        /// its handle, or IntPtr.Zero if reading throws.
        /// </summary>
        public unsafe static IntPtr call_000_ImportFromXml(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.BarCode.Generation.BarcodeGenerator.ImportFromXml(GenericMarshaler.ToString(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream overload of ImportFromXml; the variant is converted by WrpStream.ToProtoStream
        /// inside the try, so a conversion failure is also reported and gives IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr call_001_ImportFromXml(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.BarCode.Generation.BarcodeGenerator.ImportFromXml(WrpStream.ToProtoStream(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to whatever GenerateBarCodeImage produces; IntPtr.Zero is returned when
        /// the call throws.
        /// </summary>
        public static IntPtr call_000_GenerateBarCodeImage(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).GenerateBarCodeImage());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getters follow one pattern: read the property from the resolved generator, wrap the
        /// value with FromObjInstance, and return IntPtr.Zero on any exception.
        /// </summary>
        public static IntPtr get_Parameters(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).Parameters);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_BarcodeType(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).BarcodeType);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new value arrives as a handle and is cast to BaseEncodeType before the property
        /// setter runs, so a handle to another type throws first, is reported and leaves
        /// BarcodeType unchanged.
        /// </summary>
        public static void set_BarcodeType(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).BarcodeType = (global::Aspose.BarCode.Generation.BaseEncodeType)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The code text is returned through FromString rather than FromObjInstance, with
        /// PyExceptionOrigin.PyInterrupt as its second argument.
        /// </summary>
        public static IntPtr get_CodeText(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).CodeText, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted with GenericMarshaler.ToString and assigned to CodeText;
        /// failures are reported and the method returns without a status.
        /// </summary>
        public unsafe static void set_CodeText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(self)).CodeText = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }





        /// <summary>
        /// Unlike the enum wrappers, a null value counts as a match: the method returns 1 and
        /// writes whatever FromObjInstance gives for null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(arg == null)
                {
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    }
                    return 1;
                }
                // Any non-null BarcodeGenerator, including an instance of a derived class,
                // matches; anything else returns 0 and leaves *oarg_1 unwritten.
                if (arg is global::Aspose.BarCode.Generation.BarcodeGenerator generator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(generator);
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1; 
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; 
            }
        }

        /// <summary>
        /// The as-cast turns a non-generator into null and a 0 result rather than an exception, so
        /// -1 only comes from a throw while resolving or wrapping.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.BarCode.Generation.BarcodeGenerator _result = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.Generation.BarcodeGenerator;
                if(_result != null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_result);
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1; 
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; 
            }
        }


        /// <summary>
        /// No try block: an exception from ToNotNullInstance leaves the method rather than becoming
        /// a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object arg = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (arg is global::Aspose.BarCode.Generation.BarcodeGenerator)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts without testing, so a handle to another type throws InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.BarcodeGenerator)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0; 
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; 
            }
        }



        /// <summary>
        /// Writes a handle to the BarcodeGenerator Type object itself; 0 is returned only if
        /// wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.BarcodeGenerator));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0; 
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; 
            }
        }
    }
}
