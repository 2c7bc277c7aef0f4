/*! @file WrpCs_BarcodeS_A65397FD.cs
\brief .Net wrappers over \ref T:Aspose.BarCode.BarCodeRecognition.BarcodeSettings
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
    /// .Net wrappers over \ref T:Aspose.BarCode.BarCodeRecognition.BarcodeSettings
    /// </summary>
    public static class WrpCs_BarcodeS_A65397FD
    {
        /// <summary>
        /// Reads ChecksumValidation from the BarcodeSettings object behind arg_self and returns it
        /// as its int value, so the other side of the boundary sees only a plain integer. If the
        /// handle does not resolve to a BarcodeSettings, the cast throws InvalidCastException,
        /// which the general catch reports before returning 0.
        /// </summary>
        public static int get_ChecksumValidation(global::System.IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).ChecksumValidation;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 0 without calling ExchangeHost.ReportException,
                // unlike the general catch below.
                return default;
            }
            catch (Exception exc)
            {
                // Every other exception is reported to ExchangeHost first, then the default value
                // 0 is returned.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Writes the int straight into the enum property. The C# cast does not check that arg_0 is
        /// a defined ChecksumValidation member, so a number such as 99 is passed on as is, and the
        /// property setter decides what happens to it. A failure is reported and not returned,
        /// since the method is void.
        /// </summary>
        public static void set_ChecksumValidation(global::System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).ChecksumValidation = (global::Aspose.BarCode.BarCodeRecognition.ChecksumValidation)arg_0;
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
        /// The MarshalAs I1 attribute makes the bool cross the boundary as a single byte, so the
        /// caller must read one byte and not a four-byte BOOL. Any caught exception yields false.
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_StripFNC(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).StripFNC;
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
        /// The incoming bool uses the same one-byte convention, so any nonzero byte arrives as
        /// true.
        /// </summary>
        public static void set_StripFNC(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).StripFNC = arg_0;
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
        /// Follows the same pattern as get_StripFNC, with the same one-byte return and false on
        /// failure.
        /// </summary>
        [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DetectEncoding(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).DetectEncoding;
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
        /// Setter for DetectEncoding. A failure while resolving the handle or inside the property
        /// setter is reported and otherwise ignored.
        /// </summary>
        public static void set_DetectEncoding(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).DetectEncoding = arg_0;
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
        /// Returns a handle made by FromObjInstance for the object stored in AustraliaPost, not a
        /// copied value. On failure the result is IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_AustraliaPost(global::System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings)GenericMarshaler.ToObjInstance(arg_self)).AustraliaPost);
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
        /// Type check with three possible results. It returns 1 and sets *argOut_1 when the variant
        /// holds a BarcodeSettings (or a subclass) or holds null. It returns 0 when the variant
        /// holds another type, and -1 when an exception occurred.
        /// </summary>
        static unsafe public int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is first unpacked to a managed object, so the type test below runs
                // on the real object.
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: a handle for null is written out and
                // 1 is returned.
                if(arg_0_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object) arg_0_obj).ToPointer();
                    return 1;
                }

                
                {
                    // `as` gives null for an unrelated type instead of throwing, so a mismatch
                    // leads to the 0 result and not to the catch blocks.
                    global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings arg_0_t = arg_0_obj as global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings;

                    if(arg_0_t != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_t).ToPointer();
                        return 1;
                    }
                }

                // Reached only when the object exists but is not a BarcodeSettings. *argOut_1 is
                // left untouched here.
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
        /// Like btp_CastTo, but it takes an existing handle instead of a variant and resolves it
        /// through ToNotNullInstance, so there is no branch that lets null through. A non-matching
        /// object gives 0 and an exception gives -1.
        /// </summary>
        static unsafe public int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {


                {
                    global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings arg_0_t = GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) as global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings;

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
        /// Returns 1 when the object behind arg_0 is a BarcodeSettings or a subclass, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance is neither
        /// caught nor reported here.
        /// </summary>
        static unsafe public int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance((global::System.IntPtr) arg_0) is global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a mismatched object throws, is reported and
        /// yields 0. This method has no separate -1 code: 0 covers every failure.
        /// </summary>
        static unsafe public int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings) GenericMarshaler.ToObjInstance((global::System.IntPtr) arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of BarcodeSettings into *argOut_0 and returns 1, or
        /// returns 0 if building the handle throws.
        /// </summary>
        static unsafe public int  btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.BarCodeRecognition.BarcodeSettings)).ToPointer();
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
