/*
 * Exposes a Code16KParameters object behind a handle to a caller that works with handles and
 * pointers. AspectRatio can be read and written as a float, and QuietZoneLeftCoef and
 * QuietZoneRightCoef as ints; the handle can also be type-tested, cast and asked for its type.
 * Each accessor resolves the handle with GenericMarshaler.ToObjInstance and casts it on every
 * call. Errors other than PyInterruptContextException are sent to ExchangeHost.ReportException and
 * then mapped to a zero value, a -1 or 0 result code, or, for setters, nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
public static class WrpCs_Code16KP_B979E824 {
 
    public static float get_AspectRatio(IntPtr arg_self) {
        // Returns 0.0f on failure, the same as a ratio actually set to zero, so only the reported
        // exception shows that the read failed.
        try {
            return ((Aspose.BarCode.Generation.Code16KParameters)GenericMarshaler.ToObjInstance(arg_self)).AspectRatio;
        } catch (PyInterruptContextException) {
            return 0.0f;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0.0f;
        }
    }

    public static void set_AspectRatio(IntPtr arg_self, /* ::System.Single */ float arg_0) {
        // The value is stored without any range check in this code; if the handle is of another
        // type, the cast throws first and nothing is assigned.
        try {
            ((Aspose.BarCode.Generation.Code16KParameters)GenericMarshaler.ToObjInstance(arg_self)).AspectRatio = arg_0;
        } catch (PyInterruptContextException) {} catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_QuietZoneLeftCoef(IntPtr arg_self) {
        // Both coefficient getters follow the rule that 0 stands for a failure as well as for a
        // stored 0.
        try {
            return ((Aspose.BarCode.Generation.Code16KParameters)GenericMarshaler.ToObjInstance(arg_self)).QuietZoneLeftCoef;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_QuietZoneLeftCoef(IntPtr arg_self, /* ::System.Int32 */ int arg_0) {
        // The setter returns nothing, so a failed write shows up only through
        // ExchangeHost.ReportException, or not at all for PyInterruptContextException.
        try {
            ((Aspose.BarCode.Generation.Code16KParameters)GenericMarshaler.ToObjInstance(arg_self)).QuietZoneLeftCoef = arg_0;
        } catch (PyInterruptContextException) {} catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_QuietZoneRightCoef(IntPtr arg_self) {
        try {
            return ((Aspose.BarCode.Generation.Code16KParameters)GenericMarshaler.ToObjInstance(arg_self)).QuietZoneRightCoef;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_QuietZoneRightCoef(IntPtr arg_self, /* ::System.Int32 */ int arg_0) {
        try {
            ((Aspose.BarCode.Generation.Code16KParameters)GenericMarshaler.ToObjInstance(arg_self)).QuietZoneRightCoef = arg_0;
        } catch (PyInterruptContextException) {} catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }
// Methods for Casting support
    public static unsafe int btp_CastTo(VariantArg* /* VariantType::Instance */ arg_0, void** /* System.Object* */ argOut_1) {
        // A null variant counts as a successful cast and is passed back with 1; other non-matching
        // types give 0, and exceptions give -1.
        try {
            object oo1 = GenericMarshaler.ToVarInstance(arg_0);
            if (((object)oo1) is null || oo1 is Aspose.BarCode.Generation.Code16KParameters) {
                * argOut_1 = GenericMarshaler.FromObjInstance(oo1).ToPointer();
                return 1;
            } else {
                return 0;
            }
        } catch (PyInterruptContextException /* pyEx */) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** /* Aspose.BarCode.Generation.Code16KParameters ^* */ argOut_1) {
        try {
            // Resolves the handle with ToNotNullInstance and as, so only a real Code16KParameters
            // instance yields 1.
            Aspose.BarCode.Generation.Code16KParameters l1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.Code16KParameters;
            if ((object)l1 != null) {
                * argOut_1 = GenericMarshaler.FromObjInstance(l1).ToPointer();
                return 1;
            } else {
                return 0;
            }
        } catch (PyInterruptContextException /* pyEx */) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
        // There is no try block, so a marshaler exception propagates rather than becoming 0.
        object oo1 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (oo1 is Aspose.BarCode.Generation.Code16KParameters) {

            return 1;
        } else {
            return 0;
        }
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** /* Aspose.BarCode.Generation.Code16KParameters ^* */ argOut_1) {
        // Casts without testing first, so a mismatch surfaces as a reported InvalidCastException
        // and the result 0.
        try {
            * argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.Code16KParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException /* pyEx */) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** /* ::btp::IType */ argOut_0) {
        // Writes a handle to the Code16KParameters type object and takes no instance.
        try {
            * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.Code16KParameters)).ToPointer();
            return 1;
        } catch (PyInterruptContextException /* pyEx */) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}}
