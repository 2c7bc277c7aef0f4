/*
 * Lets callers that hold only a handle read and write the settings of an AztecParameters object,
 * and cast or type-check values against that class. Each getter resolves self with
 * GenericMarshaler.ToObjInstance, casts it to AztecParameters and returns the property as an int,
 * float or string handle. Each setter converts its argument and assigns it. Enum properties cross
 * as their int values, the bool IsReaderInitialization as 0 or 1, and strings through FromString
 * and ToString. The entry points are independent, and every one but btp_IsAssignable catches its
 * own exceptions, reporting all except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_AztecPar_56DE8D78
    {
        /// <summary>
        /// A failed cast of self is reported and returns 0, the same int a mode whose value is 0
        /// would give. From the result alone, callers cannot tell the two apart.
        /// </summary>
        public static int get_EncodeMode(nint self)
        {
            try
            {
                return (int)(((AztecParameters)GenericMarshaler.ToObjInstance(self)).EncodeMode);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts also return 0, but without a report.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to AztecEncodeMode without a range check here, and whether an undefined
        /// value is refused is up to the property setter.
        /// </summary>
        public static void set_EncodeMode(nint self, int iarg_0)
        {
            try
            {
                ((AztecParameters)GenericMarshaler.ToObjInstance(self)).EncodeMode = (AztecEncodeMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// ECIEncoding uses the same int-for-enum exchange as EncodeMode, with ECIEncodings as the
        /// enum.
        /// </summary>
        public static int get_ECIEncoding(nint self)
        {
            try
            {
                return (int)(((AztecParameters)GenericMarshaler.ToObjInstance(self)).ECIEncoding);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Any int becomes an ECIEncodings value through the cast, and nothing in this layer checks
        /// that it names a defined member.
        /// </summary>
        public static void set_ECIEncoding(nint self, int iarg_0)
        {
            try
            {
                ((AztecParameters)GenericMarshaler.ToObjInstance(self)).ECIEncoding = (ECIEncodings)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The structured-append id and count pass through as ints unchanged, and any limits on
        /// them, or between them, are left to AztecParameters.
        /// </summary>
        public static int get_StructuredAppendBarcodeId(nint self)
        {
            try
            {
                return ((AztecParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodeId;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Takes the id as given, and negative values are not filtered here.
        /// </summary>
        public static void set_StructuredAppendBarcodeId(nint self, int iarg_0)
        {
            try
            {
                ((AztecParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodeId = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Read and written independently of StructuredAppendBarcodeId, and setting one does not
        /// adjust the other here.
        /// </summary>
        public static int get_StructuredAppendBarcodesCount(nint self)
        {
            try
            {
                return ((AztecParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodesCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_StructuredAppendBarcodesCount(nint self, int iarg_0)
        {
            try
            {
                ((AztecParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendBarcodesCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The string is converted by FromString with PyExceptionOrigin.PyInterrupt, and a failure
        /// while reading or converting returns a zero handle.
        /// </summary>
        public static nint get_StructuredAppendFileId(nint self)
        {
            try
            {
                return GenericMarshaler
                    .FromString(((AztecParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendFileId,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString runs before the assignment, so if converting the PyStringArg
        /// throws, the stored file id is left unchanged.
        /// </summary>
        public static unsafe void set_StructuredAppendFileId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((AztecParameters)GenericMarshaler.ToObjInstance(self)).StructuredAppendFileId =
                    GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// ErrorLevel crosses as a plain int, with no bounds applied in this layer.
        /// </summary>
        public static int get_ErrorLevel(nint self)
        {
            try
            {
                return ((AztecParameters)GenericMarshaler.ToObjInstance(self)).ErrorLevel;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A reported failure leaves the previous ErrorLevel in place, and the void return gives
        /// the caller no status.
        /// </summary>
        public static void set_ErrorLevel(nint self, int iarg_0)
        {
            try
            {
                ((AztecParameters)GenericMarshaler.ToObjInstance(self)).ErrorLevel = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// SymbolMode is exchanged as the int value of AztecSymbolMode.
        /// </summary>
        public static int get_SymbolMode(nint self)
        {
            try
            {
                return (int)(((AztecParameters)GenericMarshaler.ToObjInstance(self)).SymbolMode);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The incoming int is cast to AztecSymbolMode unchecked, as with the other enum setters.
        /// </summary>
        public static void set_SymbolMode(nint self, int iarg_0)
        {
            try
            {
                ((AztecParameters)GenericMarshaler.ToObjInstance(self)).SymbolMode = (AztecSymbolMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// LayersCount is passed through unchanged in both directions.
        /// </summary>
        public static int get_LayersCount(nint self)
        {
            try
            {
                return ((AztecParameters)GenericMarshaler.ToObjInstance(self)).LayersCount;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// No limit on the layer count is applied in this layer.
        /// </summary>
        public static void set_LayersCount(nint self, int iarg_0)
        {
            try
            {
                ((AztecParameters)GenericMarshaler.ToObjInstance(self)).LayersCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so a failed read, which returns 0, looks
        /// like false.
        /// </summary>
        public static int get_IsReaderInitialization(nint self)
        {
            try
            {
                return Convert.ToInt32(((AztecParameters)GenericMarshaler.ToObjInstance(self)).IsReaderInitialization);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true: 1, 2 and -1 all store true, and only
        /// 0 stores false.
        /// </summary>
        public static void set_IsReaderInitialization(nint self, int iarg_0)
        {
            try
            {
                ((AztecParameters)GenericMarshaler.ToObjInstance(self)).IsReaderInitialization =
                    Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A failure returns 0.0f, the same as a stored zero.
        /// </summary>
        public static float get_AspectRatio(nint self)
        {
            try
            {
                return ((AztecParameters)GenericMarshaler.ToObjInstance(self)).AspectRatio;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The float is stored as given, and this layer does not filter NaN, zero or negative
        /// ratios.
        /// </summary>
        public static void set_AspectRatio(nint self, float iarg_0)
        {
            try
            {
                ((AztecParameters)GenericMarshaler.ToObjInstance(self)).AspectRatio = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 set when the variant holds null or an AztecParameters, 0 with
        /// oarg_1 untouched for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and the marshalled null is written out,
                // whereas btp_CastAs has no branch that accepts null.
                if (dualObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                    return 1;
                }

                var dualInst = dualObj as AztecParameters;
                if (dualInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and as-casts it, so a type mismatch yields 0
        /// rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var nObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var ret = nObj as AztecParameters;
                if (ret != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Matches AztecParameters and its subclasses. With no try block, exceptions from resolving
        /// the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is AztecParameters)
                return 1;
            return 0;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws and is reported. Interrupts and failures both
        /// return 0, since this method has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AztecParameters)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to typeof(AztecParameters), and no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AztecParameters));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
