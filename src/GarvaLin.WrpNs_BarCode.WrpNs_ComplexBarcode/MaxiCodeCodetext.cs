/*
 * Exposes the members of the MaxiCodeCodetext type to an external caller that holds objects only
 * as nint handles. Each entry point turns the handle back into the managed object with
 * GenericMarshaler, casts it to the target type, calls the member and passes the result back. Enum
 * results go back as their underlying int, and strings and objects go back as handles. In every
 * entry point that has a try block, no exception reaches the caller. A PyInterruptContextException
 * is swallowed, any other exception goes to ExchangeHost.ReportException, and the caller gets the
 * default value of the return type. The btp_ helpers report their outcome as an int status and
 * write the resulting handle through an out pointer.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    /// <summary>Actual impl.</summary>
    using X_TargetCls = Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext;

    // ###
    public static class WrpCs_MaxiCode_60653F5E
    {
        /// <summary>aspose.from method: public abstract MaxiCodeMode GetMode()</summary>
        /// <returns> aspose.MaxiCodeMode</returns>
        public static int call_000_GetMode(nint arg_self)
        {
            // The handle may refer to an instance of any subclass, because the cast to the base
            // type succeeds for all of them; the call is made on the object itself, so a subclass
            // override, if any, is what runs, and the enum comes back as its int value.
            try
            {
                // ~
                return (int)(((X_TargetCls)GenericMarshaler.ToObjInstance(arg_self))).GetMode();
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException; the caller just
                // gets 0.
                return default;
            }
            catch (Exception exc)
            {
                // Any other failure is handed to the host before returning, including the
                // InvalidCastException thrown when the handle's object is not a MaxiCodeCodetext.
                ExchangeHost.ReportException(exc);
                // A failed call therefore also yields 0, the same int a valid enum member with
                // value 0 would give.
                return default;
            }
        }

        /// <summary>aspose.from method: public String GetConstructedCodetext()</summary>
        /// <returns> aspose.String</returns>
        public static nint call_000_GetConstructedCodetext(nint arg_self)
        {
            // The managed string result is turned into a handle by FromString before it leaves the
            // method.
            try
            {
                // ~
                return GenericMarshaler.FromString(((X_TargetCls)GenericMarshaler.ToObjInstance(arg_self)).GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                // On failure the caller receives a zero handle, the default of nint, instead of a
                // string handle.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>aspose.from method: public abstract void InitFromString(String values)</summary>
        /// <returns> aspose.void</returns>
        public static unsafe void call_000_InitFromString(nint arg_self, PyStringArg* arg_0)
        {
            // The string argument is converted before InitFromString runs, so a failed conversion
            // is reported through the same catch blocks as a failure inside the call.
            try
            {
                // ~
                ((X_TargetCls)GenericMarshaler.ToObjInstance(arg_self)).InitFromString(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A void entry point has no return value, so this report is the only sign of a
                // failure.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>aspose.from method: public BarcodeType GetBarcodeType()</summary>
        /// <returns> aspose.BarcodeType</returns>
        public static nint call_000_GetBarcodeType(nint arg_self)
        {
            // BarcodeType goes back as an object handle through FromObjInstance, unlike the
            // enum-valued members, which return ints.
            try
            {
                // ~
                return GenericMarshaler.FromObjInstance(((X_TargetCls)GenericMarshaler.ToObjInstance(arg_self)).GetBarcodeType());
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

        /// <summary>aspose.from property: public MaxiCodeEncodeMode MaxiCodeEncodeMode</summary>
        /// <returns> aspose.MaxiCodeEncodeMode</returns>
        public static int get_MaxiCodeEncodeMode(nint arg_self)
        {
            // The enum property leaves as its underlying int; on failure the caller sees 0.
            try
            {
                // ~
                return (int)(((X_TargetCls)GenericMarshaler.ToObjInstance(arg_self))).MaxiCodeEncodeMode;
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

        /// <summary>aspose.from property-setter: public MaxiCodeEncodeMode MaxiCodeEncodeMode</summary>
        /// <param name = "arg_0"> aspose.MaxiCodeEncodeMode</param>
        public static void set_MaxiCodeEncodeMode(nint arg_self, int arg_0)
        {
            // The int from the caller is cast to MaxiCodeEncodeMode, and a C# enum cast accepts
            // any int value, so no range check happens at this step.
            try
            {
                // ~
                ((X_TargetCls)GenericMarshaler.ToObjInstance(arg_self)).MaxiCodeEncodeMode = (Aspose.BarCode.Generation.MaxiCodeEncodeMode)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>aspose.from property: public ECIEncodings ECIEncoding</summary>
        /// <returns> aspose.ECIEncodings</returns>
        public static int get_ECIEncoding(nint arg_self)
        {
            // Same pattern as MaxiCodeEncodeMode: the enum value is returned as an int.
            try
            {
                // ~
                return (int)(((X_TargetCls)GenericMarshaler.ToObjInstance(arg_self))).ECIEncoding;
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

        /// <summary>aspose.from property-setter: public ECIEncodings ECIEncoding</summary>
        /// <param name = "arg_0"> aspose.ECIEncodings</param>
        public static void set_ECIEncoding(nint arg_self, int arg_0)
        {
            // Any int is cast to ECIEncodings unchecked at this step before it is assigned.
            try
            {
                // ~
                ((X_TargetCls)GenericMarshaler.ToObjInstance(arg_self)).ECIEncoding = (Aspose.BarCode.Generation.ECIEncodings)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>aspose.from: public static MaxiCodeCodetext TryCast<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.VARIANT</param>
        /// <param name = "__out__"> aspose.MaxiCodeCodetext</param>
        /// <returns>GenericMarshaler.CastTo int</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status protocol: 1 with *argOut_1 written when the argument is null or is a
            // MaxiCodeCodetext, including any subclass since the as operator matches derived
            // types; 0 with *argOut_1 left unwritten for any other type; -1 on an exception.
            try
            {
                // ~
                var arg = GenericMarshaler.ToDualGensInstance(arg_0);
                // ~
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    // A null argument counts as a successful cast, and the marshaled form of null
                    // is written out.
                    return 1;
                }

                // ~
                var codetext = arg as X_TargetCls;
                // ~
                if (codetext != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(codetext).ToPointer();
                    // The same object, not a copy, is given to FromObjInstance, so it keeps its
                    // runtime subclass.
                    return 1;
                }

                // ~
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failure apart from the 0 that means the type did not match.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>aspose.from: public static MaxiCodeCodetext TryCast<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.Object</param>
        /// <param name = "__out__"> aspose.MaxiCodeCodetext</param>
        /// <returns>GenericMarshaler.CastAs int</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo there is no null branch, because the argument is read with
            // ToNotNullInstance; *argOut_1 is written only on a type match.
            try
            {
                // ~
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                // ~
                var codetext = arg as X_TargetCls;
                // ~
                if (codetext != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(codetext).ToPointer();
                    return 1;
                }

                // ~
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>aspose.from: public static bool Is<X>(X obj)</summary>
        /// <param name = "arg_0"> aspose.Object</param>
        /// <returns>bool</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // ~
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            // ~
            var codetext = arg as X_TargetCls;
            // ~
            return codetext == null ? 0 : 1;
        }

        /// <summary>aspose.from: public static R ReInterpret<X, R>(X obj, Function<X, R> cnv)</summary>
        /// <param name = "arg_0"> aspose.MaxiCodeCodetext</param>
        /// <param name = "__out__"> aspose.MaxiCodeCodetext</param>
        /// <returns>GenericMarshaler.ReInterpretObj bool</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws for an object that is not a MaxiCodeCodetext; control then
            // goes to the catch blocks, which return 0 rather than the -1 the cast helpers use.
            try
            {
                // ~
                *argOut_1 = GenericMarshaler.FromObjInstance((X_TargetCls)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // ~
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // default here is 0, the same value a failed type check would give.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>aspose.from: public static Class TypeOf()</summary>
        /// <param name = "__out__"> aspose.Class</param>
        /// <returns>GenericMarshaler.TypeOf bool</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type of MaxiCodeCodetext itself, never the runtime type of an instance,
            // and returns 1; a failure returns 0.
            try
            {
                // ~
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext)).ToPointer();
                // ~
                return 1;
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
    }
}
#pragma warning restore
// Generated ended...
