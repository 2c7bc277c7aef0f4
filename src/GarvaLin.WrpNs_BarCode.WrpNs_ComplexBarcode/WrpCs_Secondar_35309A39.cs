/*
 * Exposes Aspose.BarCode's SecondaryAndAdditionalData to a native caller through static entry
 * points keyed on nint handles. After the constructor entry returns a handle, the caller either
 * fills the object with ParseFromString or sets expiry date and its format, lot and serial
 * numbers, manufacture date and quantity one by one, and reads them back with the matching
 * getters. Strings cross the boundary as PyStringArg pointers, dates as long on the way in and as
 * a marshaled handle on the way out, and the date format as a raw int. The btp_ methods serve the
 * host's cast and type queries.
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
    public static class WrpCs_Secondar_35309A39
    {
        
        /// <summary>
        /// Returns a handle owning a new, unparsed object, or 0 if construction or marshaling
        /// failed.
        /// </summary>
        public static nint ctor_000_SecondaryAndAdditionalData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SecondaryAndAdditionalData());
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
        /// Gives no result, so a parse failure is only visible through the report to ExchangeHost;
        /// fields already on the object are left in whatever state ParseFromString leaves them.
        /// </summary>
        public static unsafe void call_000_ParseFromString(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).ParseFromString(GenericMarshaler.ToString(iarg_0));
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
        /// The HIBCLICDateFormat value is returned as its underlying int, so a failed read is
        /// indistinguishable from the enum member whose value is 0.
        /// </summary>
        public static int get_ExpiryDateFormat(nint self)
        {
            try
            {
                return (int)((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).ExpiryDateFormat;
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
        /// The int is cast to HIBCLICDateFormat without a range check, so a number matching no
        /// defined member is still passed to the property, which alone decides whether to reject
        /// it.
        /// </summary>
        public static void set_ExpiryDateFormat(nint self, int iarg_0)
        {
            try
            {
                ((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).ExpiryDateFormat = (HIBCLICDateFormat)iarg_0;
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
        /// The DateTime is converted by GenericMarshaler.FromDateTime into a host handle, and 0
        /// comes back on failure.
        /// </summary>
        public static nint get_ExpiryDate(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).ExpiryDate, PyExceptionOrigin.PyInterrupt);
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
        /// Input arrives as long while the getter returns a handle, so dates are not symmetric
        /// across the boundary, and GenericMarshaler.ToDateTime alone defines how the long is read.
        /// </summary>
        public static void set_ExpiryDate(nint self, long iarg_0)
        {
            try
            {
                ((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).ExpiryDate = GenericMarshaler.ToDateTime(iarg_0);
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
        /// The string is converted to a host string handle; 0 signals failure.
        /// </summary>
        public static nint get_LotNumber(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).LotNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Conversion happens before assignment, so a bad PyStringArg leaves LotNumber untouched.
        /// </summary>
        public static unsafe void set_LotNumber(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).LotNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Returns a host string handle for SerialNumber, or 0 if the read or conversion throws.
        /// </summary>
        public static nint get_SerialNumber(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).SerialNumber, PyExceptionOrigin.PyInterrupt);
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
        /// Like the other setters, it does not signal success or failure to the caller.
        /// </summary>
        public static unsafe void set_SerialNumber(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).SerialNumber = GenericMarshaler.ToString(iarg_0);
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
        /// Uses the same DateTime-to-handle conversion as get_ExpiryDate.
        /// </summary>
        public static nint get_DateOfManufacture(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).DateOfManufacture, PyExceptionOrigin.PyInterrupt);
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
        /// Takes the same long form as set_ExpiryDate, converted through
        /// GenericMarshaler.ToDateTime.
        /// </summary>
        public static void set_DateOfManufacture(nint self, long iarg_0)
        {
            try
            {
                ((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).DateOfManufacture = GenericMarshaler.ToDateTime(iarg_0);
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
        /// Quantity is passed straight through as int; a 0 return may mean either a real zero or a
        /// caught failure.
        /// </summary>
        public static int get_Quantity(nint self)
        {
            try
            {
                return ((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).Quantity;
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
        /// No range check happens here; any int, negative included, is forwarded to the property.
        /// </summary>
        public static void set_Quantity(nint self, int iarg_0)
        {
            try
            {
                ((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(self)).Quantity = iarg_0;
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
        /// Returns 1 with a handle in oarg_1 on success, 0 when the variant holds another type, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds, writing the marshaled null and returning 1, so callers
                // must not read 1 as proof that an instance exists.
                if (null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is SecondaryAndAdditionalData castto_SecondaryAndAdditionalData)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castto_SecondaryAndAdditionalData);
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
        /// Works on a handle and has no null branch, so only a real SecondaryAndAdditionalData
        /// yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is SecondaryAndAdditionalData castas_SecondaryAndAdditionalData)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castas_SecondaryAndAdditionalData);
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
        /// Not wrapped in try/catch, so errors from ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is SecondaryAndAdditionalData)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The hard cast throws for a handle of another type; that is reported and the method
        /// returns 0, with oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back the Type object itself, wrapped as a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SecondaryAndAdditionalData));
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
