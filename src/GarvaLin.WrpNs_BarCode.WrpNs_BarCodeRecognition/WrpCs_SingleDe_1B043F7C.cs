/*
 * Exposes SingleDecodeType to the Python side as static entry points on object handles. The two
 * Equals overloads and ContainsAny call through the BaseDecodeType view of the instance and map
 * the bool to 1 or 0. Parse builds an instance from a marshaled string, and the TypeIndex and
 * TypeName getters read its identifying fields. The btp_ converters test, cast and re-wrap handles
 * as SingleDecodeType. All entry points except btp_IsAssignable catch exceptions, report
 * non-interrupt ones to ExchangeHost and return a default, so a false result and a failure both
 * come back as 0.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

 // C# gensapi
// Generated class GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition.WrpCs_SingleDe_1B043F7C
// Functions (10)
// - Methods (6)
//     call_000_Equals(M)            Equals(SingleDecodeType obj)
//     call_001_Equals(M)            Equals(MultiDecodeType obj)
//     call_000_ContainsAny(M)       ContainsAny(SingleDecodeType[] others)
//     call_000_Parse(Sm)            Parse(String value)
//     {get}_TypeIndex(Re,Mt)        get_TypeIndex() -> Int16
//     {get}_TypeName(Re,Mt)         get_TypeName() -> String
// - Converters (4)
//       WrpCs_SingleDe_1B043F7C_btp_CastTo       Convert acceptable value types into this type
//       WrpCs_SingleDe_1B043F7C_btp_CastAs       Convert this type into another type if possible
//       WrpCs_SingleDe_1B043F7C_btp_IsAssignable Check if the provided object refer a convertible type
//       WrpCs_SingleDe_1B043F7C_btp_ReInterpretO Convert this instance into the strict language mapping type
// - Constraints
//     Is Exported: True

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_SingleDe_1B043F7C
    {
        /// <summary>
        /// Compares with another SingleDecodeType. The argument handle is cast hard, so a handle of
        /// another type throws, is reported, and returns 0 just like a false result.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0) {
            try {
                var other = (Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0)!;
                // self is viewed as BaseDecodeType before Equals is called, so the overload is
                // chosen from those BaseDecodeType declares.
                var result = ((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(self)!)).Equals(other);
                return result ? 1 : 0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Performs the same comparison against a MultiDecodeType argument, which selects the base
        /// overload for that parameter type.
        /// </summary>
        public static int call_001_Equals(nint self, nint iarg_0) {
            try {
                var other = (Aspose.BarCode.BarCodeRecognition.MultiDecodeType)GenericMarshaler.ToObjInstance(iarg_0)!;
                var result = ((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(self)!)).Equals(other);
                return result ? 1 : 0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int call_000_ContainsAny(nint self, VariantArg* iarg_0) {
            try {
                // The VariantArg holds an array that SiApiArray_A3D1E3C0 converts to a managed
                // array, with PyInterrupt as the error origin.
                var others = SiApiArray_A3D1E3C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
                var result = ((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(self)!)).ContainsAny(others);
                return result ? 1 : 0;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This method is static and takes no self handle. The string arrives as a PyStringArg
        /// pointer and is converted before parsing. On a parse failure the exception is reported
        /// and handle 0 is returned.
        /// </summary>
        public static unsafe nint call_000_Parse(PyStringArg* iarg_0) {
            try {
                var value = GenericMarshaler.ToString(iarg_0);
                var result = Aspose.BarCode.BarCodeRecognition.SingleDecodeType.Parse(value);
                return GenericMarshaler.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns TypeIndex as a short; 0 is also returned on failure.
        /// </summary>
        public static short get_TypeIndex(nint self) {
            try {
                return ((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(self)!).TypeIndex;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The TypeName string is marshaled into a host string handle; 0 means either the read or
        /// the conversion failed.
        /// </summary>
        public static nint get_TypeName(nint self) {
            try {
                return GenericMarshaler.FromString(((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(self)!).TypeName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with oarg_1 set for null or a SingleDecodeType, 0 for any other value, and -1
        /// after an exception. Null maps to the handle FromObjInstance gives for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.BarCode.BarCodeRecognition.SingleDecodeType decodeType) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(decodeType);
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
        /// <summary>
        /// Takes a plain handle and, unlike btp_CastTo, has no null branch. On no match oarg_1 is
        /// left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.SingleDecodeType decodeType) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(decodeType);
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
        /// <summary>
        /// Not wrapped in try/catch, so errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.SingleDecodeType) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Performs a hard cast of the handle's object. A mismatched type throws and yields 0 after
        /// reporting; a null object is wrapped as null and yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0)!);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Wraps the Type of SingleDecodeType as a handle for metadata queries.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.SingleDecodeType));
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
