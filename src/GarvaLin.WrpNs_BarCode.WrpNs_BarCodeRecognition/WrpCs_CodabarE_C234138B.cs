/*! @file WrpCs_CodabarE_C234138B.cs
\brief .Net wrappers over \ref T:Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters
*/

using System;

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
    /// .Net wrappers over \ref T:Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters
    /// </summary>
    public static class WrpCs_CodabarE_C234138B
    {
        /// <summary>
        /// The CodabarSymbol value is converted to int and then narrowed to short for the caller. A
        /// symbol stored as 65 comes back as 65. In an unchecked context, values outside the short
        /// range wrap: 70000 would become 4464. Any caught exception returns 0.
        /// </summary>
        public static short get_CodabarStartSymbol(global::System.IntPtr arg_self)
        {
            try
            {
                return (short)(int)((global::Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).CodabarStartSymbol;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The short is widened to int and then cast to CodabarSymbol without checking that it
        /// names a defined member. A value of -1 is stored as CodabarSymbol -1, and the property
        /// setter decides what happens to it.
        /// </summary>
        public static void set_CodabarStartSymbol(global::System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).CodabarStartSymbol = (global::Aspose.BarCode.Generation.CodabarSymbol)(int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same int-then-short conversion as get_CodabarStartSymbol, applied to the stop symbol.
        /// </summary>
        public static short get_CodabarStopSymbol(global::System.IntPtr arg_self)
        {
            try
            {
                return (short)(int)((global::Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).CodabarStopSymbol;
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
        /// Same unchecked short-to-CodabarSymbol conversion as the start-symbol setter. Failures
        /// are reported and then ignored.
        /// </summary>
        public static void set_CodabarStopSymbol(global::System.IntPtr arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)GenericMarshaler.ToObjInstance(arg_self)).CodabarStopSymbol = (global::Aspose.BarCode.Generation.CodabarSymbol)(int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Cast from a variant. It returns 1 for null or for a CodabarExtendedParameters
        /// (subclasses included), 0 for any other type, and -1 when an exception is caught.
        /// </summary>
        static unsafe public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes with a handle for null and needs no type test.
                if(arg_0_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) arg_0_obj).ToPointer();
                    return 1;
                }

                
                {
                    global::Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters arg_0_t = arg_0_obj as global::Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters;

                    if(arg_0_t != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_t).ToPointer();
                        return 1;
                    }
                }

                // Non-null object of another type. *argOut_1 is not written.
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
        /// Handle-based version through ToNotNullInstance, so null is never let through. The
        /// results are 1, 0 or -1, as in btp_CastTo.
        /// </summary>
        static unsafe public int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {


                {
                    global::Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters arg_0_t = GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) as global::Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters;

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
        /// Returns 1 when the object is a CodabarExtendedParameters or a subclass. No try block, so
        /// exceptions from the lookup propagate out of this method.
        /// </summary>
        static unsafe public int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) is global::Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// A hard cast, so a mismatched object throws, is reported, and returns 0.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters) GenericMarshaler.ToObjInstance((global::System.IntPtr) arg_0)).ToPointer();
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
        /// Writes a handle for typeof(CodabarExtendedParameters) and returns 1, or returns 0 after
        /// a caught exception.
        /// </summary>
        static unsafe public int  btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.CodabarExtendedParameters)).ToPointer();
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
