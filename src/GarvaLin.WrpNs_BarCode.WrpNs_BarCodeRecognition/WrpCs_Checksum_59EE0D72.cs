/*! @file WrpCs_Checksum_59EE0D72.cs
*/

using System;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Arg;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    /// <summary>
    /// .Net wrappers over Aspose.BarCode.BarCodeRecognition.ChecksumValidation
    /// </summary>
    public static class WrpCs_Checksum_59EE0D72
    {
        /// <summary>
        /// Enum version of the cast. The variant is unpacked, and only when it holds a
        /// ChecksumValidation value is its integer form written to *argOut_1, with 1 returned.
        /// There is no branch that lets null through, as there is in the class wrappers, so a null
        /// or other-typed variant gives 0 and an exception gives -1.
        /// </summary>
        static unsafe public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);

                // The pattern test fails for null, which keeps the unboxing cast below from
                // throwing.
                if(arg_0_obj is global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation)
                    {
                        global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation arg_0_t = (global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation)arg_0_obj;
                        *argOut_1 = (int)arg_0_t;return 1;
                    }

                // No match: *argOut_1 keeps whatever it held before.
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
        /// Same as btp_CastTo but starts from a handle resolved by ToNotNullInstance. The output is
        /// the enum's int value, not a handle.
        /// </summary>
        static unsafe public int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation arg_0_t;
                object arg_0_obj = GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0);
                if(arg_0_obj is global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation)
                {
                    arg_0_t = (global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation)arg_0_obj;
                    *argOut_1 = (int)arg_0_t;return 1;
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
        /// Returns 1 only when the object behind the handle is a ChecksumValidation value. There is
        /// no try block, so lookup exceptions are not handled here.
        /// </summary>
        static unsafe public int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) is global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// The unboxing cast throws InvalidCastException when the object is not a
        /// ChecksumValidation; the exception is reported and 0 is returned.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation) GenericMarshaler.ToObjInstance((global::System.IntPtr) arg_0));return 1;
            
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
        /// Converts in the opposite direction: the int is cast to ChecksumValidation, boxed, and
        /// wrapped in a handle. The cast accepts any int, so 42 gives a boxed ChecksumValidation
        /// with value 42 whether or not that value has a name.
        /// </summary>
        static unsafe public int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation) arg_self).ToPointer();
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
        /// Writes a handle for typeof(ChecksumValidation) and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        static unsafe public int  btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation)).ToPointer();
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
        /// Calling GetType on the cast value boxes it and gives ChecksumValidation's Type for every
        /// int input, so the result names the same type as btp_TypeOf.
        /// </summary>
        static unsafe public int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation) arg_self).GetType()).ToPointer();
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
