/*
 * Exposes a SwissQRBill object to an external caller through flat static entry points that take
 * and return handles, pointers and integers instead of managed references. Each entry point turns
 * the handle in self into the managed bill with GenericMarshaler. It then reads or writes one
 * member and converts the result back with the matching GenericMarshaler From method. Exceptions
 * do not leave any entry point except btp_IsAssignable. A PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException. In both cases the method
 * then returns a neutral value such as 0 or IntPtr.Zero. The btp_ methods form a separate group
 * that tests, converts and describes handles against the SwissQRBill type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    /// <summary>
    /// Holds no state: every member is static and works only on the handles passed in. The bill
    /// handles it works on are produced elsewhere, for example by get_Bill of the SwissQRCodetext
    /// entry points.
    /// </summary>
    public static class WrpCs_SwissQRB_B8F90BB0
    {
        // Aspose.BarCode.ComplexBarcode.SwissQRBill
        [PyNamingWorkaroundWrap(false)]
        public unsafe static void call_000_CreateAndSetCreditorReference(IntPtr self, PyStringArg* iarg_0)
        {
            // The string argument is decoded with GenericMarshaler.ToString before the call. If
            // the cast of self fails or the call throws, the exception is reported and the method
            // just returns, so the caller gets no return value showing that the reference was not
            // set.
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).CreateAndSetCreditorReference(GenericMarshaler.ToString(iarg_0)); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }
        public static int call_000_Equals(IntPtr self, IntPtr iarg_0)
        {
            // Both handles are resolved and cast to SwissQRBill, and Convert.ToInt32 turns the
            // bool result into 1 or 0. Failures also return 0, so a 0 means either unequal or an
            // error that ExchangeHost has recorded. If iarg_0 resolves to another type, the cast
            // throws and takes that error path.
            try { return Convert.ToInt32(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Equals((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
        public static int get_Version(IntPtr self)
        {
            // The QrBillStandardVersion enum is returned as its underlying int value, so the
            // caller maps numbers to members itself. A 0 may also be the failure result.
            try { return (int)(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Version); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
        public static void set_Version(IntPtr self, int iarg_0)
        {
            // The int is cast straight to QrBillStandardVersion, and a C# enum cast does not check
            // that the value names a defined member. So any int reaches the Version setter
            // unchanged.
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Version = (Aspose.BarCode.ComplexBarcode.SwissQRBill.QrBillStandardVersion)iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }
        public static IntPtr get_Amount(IntPtr self)
        {
            // The decimal Amount is marshaled out through GenericMarshaler.FromDecimal as a handle
            // rather than as a number. IntPtr.Zero comes back on failure.
            try { return GenericMarshaler.FromDecimal(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Amount); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        public unsafe static void set_Amount(IntPtr self, uint* iarg_0)
        {
            // The new Amount is read from the uint pointer by GenericMarshaler.ToDecimal, paired
            // with FromDecimal in get_Amount above.
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Amount = GenericMarshaler.ToDecimal(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }
        public static IntPtr get_Currency(IntPtr self)
        {
            // String getters share one pattern: the property value is converted by
            // GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt passed along, and
            // IntPtr.Zero comes back on failure.
            try { return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Currency, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        public unsafe static void set_Currency(IntPtr self, PyStringArg* iarg_0)
        {
            // String setters hand the decoded argument to the property as it is. An exception the
            // setter throws is reported rather than raised to the caller.
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Currency = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }
        public static IntPtr get_Account(IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Account, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        public unsafe static void set_Account(IntPtr self, PyStringArg* iarg_0)
        {
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Account = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }
        public static IntPtr get_Creditor(IntPtr self)
        {
            // Creditor comes back as an object handle made by FromObjInstance, not as a string or
            // other flat value.
            try { return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Creditor); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        public static void set_Creditor(IntPtr self, IntPtr iarg_0)
        {
            // The handle is resolved and cast to Address before the assignment. A handle of
            // another type makes the cast throw before the setter runs, so the error is reported
            // and Creditor is not assigned.
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Creditor = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }
        public static IntPtr get_Reference(IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Reference, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        public unsafe static void set_Reference(IntPtr self, PyStringArg* iarg_0)
        {
            // Reference is assigned directly here. call_000_CreateAndSetCreditorReference above
            // instead passes its string to a method of the bill.
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Reference = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }
        public static IntPtr get_Debtor(IntPtr self)
        {
            // Debtor follows the same handle rules as Creditor.
            try { return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Debtor); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        public static void set_Debtor(IntPtr self, IntPtr iarg_0)
        {
            // As with Creditor, a handle that is not an Address throws in the cast, and Debtor is
            // then not assigned.
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).Debtor = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }
        public static IntPtr get_UnstructuredMessage(IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).UnstructuredMessage, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        public unsafe static void set_UnstructuredMessage(IntPtr self, PyStringArg* iarg_0)
        {
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).UnstructuredMessage = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }
        public static IntPtr get_BillInformation(IntPtr self)
        {
            try { return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).BillInformation, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        public unsafe static void set_BillInformation(IntPtr self, PyStringArg* iarg_0)
        {
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).BillInformation = GenericMarshaler.ToString(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }
        public static IntPtr get_AlternativeSchemes(IntPtr self)
        {
            // AlternativeSchemes is returned as one object handle for the whole collection.
            try { return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).AlternativeSchemes); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return IntPtr.Zero; }
        }
        public unsafe static void set_AlternativeSchemes(IntPtr self, VariantArg* iarg_0)
        {
            // The variant argument is converted by SiApiList_C7376DB2.ToProtoList, which also
            // receives PyExceptionOrigin.PyInterrupt. The resulting list replaces the property
            // value.
            try { ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(self)).AlternativeSchemes = Aspose.WrpGen.Generic.SiApiList_C7376DB2.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        [PyNamingWorkaroundWrap(false)]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            // Returns a three-way code: 1 when *oarg_1 was written, 0 when the object is not a
            // SwissQRBill, and -1 when an exception occurred.
            try
            {
                object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The output receives what
                // FromObjInstance makes of null and 1 is returned, so null passes through.
                if (_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }

                // The is test also accepts subclasses of SwissQRBill, since it checks
                // assignability and not the exact type.
                if (_obj is Aspose.BarCode.ComplexBarcode.SwissQRBill bill)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bill);
                    return 1;
                }

                // On this path *oarg_1 is left unwritten, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        [PyNamingWorkaroundWrap(false)]
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no separate null branch. Whatever ToNotNullInstance
                // yields goes through the type test, and anything that is not a SwissQRBill gives
                // 0 with *oarg_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.SwissQRBill bill)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(bill);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        [PyNamingWorkaroundWrap(false)]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block surrounds this check, so an exception from ToNotNullInstance leaves the
            // method instead of being reported and turned into a code.
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.ComplexBarcode.SwissQRBill) is null)
                return 0;

            return 1;
        }

        [PyNamingWorkaroundWrap(false)]
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Converts without testing first, unlike btp_CastAs. A handle of another type makes
            // the direct cast throw InvalidCastException, which is reported and gives 0. If
            // ToObjInstance yields null, the cast passes and null is marshaled with a result of 1.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        [PyNamingWorkaroundWrap(false)]
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            // Needs no instance: it writes a handle to the System.Type of SwissQRBill itself,
            // returning 1 on success and 0 on failure.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.SwissQRBill)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}
