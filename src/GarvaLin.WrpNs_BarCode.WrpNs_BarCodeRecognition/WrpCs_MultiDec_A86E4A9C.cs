/*
 * Exposes the Aspose.BarCode MultiDecodeType type to a Python-facing interop layer as flat static
 * entry points that take and return native handles. Each wrapper resolves incoming handles to
 * objects with GenericMarshaler, casts them to the expected barcode type, calls one library member
 * and converts the result back into a handle or an int, with booleans crossing as 1 or 0 through
 * Convert.ToInt32. A PyInterruptContextException makes a wrapper return its failure value
 * silently, while any other exception is first passed to ExchangeHost.ReportException. The only
 * state involved is the wrapped MultiDecodeType instance, which Add changes and the query wrappers
 * then read.
 */
using System;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    /// <summary>
    /// Holds no fields; every member is a static entry point, with constructor, method, property
    /// and type-helper wrappers told apart by their ctor_, call_, get_ and btp_ prefixes.
    /// </summary>
    public static class WrpCs_MultiDec_A86E4A9C
    {
        /// Generated Wrapper for:
        /// -- Aspose.BarCode.BarCodeRecognition.MultiDecodeType(BaseDecodeType[])
        public static unsafe nint ctor_000_MultiDecodeType(VariantArg* iarg_0)
        {
            // The two constructor entry points differ only in which array converter turns the
            // incoming variant into the argument array, so that converter decides which library
            // constructor overload is bound.
            try
            {
                // FromNotNullInstance fits here because the result of a new expression is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.BarCodeRecognition.MultiDecodeType(SiApiArray_2480B914.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields a zero handle and reports nothing, so the caller gets no
                // object and no error record.
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                // Any other failure, including one thrown while converting the array, is reported
                // before the zero handle is returned.
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        public static unsafe nint ctor_001_MultiDecodeType(VariantArg* iarg_0)
        {
            try
            {
                // Same as the constructor above except that the array comes from
                // SiApiArray_A3D1E3C0, the converter that ContainsAll and ContainsAny also use.
                return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.BarCodeRecognition.MultiDecodeType(SiApiArray_A3D1E3C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- MultiDecodeType.TryParse(System.String, out MultiDecodeType)
        public static unsafe int call_000_TryParse(PyStringArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The string is converted before TryParse runs, so a conversion failure lands in
                // the handlers below and leaves the out slot unwritten.
                bool retVal = Aspose.BarCode.BarCodeRecognition.MultiDecodeType.TryParse(GenericMarshaler.ToString(iarg_0), out Aspose.BarCode.BarCodeRecognition.MultiDecodeType t_1);

                *oarg_1 = GenericMarshaler.FromObjInstance(t_1);
                // The out handle has already been written whatever TryParse returned; the int is 1
                // when TryParse returned true and 0 otherwise.
                return System.Convert.ToInt32(retVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On any exception the out slot is not written, so its content is only meaningful
                // when this returns 1.
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- override MultiDecodeType.Equals(BaseDecodeType)
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            try
            {
                // self must resolve to a MultiDecodeType and so must the argument; a handle to any
                // other type throws InvalidCastException and ends as a reported 0, the same value
                // as a plain false, while the upcast of self to BaseDecodeType fixes which
                // overload the compiler binds.
                bool retVal = ((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)(Aspose.BarCode.BarCodeRecognition.MultiDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals((Aspose.BarCode.BarCodeRecognition.MultiDecodeType)GenericMarshaler.ToObjInstance(iarg_0));
                return System.Convert.ToInt32(retVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// override BaseDecodeType.Equals(SingleDecodeType)
        public static int call_001_Equals(nint self, nint iarg_0)
        {
            try
            {
                // This variant binds the SingleDecodeType overload, so the argument handle must
                // refer to a SingleDecodeType or the cast throws and the result is a reported 0.
                bool retVal = ((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)(Aspose.BarCode.BarCodeRecognition.MultiDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0));
                return System.Convert.ToInt32(retVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- MultiDecodeType.Add(SingleDecodeType)
        public static void call_000_Add(nint self, nint iarg_0)
        {
            // Add returns nothing, so success and failure look alike to the caller; a failure
            // shows only through ExchangeHost.ReportException, and an interrupt leaves no trace at
            // all.
            try
            {
                ((Aspose.BarCode.BarCodeRecognition.MultiDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
            }
        }

        /// Generated Wrapper for:
        /// -- MultiDecodeType.Exclude(SingleDecodeType)
        public static nint call_000_Exclude(nint self, nint iarg_0)
        {
            try
            {
                // The Exclude result is returned as a fresh handle through FromObjInstance; a zero
                // handle can mean an interrupt or a reported failure.
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.MultiDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Exclude((Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- MultiDecodeType.ContainsAll(BaseDecodeType[])
        public static unsafe int call_000_ContainsAll(nint self, VariantArg* iarg_0)
        {
            try
            {
                // The array is built by the same converter as ctor_001_MultiDecodeType, so both
                // accept the same argument shape; the ContainsAll result crosses as 1 or 0.
                bool retVal = ((Aspose.BarCode.BarCodeRecognition.MultiDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContainsAll(SiApiArray_A3D1E3C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                return System.Convert.ToInt32(retVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- BaseDecodeType.ContainsAny(BaseDecodeType[])
        public static unsafe int call_000_ContainsAny(nint self, VariantArg* iarg_0)
        {
            try
            {
                // ContainsAny is reached through the BaseDecodeType upcast, after the cast to
                // MultiDecodeType has checked the handle's type.
                bool retVal = ((Aspose.BarCode.BarCodeRecognition.BaseDecodeType)(Aspose.BarCode.BarCodeRecognition.MultiDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContainsAny(SiApiArray_A3D1E3C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
                return System.Convert.ToInt32(retVal);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- MultiDecodeType.GetSingleTypes
        public static nint call_000_GetSingleTypes(nint self)
        {
            try
            {
                // The whole GetSingleTypes result is marshalled as a single object handle rather
                // than element by element.
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.BarCodeRecognition.MultiDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetSingleTypes());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// Generated Wrapper for:
        /// -- MultiDecodeType.GetSingleTypesCount
        public static int get_GetSingleTypesCount(nint self)
        {
            try
            {
                // The count passes through unchanged, so a failed call and a count of 0 both
                // return 0 and only the exception report separates them.
                return ((Aspose.BarCode.BarCodeRecognition.MultiDecodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetSingleTypesCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// <summary>
        /// Converts a variant argument to a MultiDecodeType handle, returning 1 on success, 0 when
        /// the value is some other type and -1 on an exception, which keeps a mismatch apart from
        /// an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle for null is written out and
                // 1 is returned.
                if (obj_2 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_2);
                    return 1;
                }

                // The is pattern also matches any subclass of MultiDecodeType.
                if (obj_2 is MultiDecodeType obj_base_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_base_0);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is an existing handle resolved through ToNotNullInstance,
        /// and null gets no branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MultiDecodeType obj_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_2);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handler, so anything thrown while resolving the handle leaves this
        /// method; 1 means the object is a MultiDecodeType or derives from it.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is MultiDecodeType)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without checking first: a wrong type throws InvalidCastException, which is
        /// reported and turned into 0, while a match writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.MultiDecodeType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for MultiDecodeType, not to any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MultiDecodeType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc_pb)
            {
                ExchangeHost.ReportException(exc_pb);
                return 0;
            }
        }
    }
}
