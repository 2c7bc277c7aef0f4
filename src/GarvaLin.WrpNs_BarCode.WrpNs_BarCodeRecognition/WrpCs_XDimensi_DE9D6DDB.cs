/*
 * Bridges the XDimensionMode enum between the Python side, which carries it as its underlying int,
 * and boxed managed objects. The cast and reinterpret functions unbox a handle's object into an
 * int, while btp_AsUniEnum boxes an int back into an object handle. btp_TypeOf and btp_GetType
 * both return the enum's Type. Exceptions are reported to ExchangeHost except for interrupts, and
 * btp_IsAssignable does not catch at all.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

 // C# gensapi
// Generated class GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition.WrpCs_XDimensi_DE9D6DDB
// Functions (5)
// - Converters (5)
//       WrpCs_XDimensi_DE9D6DDB_btp_CastTo       Convert acceptable value types into this type
//       WrpCs_XDimensi_DE9D6DDB_btp_CastAs       Convert this type into another type if possible
//       WrpCs_XDimensi_DE9D6DDB_btp_IsAssignable Check if the provided object refer a convertible type
//       WrpCs_XDimensi_DE9D6DDB_btp_ReInterpretO Convert this instance into the strict language mapping type
//       WrpCs_XDimensi_DE9D6DDB_btp_GetType      DotNet-only method is reinterpreted into type metainfo query
// - Constraints
//     Is Exported: True

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_XDimensi_DE9D6DDB
    {
        /// <summary>
        /// There is no null branch as in the class wrappers: null fails the is-pattern and returns
        /// 0. Otherwise it returns 1 with the int value written, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.BarCode.BarCodeRecognition.XDimensionMode mode) {
                    *oarg_1 = (int)(mode);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.BarCode.BarCodeRecognition.XDimensionMode mode) {
                    *oarg_1 = (int)(mode);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0) {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.BarCode.BarCodeRecognition.XDimensionMode) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unboxes via a hard cast. A handle to a different type throws InvalidCastException, and a
        /// null object throws NullReferenceException when unboxed; both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((Aspose.BarCode.BarCodeRecognition.XDimensionMode)GenericMarshaler.ToObjInstance(iarg_0)!);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes an int as XDimensionMode and wraps it in a handle. Any int is accepted, even one
        /// matching no named member, since an enum cast never checks range.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                var x_self = (Aspose.BarCode.BarCodeRecognition.XDimensionMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(x_self);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gives the same result as btp_GetType below, but needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.XDimensionMode));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casting and calling GetType boxes the value. GetType on a boxed enum always returns
        /// typeof(XDimensionMode), whatever int self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            try {
                var x_self = (Aspose.BarCode.BarCodeRecognition.XDimensionMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(x_self.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
