/*! @file WrpCs_BaseDeco_3EB07E05.cs
\brief .Net wrappers over \ref T:Aspose.BarCode.BarCodeRecognition.BaseDecodeType
*/

using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen;
using Aspose.BarCode;
using Aspose.BarCode.Generation;
using Aspose.BarCode.RecentVersion;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.BarCode.ProtoApis;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Arg;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    /// <summary>
    /// .Net wrappers over \ref T:Aspose.BarCode.BarCodeRecognition.BaseDecodeType
    /// </summary>
    public static class WrpCs_BaseDeco_3EB07E05
    {
        /// <summary>
        /// Casting arg_0 to SingleDecodeType fixes, by static type, which Equals overload the
        /// compiler picks. call_001 and call_002 do the same with MultyDecodeType and
        /// BaseDecodeType. If arg_0 resolves to an object of another type, the cast throws, the
        /// exception is reported, and false is returned, which looks the same as a genuine "not
        /// equal".
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives false without a report.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Same as call_000_Equals, except that the argument is cast to MultyDecodeType, which
        /// selects the overload for that type.
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_001_Equals(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Here the argument is cast to BaseDecodeType itself, so any object of that type or of a
        /// derived type is accepted by the cast.
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_002_Equals(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Wraps the static BaseDecodeType.TryParse for a SingleDecodeType out value. The
        /// PyStringArg is converted to a managed string, TryParse writes its result into arg_1_t,
        /// and a handle for that result goes to *argOut_1. The method returns TryParse's bool, or
        /// false after any caught exception.
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static unsafe public bool call_000_TryParse(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                // The local is declared with the exact type SingleDecodeType because a C# out
                // argument must match the parameter type exactly. That is why each decode type has
                // its own TryParse wrapper.
                global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType arg_1_t = (global::Aspose.BarCode.BarCodeRecognition.SingleDecodeType)GenericMarshaler.ToObjInstance(arg_1);

                // The type of the out argument is what selects this TryParse overload.
                bool __result__ = global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType.TryParse(GenericMarshaler.ToString(arg_0), out arg_1_t);

                *argOut_1 = GenericMarshaler.FromObjInstance(arg_1_t).ToPointer();
                *(IntPtr*) argTrPinHandleStack = *(IntPtr*) argOut_1;
                // Before this return, the result handle has been written both to *argOut_1 and to
                // the first slot of argTrPinHandleStack, so both hold the same pointer. These
                // writes happen whatever bool TryParse returned, and they carry whatever TryParse
                // left in the out value.
                return __result__;
            }
            catch (PyInterruptContextException)
            {
                // If an exception fires before the pointer writes, *argOut_1 and the pin-handle
                // slot keep their earlier contents.
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        /// <summary>
        /// MultyDecodeType version of call_000_TryParse, with the same outputs and the same return
        /// convention.
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static unsafe public bool call_001_TryParse(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType arg_1_t = (global::Aspose.BarCode.BarCodeRecognition.MultyDecodeType)GenericMarshaler.ToObjInstance(arg_1);

                bool __result__ = global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType.TryParse(GenericMarshaler.ToString(arg_0), out arg_1_t);

                *argOut_1 = GenericMarshaler.FromObjInstance(arg_1_t).ToPointer();
                *(IntPtr*) argTrPinHandleStack = *(IntPtr*) argOut_1;
                return __result__;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        /// <summary>
        /// BaseDecodeType version, in which the out parameter has the base type itself.
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static unsafe public bool call_002_TryParse(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::System.IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType arg_1_t = (global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(arg_1);

                bool __result__ = global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType.TryParse(GenericMarshaler.ToString(arg_0), out arg_1_t);

                *argOut_1 = GenericMarshaler.FromObjInstance(arg_1_t).ToPointer();
                *(IntPtr*) argTrPinHandleStack = *(IntPtr*) argOut_1;
                return __result__;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return default;
            }
        }

        /// <summary>
        /// The variant argument is first turned into an array by SiApiArray_3EB07E05.ToProtoArray,
        /// then passed to ContainsAny on the instance. Any caught exception gives false, including
        /// one raised while converting the array, because that conversion runs inside the try.
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static unsafe public bool call_000_ContainsAny(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)GenericMarshaler.ToObjInstance(arg_self)).ContainsAny(SiApiArray_3EB07E05.ToProtoArray((VariantArg*) arg_0, PyExceptionOrigin.PyInterrupt));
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
        /// The same three-result cast as in the BarcodeSettings wrapper, here for BaseDecodeType. A
        /// null variant or a match gives 1; derived types such as the ones used in the Equals
        /// overloads also pass, because `as` accepts subclasses.
        /// </summary>
        static unsafe public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);

                if(arg_0_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) arg_0_obj).ToPointer();
                    return 1;
                }

                
                {
                    global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType arg_0_t = arg_0_obj as global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType;

                    if(arg_0_t != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_t).ToPointer();
                        return 1;
                    }
                }

                // The object exists but is not a BaseDecodeType.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 tells an exception apart from a plain mismatch (0).
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle through ToNotNullInstance, so null is not let through. The result is 1
        /// on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        static unsafe public int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {


                {
                    global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType arg_0_t = GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) as global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType;

                    if(arg_0_t != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_t).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a BaseDecodeType or any subclass. There is no try block, so exceptions
        /// from the lookup are not handled here.
        /// </summary>
        static unsafe public int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) is global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// A hard cast: a wrong type throws, is reported, and returns 0.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType) GenericMarshaler.ToObjInstance((global::System.IntPtr) arg_0)).ToPointer();
                return 1;
            
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(BaseDecodeType) into *argOut_0. Returns 1 on success and 0 if
        /// an exception is caught.
        /// </summary>
        static unsafe public int  btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.BaseDecodeType)).ToPointer();
                return 1;
            
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex_)
            {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

    }
}
