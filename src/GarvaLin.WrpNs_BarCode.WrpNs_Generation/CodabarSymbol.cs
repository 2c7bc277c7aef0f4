/*
 * Lets a caller that works with handles and pointers test, convert and box CodabarSymbol enum
 * values through flat static entry points that take handles, variant pointers or raw short values
 * and write results through out pointers. GenericMarshaler turns handles into managed objects and
 * back. Every method except btp_IsAssignable catches exceptions, passes all but
 * PyInterruptContextException to ExchangeHost.ReportException, and turns the failure into its
 * integer result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
public static class WrpCs_CodabarS_ACB310F0 {
 
    // This is part of enum conversion 
    public static unsafe int btp_CastTo(VariantArg* /* VariantType::Instance */ arg_0, short* /* default::System.Int16 */ argOut_1) {
        // Returns 1 and writes the enum value converted to short when the variant holds a
        // CodabarSymbol, 0 for any other value including null, and -1 on an exception, so a
        // mismatch stays distinguishable from an error.
        try {
            object oo1 = GenericMarshaler.ToVarInstance(arg_0);
            if (oo1 is Aspose.BarCode.Generation.CodabarSymbol) {
                Aspose.BarCode.Generation.CodabarSymbol v = (Aspose.BarCode.Generation.CodabarSymbol)oo1;
                * argOut_1 = (short)v;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException /* pyEx */) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, short* /* ::System.Int16 */ argOut_1) {
        try {
            object oo1 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (oo1 is Aspose.BarCode.Generation.CodabarSymbol) {
                Aspose.BarCode.Generation.CodabarSymbol v1;
                v1 = (Aspose.BarCode.Generation.CodabarSymbol)oo1;
                * argOut_1 = (short)v1;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException /* pyEx */) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
        // There is no try block, so an exception thrown while resolving the handle leaves this
        // method instead of becoming 0.
        object oo1 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (oo1 is Aspose.BarCode.Generation.CodabarSymbol) {

            return 1;
        } else {
            return 0;
        }
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, short* /* default::System.Int16 */ argOut_1) {
        // Casts without a type test, so a handle holding anything else throws, is reported and
        // returns 0, the same result as any other failure.
        try {
            * argOut_1 = (short)(Aspose.BarCode.Generation.CodabarSymbol)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        } catch (PyInterruptContextException /* pyEx */) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(short arg_self, void** /* void* */ argOut_0) {
            // The enum cast does not check for a named member, so any short, for example 999,
            // becomes a boxed CodabarSymbol holding 999 that is handed back as a handle.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.BarCode.Generation.CodabarSymbol)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException /* pyEx */) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
    }
 
    public static unsafe int btp_TypeOf(void** /* ::btp::IType */ argOut_0) {
        try {
            * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.CodabarSymbol)).ToPointer();
            return 1;
        } catch (PyInterruptContextException /* pyEx */) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
 
    public static unsafe int btp_GetType(short arg_self, void** /* ::btp::IType */ argOut_0) {
        // The boxed value's type never depends on arg_self, so this gives the same type as
        // btp_TypeOf.
        try {
            * argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.BarCode.Generation.CodabarSymbol)arg_self).GetType()).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}}
