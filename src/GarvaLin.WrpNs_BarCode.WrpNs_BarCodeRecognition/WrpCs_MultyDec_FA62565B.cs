/*
 * Exposes MultyDecodeType to an unmanaged caller through static entry points that take and return
 * nint handles, raw pointers and VariantArg values. Each entry point turns its handle arguments
 * into managed objects with GenericMarshaler, then calls the matching constructor, method or
 * property. It hands the result back as a handle or writes it through an out pointer. Every method
 * except btp_IsAssignable has the same two catches: a PyInterruptContextException returns the
 * failure value silently, and any other exception goes to ExchangeHost.ReportException before the
 * failure value is returned. The btp_ members let the caller cast, test and reinterpret objects of
 * this type and get its type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    /// <summary>
    /// Stateless: all members are static and share no fields, so calls can come in any order once
    /// the caller holds valid handles.
    /// </summary>
    public static class WrpCs_MultyDec_FA62565B
    {
        /// <summary>
        /// Builds a MultyDecodeType from an array argument. SiApiArray_090D88D0.ToProtoArray
        /// converts the VariantArg, the result goes to the constructor, and the new instance is
        /// returned as a handle from FromNotNullInstance. A return of 0 means conversion or
        /// construction threw, so the caller gets no object.
        /// </summary>
        public static unsafe nint ctor_000_MultyDecodeType(VariantArg* arg_0)
        {
            try
            {
                // If the conversion throws, nothing is constructed and one of the catches below
                // picks the return value.
                var l_0_0 = SiApiArray_090D88D0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType(l_0_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Every other exception is reported before 0 is returned, so the return value
                // alone cannot tell the caller which catch ran.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same construction path as ctor_000_MultyDecodeType, but the array goes through
        /// SiApiArray_3EB07E05, the helper that ContainsAll and ContainsAny also use. This overload
        /// therefore takes the same array shape as those two methods.
        /// </summary>
        public static unsafe nint ctor_001_MultyDecodeType(VariantArg* arg_0)
        {
            try
            {
                var l_0_0 = SiApiArray_3EB07E05.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType(l_0_0));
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
        /// Parses the string in arg_0 with MultyDecodeType.TryParse. The parsed object's handle is
        /// written to *argOut_1, and the same pointer is stored as the first nint of
        /// argTrPinHandleStack. Both outputs are set whenever the call gets past the parse, even
        /// when TryParse returns false. If an exception is thrown before the writes, neither output
        /// is set and false comes back, which the caller cannot tell apart from a failed parse.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryParse(PyStringArg* arg_0, nint arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                // arg_1 is resolved and cast first, so a handle of another type throws
                // InvalidCastException here before parsing starts. Because TryParse takes the
                // local as an out argument, it replaces this value without reading it.
                var l_0_0 = (global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_1);
                var retVal = global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType.TryParse(GenericMarshaler.ToString(arg_0), out l_0_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(l_0_0).ToPointer();
                *((nint*)argTrPinHandleStack) = ((nint)(*argOut_1));
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Compares two MultyDecodeType handles. The self object is cast up to BaseDecodeType while
        /// the argument keeps the static type MultyDecodeType, and that pair decides which Equals
        /// overload is bound. A handle of another type makes a cast throw, which is reported and
        /// yields false, the same answer as a real mismatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {

            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)((global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_self))).Equals((global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Differs from call_000_Equals only in casting the argument to SingleDecodeType, which
        /// binds a different Equals overload.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Equals(nint arg_self, nint arg_0)
        {

            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)((global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_self))).Equals((global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Passes a SingleDecodeType to Add on the self object. Nothing is returned, so a failure
        /// shows up only through ExchangeHost.ReportException, or not at all for an interrupt.
        /// </summary>
        public static void call_000_Add(nint arg_self, nint arg_0)
        {

            try
            {
                ((global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_self)).Add((global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Calls Exclude with a SingleDecodeType and returns the handle that FromObjInstance makes
        /// for its result; 0 signals a caught exception.
        /// </summary>
        public static nint call_000_Exclude(nint arg_self, nint arg_0)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_self)).Exclude((global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Converts the array with SiApiArray_3EB07E05.ToProtoArray and asks the self object
        /// whether it ContainsAll of those entries. False covers both a negative answer and a
        /// failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsAll(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var l_0_0 = SiApiArray_3EB07E05.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return ((global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_self)).ContainsAll(l_0_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Uses the same conversion as call_000_ContainsAll, but calls ContainsAny through a
        /// BaseDecodeType cast of the self object, which binds the member as BaseDecodeType
        /// declares it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsAny(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var l_0_0 = SiApiArray_3EB07E05.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return ((global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)((global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_self))).ContainsAny(l_0_0);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Nothing is returned: the list from GetSingleTypes goes to
        /// ProtoObjectMarshaler.FromProtoInhInstance, typed as List&lt;SingleDecodeType&gt;, which
        /// fills the caller-supplied argRes. If GetSingleTypes throws, argRes is not touched.
        /// </summary>
        public static unsafe void call_000_GetSingleTypes(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var l_0_0 = ((global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_self)).GetSingleTypes();
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType>>(l_0_0,argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// GetSingleTypesCount is read as a property, not called. A 0 result comes both from a
        /// property value of 0 and from a caught exception.
        /// </summary>
        public static int get_GetSingleTypesCount(nint arg_self)
        {

            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_self)).GetSingleTypesCount;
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
        /// Cast entry point with a three-way result: 1 with *argOut_1 set on success, 0 when the
        /// value is not a MultyDecodeType, and -1 when an exception was caught. Because arg_0 is a
        /// VariantArg read by ToVarInstance, it can carry null, unlike btp_CastAs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var
                var_0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast: FromObjInstance receives null, and whatever it
                // makes for that is written out with result 1.
                if (var_0 == null)
                {
                    var varOut_0 = GenericMarshaler.FromObjInstance(var_0);
                    *argOut_1 = varOut_0.ToPointer();
                    return 1;
                }

                // The as operator yields null for another type instead of throwing, so a mismatch
                // returns 0 rather than -1.
                global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType
                rpl_sim_0_0 = var_0 as global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType;
                if (rpl_sim_0_0 != null)
                {
                    var varOut_0 = GenericMarshaler.FromObjInstance(rpl_sim_0_0);
                    *argOut_1 = varOut_0.ToPointer();
                    return 1;
                }

                // *argOut_1 is left unwritten here, so the caller must check the result before
                // reading it.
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
        /// Works like btp_CastTo, but starts from an nint handle resolved by ToNotNullInstance and
        /// has no null shortcut. A match gives 1 with the handle written, a mismatch 0, and an
        /// exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var
                var_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType
                rpl_sim_0_0 = var_0 as global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType;
                if (rpl_sim_0_0 != null)
                {
                    var varOut_0 = GenericMarshaler.FromObjInstance(rpl_sim_0_0);
                    *argOut_1 = varOut_0.ToPointer();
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
        /// Returns 1 if the object behind arg_0 is a MultyDecodeType, including derived types since
        /// the is operator accepts them, and 0 otherwise. There is no try block here, so an
        /// exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var
            var_0 = GenericMarshaler.ToNotNullInstance(arg_0);


            if (!(var_0 is global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Direct cast: a wrong type throws InvalidCastException, which is reported and gives 0. If
        /// ToObjInstance yields null, the cast succeeds because null converts to any class type,
        /// and the result is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var
                var_0 = GenericMarshaler.ToObjInstance(arg_0);

                var varOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)var_0);
                *argOut_1 = varOut_0.ToPointer();
                return 1;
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
        /// Writes the handle of the Type object for MultyDecodeType to *argOut_0 and returns 1; 0
        /// means an exception and no write.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {

            try
            {
                var varOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType));
                *argOut_0 = varOut_0.ToPointer();
                return 1;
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
    }
}
