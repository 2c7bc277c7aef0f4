/*
 * Lets native callers convert between marshaled objects and the PDF417 encode-mode enum, which
 * crosses the boundary as its underlying int. Incoming handles or variants are turned into objects
 * by GenericMarshaler and type-tested against the enum. Outgoing values are boxed and returned as
 * handles through FromObjInstance. Caught exceptions become status codes, and all but
 * PyInterruptContextException are reported to ExchangeHost.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using System;

    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static class WrpCs_Pdf417En_1835E37C
    {
        /// <summary>
        /// Gives a three-way result: 1 with the int written when the variant holds this enum, 0
        /// when it holds anything else, and -1 when an exception is caught. On 0 or -1 the output
        /// is left unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var arg1 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // This type test is what separates 0 from 1, and a null unpacked object simply
                // fails it, giving 0.
                if(arg1 is Aspose.BarCode.Generation.Pdf417EncodeMode)
                {
                    var arg1AsObj = (Aspose.BarCode.Generation.Pdf417EncodeMode)arg1;

                    *oarg_1 = (int)arg1AsObj;

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns the error code without reporting, unlike the general catch below.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the input is a native handle. Example: a handle to a
        /// boxed member with value 2 writes 2 and returns 1, while a handle to a string returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var arg1 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if(arg1 is Aspose.BarCode.Generation.Pdf417EncodeMode)
                {
                    var arg1AsObj = (Aspose.BarCode.Generation.Pdf417EncodeMode)arg1;

                    *oarg_1 = (int)arg1AsObj;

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

        [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var arg1 = GenericMarshaler.ToNotNullInstance(iarg_0);

            if(arg1 is Aspose.BarCode.Generation.Pdf417EncodeMode) return 1; else return 0;
        }
        
        /// <summary>
        /// Casts without a type check, so a null or mismatched object throws inside the try. Here
        /// failure is 0 rather than -1, and 1 is the only success code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var arg1 = GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = (int)(Aspose.BarCode.Generation.Pdf417EncodeMode)arg1;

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
        /// Any int is accepted, because an int-to-enum cast never checks for a named member; the
        /// boxed result is returned as a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum")]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var selfhandle = (Aspose.BarCode.Generation.Pdf417EncodeMode)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(selfhandle);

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

        [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.Pdf417EncodeMode));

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

        [UnmanagedCallersOnly(EntryPoint = "btp_GetType")]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value always gives the enum's own Type, so the result
                // matches btp_TypeOf whatever int was passed.
                var selfhandle = (Aspose.BarCode.Generation.Pdf417EncodeMode)self;
                
                *oarg_0 = GenericMarshaler.FromObjInstance(selfhandle.GetType());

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
    }
}
