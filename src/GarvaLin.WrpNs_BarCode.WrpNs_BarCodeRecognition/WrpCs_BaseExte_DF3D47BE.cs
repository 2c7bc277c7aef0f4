/*! @file WrpCs_BaseExte_DF3D47BE.cs
\brief .Net wrappers over \ref T:Aspose.BarCode.BarCodeRecognition.BaseExtendedParameters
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
    /// .Net wrappers over \ref T:Aspose.BarCode.BarCodeRecognition.BaseExtendedParameters
    /// </summary>
    public static class WrpCs_BaseExte_DF3D47BE
    {
        /// <summary>
        /// Returns IsEmpty of the BaseExtendedParameters behind arg_self as a one-byte bool. A
        /// handle of another type makes the cast throw; the exception is reported and the result
        /// reads as false, which looks the same as "not empty".
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsEmpty(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.BaseExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives false, without a report.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Cast from a variant. It returns 1 for null or for a BaseExtendedParameters, including
        /// any subclass, since `as` accepts derived types. It returns 0 for other types and -1 when
        /// an exception is caught.
        /// </summary>
        static unsafe public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds without any type test and produces a handle for null.
                if(arg_0_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) arg_0_obj).ToPointer();
                    return 1;
                }

                
                {
                    global::Aspose.BarCode.BarCodeRecognition.BaseExtendedParameters arg_0_t = arg_0_obj as global::Aspose.BarCode.BarCodeRecognition.BaseExtendedParameters;

                    if(arg_0_t != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_t).ToPointer();
                        return 1;
                    }
                }

                // Non-null object of an unrelated type. The output pointer is not written.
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
        /// Handle-based version resolved through ToNotNullInstance, so there is no branch that lets
        /// null through. The results are 1, 0 or -1, as in btp_CastTo.
        /// </summary>
        static unsafe public int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {


                {
                    global::Aspose.BarCode.BarCodeRecognition.BaseExtendedParameters arg_0_t = GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) as global::Aspose.BarCode.BarCodeRecognition.BaseExtendedParameters;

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
        /// Returns 1 when the object is a BaseExtendedParameters or derives from it, and 0
        /// otherwise. Without a try block, exceptions from the lookup propagate.
        /// </summary>
        static unsafe public int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) is global::Aspose.BarCode.BarCodeRecognition.BaseExtendedParameters))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// A hard cast, so a mismatch is reported as an exception and returns 0, the same code used
        /// for every failure here.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.BarCodeRecognition.BaseExtendedParameters) GenericMarshaler.ToObjInstance((global::System.IntPtr) arg_0)).ToPointer();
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
        /// Writes a handle for typeof(BaseExtendedParameters) and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        static unsafe public int  btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.BaseExtendedParameters)).ToPointer();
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
