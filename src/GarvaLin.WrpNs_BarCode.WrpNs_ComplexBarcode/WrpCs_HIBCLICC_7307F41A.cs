/*
 * Creates and wraps HIBCLICCombinedCodetext objects for the Python host. It covers construction,
 * the codetext build and parse methods, the PrimaryData and SecondaryAndAdditionalData properties,
 * and type checks and casts. A handle returned by the constructor entry is the arg_self later
 * given to the other instance entries. Each of those casts it with ToObjInstance to
 * HIBCLICCombinedCodetext, so a handle to any object that is not a HIBCLICCombinedCodetext fails
 * inside the try, is reported, and yields 0 or a no-op. Property values cross as handles in both
 * directions.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    public static class WrpCs_HIBCLICC_7307F41A
    {
        #region --- methods ---

        /// <summary>
        /// A new expression never yields null, so FromNotNullInstance is used. The caller gets a
        /// handle, or 0 if the constructor throws.
        /// </summary>
        public static nint ctor_000_HIBCLICCombinedCodetext()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion --- methods ---
        #region === Overridden methods ===

        /// <summary>
        /// The cast here is to HIBCLICCombinedCodetext, so this entry rejects any object not of
        /// that type even when that object also has a GetConstructedCodetext method.
        /// </summary>
        public static nint call_000_GetConstructedCodetext(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)GenericMarshaler.ToObjInstance(arg_self)).GetConstructedCodetext(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// This has no return value. A parse failure is reported to ExchangeHost and otherwise
        /// lost, and an interrupt exception is not reported at all.
        /// </summary>
        public static unsafe void call_000_InitFromString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)GenericMarshaler.ToObjInstance(arg_self)).InitFromString(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        #endregion === Overridden methods ===

        #region --- props ---

        /// <summary>
        /// The PrimaryData value is handed to FromObjInstance as is, with no null check in this
        /// entry.
        /// </summary>
        public static nint get_PrimaryData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)GenericMarshaler.ToObjInstance(arg_self)).PrimaryData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast to PrimaryData before the assignment. A handle of another type throws
        /// first, so the stored PrimaryData stays unchanged and the error is reported.
        /// </summary>
        public static void set_PrimaryData(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)GenericMarshaler.ToObjInstance(arg_self)).PrimaryData = (Aspose.BarCode.ComplexBarcode.PrimaryData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the SecondaryAndAdditionalData value as a handle, or 0 when an exception is
        /// caught.
        /// </summary>
        public static nint get_SecondaryAndAdditionalData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)GenericMarshaler.ToObjInstance(arg_self)).SecondaryAndAdditionalData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// This works like set_PrimaryData but with the SecondaryAndAdditionalData type. A wrong
        /// handle type leaves the property untouched.
        /// </summary>
        public static void set_SecondaryAndAdditionalData(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)GenericMarshaler.ToObjInstance(arg_self)).SecondaryAndAdditionalData = (Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        #endregion --- props ---
        #region --- cast ---
        /// <summary>
        /// Null counts as success here and the null handle is written. A HIBCLICCombinedCodetext
        /// also gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                if (v is Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext p)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// argOut_1 is written only on a type match after ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext p)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// No try/catch: conversion exceptions are not turned into a return code here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)) return 0;
            return 1;
        }
        /// <summary>
        /// The direct cast makes a wrong type throw InvalidCastException, which is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for HIBCLICCombinedCodetext. Returns 1, or 0 if an
        /// exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.HIBCLICCombinedCodetext)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        #endregion --- cast ---
    }
}
