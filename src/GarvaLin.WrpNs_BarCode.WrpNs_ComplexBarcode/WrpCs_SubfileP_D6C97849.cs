/*
 * Exposes Aspose.BarCode's SubfileProperties to a native caller through static entry points that
 * take nint handles. A caller creates an instance through the constructor entry, then reads or
 * writes its Type string and its Offset and Length integers through get/set pairs that unwrap the
 * handle with GenericMarshaler.ToObjInstance. The btp_ methods give the host cast, assignability
 * and type information. Every entry but btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default value.
 */
using System;
using Aspose.BarCode;
using Aspose.BarCode.ComplexBarcode;
using static Aspose.BarCode.ComplexBarcode.SwissQRBill;
using static Aspose.BarCode.ComplexBarcode.USADriveIdCodetext;
using Aspose.BarCode.Generation;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    public static class WrpCs_SubfileP_D6C97849
    {
        
        /// <summary>
        /// Returns a handle owning a new SubfileProperties, or 0 when creation or marshaling
        /// throws.
        /// </summary>
        public static nint ctor_000_SubfileProperties()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SubfileProperties());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the Type string to a host string handle; 0 signals a failed read or conversion.
        /// </summary>
        public static nint get_Type(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((SubfileProperties)GenericMarshaler.ToObjInstance(self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The PyStringArg is converted first, so a failed conversion leaves Type as it was.
        /// </summary>
        public static unsafe void set_Type(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((SubfileProperties)GenericMarshaler.ToObjInstance(self)).Type = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // ignored on purpose
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Offset is returned as a raw int, so 0 is both a valid value and the failure result.
        /// </summary>
        public static int get_Offset(nint self)
        {
            try
            {
                return ((SubfileProperties)GenericMarshaler.ToObjInstance(self)).Offset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is forwarded without checks; only the SubfileProperties property can reject it.
        /// </summary>
        public static void set_Offset(nint self, int iarg_0)
        {
            try
            {
                ((SubfileProperties)GenericMarshaler.ToObjInstance(self)).Offset = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // ignored on purpose
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Like get_Offset, a returned 0 is ambiguous between a real Length and a caught failure.
        /// </summary>
        public static int get_Length(nint self)
        {
            try
            {
                return ((SubfileProperties)GenericMarshaler.ToObjInstance(self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// No validation happens here, and nothing here relates Length to Offset.
        /// </summary>
        public static void set_Length(nint self, int iarg_0)
        {
            try
            {
                ((SubfileProperties)GenericMarshaler.ToObjInstance(self)).Length = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // ignored on purpose
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Yields 1 with a handle in oarg_1, 0 for a non-matching object, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast to a null SubfileProperties,
                // returning 1.
                if (null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is SubfileProperties castto_SubfileProperties)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castto_SubfileProperties);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an existing handle; with no null branch, 1 means a SubfileProperties instance was
        /// found.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is SubfileProperties castas_SubfileProperties)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castas_SubfileProperties);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so failures in ToNotNullInstance reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is SubfileProperties)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The forced cast throws on a mismatched handle, which ends as a reported exception and a
        /// 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SubfileProperties)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ignored on purpose
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(SubfileProperties); 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SubfileProperties));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // ignored on purpose
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
