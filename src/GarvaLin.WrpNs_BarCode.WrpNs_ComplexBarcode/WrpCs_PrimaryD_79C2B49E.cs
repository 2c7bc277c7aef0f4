/*
 * Exposes Aspose.BarCode's PrimaryData to a native caller as flat static entry points, with
 * objects crossing the boundary as nint handles and strings as PyStringArg pointers. A caller
 * first obtains a handle from the constructor entry, then passes it as self to ParseFromString or
 * to the property get/set pairs, each of which turns the handle back into PrimaryData through
 * GenericMarshaler.ToObjInstance. The btp_ methods answer type questions about handles and
 * variants for the host's cast machinery. Every method except btp_IsAssignable catches all
 * exceptions, so failures come back as default return values rather than as thrown errors.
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
    public static class WrpCs_PrimaryD_79C2B49E
    {
        
        /// <summary>
        /// Creates a fresh PrimaryData and hands ownership to the marshaler, returning its handle;
        /// a zero result means construction or marshaling failed and no object exists.
        /// </summary>
        public static nint ctor_000_PrimaryData()
        {
            try
            {
                // FromNotNullInstance is used because a just-constructed object can never be null
                // here.
                return GenericMarshaler.FromNotNullInstance(new PrimaryData());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost, unlike other exceptions.
                return 0;
            }
            catch (Exception ex)
            {
                // Every other failure is forwarded to the host before falling back to the zero
                // handle.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns nothing, so the caller cannot learn from the return value whether parsing
        /// succeeded; any exception from ParseFromString reaches the host only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_ParseFromString(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((PrimaryData)GenericMarshaler.ToObjInstance(self)).ParseFromString(GenericMarshaler.ToString(iarg_0));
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
        /// Reads the property and converts the .NET string into a host string handle; 0 is returned
        /// on any failure.
        /// </summary>
        public static nint get_LabelerIdentificationCode(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((PrimaryData)GenericMarshaler.ToObjInstance(self)).LabelerIdentificationCode, PyExceptionOrigin.PyInterrupt);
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
        /// The incoming PyStringArg is converted to a .NET string before assignment, so a
        /// conversion failure leaves the property unchanged.
        /// </summary>
        public static unsafe void set_LabelerIdentificationCode(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((PrimaryData)GenericMarshaler.ToObjInstance(self)).LabelerIdentificationCode = GenericMarshaler.ToString(iarg_0);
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
        
        public static nint get_ProductOrCatalogNumber(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((PrimaryData)GenericMarshaler.ToObjInstance(self)).ProductOrCatalogNumber, PyExceptionOrigin.PyInterrupt);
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
        
        public static unsafe void set_ProductOrCatalogNumber(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((PrimaryData)GenericMarshaler.ToObjInstance(self)).ProductOrCatalogNumber = GenericMarshaler.ToString(iarg_0);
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
        /// The value is returned unconverted, so a real UnitOfMeasureID of 0 and a failed read both
        /// yield 0.
        /// </summary>
        public static int get_UnitOfMeasureID(nint self)
        {
            try
            {
                return ((PrimaryData)GenericMarshaler.ToObjInstance(self)).UnitOfMeasureID;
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
        
        public static void set_UnitOfMeasureID(nint self, int iarg_0)
        {
            try
            {
                ((PrimaryData)GenericMarshaler.ToObjInstance(self)).UnitOfMeasureID = iarg_0;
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
        /// Uses a three-way result: 1 means oarg_1 now holds a handle, 0 means the value is not a
        /// PrimaryData, and -1 means an exception occurred, with oarg_1 left unwritten in both of
        /// the last two cases.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is PrimaryData castto_PrimaryData)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castto_PrimaryData);
                    return 1;
                }

                // Reached for any non-null object of another type.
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
        /// Unlike btp_CastTo, this takes an existing handle and has no null branch, so only a
        /// PrimaryData instance yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is PrimaryData castas_PrimaryData)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castas_PrimaryData);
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
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is PrimaryData)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and turns into a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PrimaryData)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns a handle to the System.Type object, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PrimaryData));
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
