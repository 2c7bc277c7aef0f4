/*
 * Exposes the one-dimensional and two-dimensional parts of a GS1CompositeBarExtendedParameters
 * object, meaning their types and code texts, to a native caller, together with casting and
 * type-query helpers. Each getter turns the self handle into the object with
 * GenericMarshaler.ToObjInstance, reads one property and converts it back. The type properties are
 * marshaled as object handles, and the text properties go through GenericMarshaler.FromString.
 * Getters return a handle, with 0 meaning failure. PyInterruptContextException is caught without
 * reporting; any other exception is sent to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_GS1Compo_F10DB61B
    {
        public static nint get_OneDType(nint self)
        {
            try
            {
                // If self refers to an object of another type, this cast throws
                // InvalidCastException, which is reported; the getter then returns 0.
                var target = (Aspose.BarCode.BarCodeRecognition.GS1CompositeBarExtendedParameters)GenericMarshaler.ToObjInstance(self);
                // The property is marshaled as an object handle, not as a number, so the caller
                // receives a handle and treats 0 as a failed read.
                return GenericMarshaler.FromObjInstance(((object)target.OneDType));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_OneDCodeText(nint self)
        {
            try
            {
                var target = (Aspose.BarCode.BarCodeRecognition.GS1CompositeBarExtendedParameters)GenericMarshaler.ToObjInstance(self);
                // FromString receives PyExceptionOrigin.PyInterrupt along with the text. An
                // exception raised during the conversion lands in the same catch blocks and yields
                // 0.
                return GenericMarshaler.FromString(target.OneDCodeText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_TwoDType(nint self)
        {
            try
            {
                var target = (Aspose.BarCode.BarCodeRecognition.GS1CompositeBarExtendedParameters)GenericMarshaler.ToObjInstance(self);
                // Follows the same path as get_OneDType, applied to the two-dimensional part.
                return GenericMarshaler.FromObjInstance(((object)target.TwoDType));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_TwoDCodeText(nint self)
        {
            try
            {
                var target = (Aspose.BarCode.BarCodeRecognition.GS1CompositeBarExtendedParameters)GenericMarshaler.ToObjInstance(self);
                // Mirrors get_OneDCodeText for the two-dimensional text, with the same
                // PyExceptionOrigin argument and the same 0-on-failure result.
                return GenericMarshaler.FromString(target.TwoDCodeText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle on a match, 0 when the variant holds another type, and
        /// -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast, and null is marshaled back
                // through FromObjInstance. btp_CastAs has no such path.
                if (arg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }

                Aspose.BarCode.BarCodeRecognition.GS1CompositeBarExtendedParameters specific_instance = arg as Aspose.BarCode.BarCodeRecognition.GS1CompositeBarExtendedParameters;
                // After as, this null test distinguishes a matching object from one of another
                // type without any exception.
                if (specific_instance is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(specific_instance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance rather than from a variant, so only the type
        /// test decides between 1 and 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.BarCode.BarCodeRecognition.GS1CompositeBarExtendedParameters specific_instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.BarCodeRecognition.GS1CompositeBarExtendedParameters;
                if (specific_instance is object)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(specific_instance);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so unlike its neighbours it neither reports nor converts an exception
        /// from ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.GS1CompositeBarExtendedParameters))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a wrong type, which is reported and
        /// returns 0. A null reference passes the cast and is handed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.GS1CompositeBarExtendedParameters)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type of GS1CompositeBarExtendedParameters and returns 1, or
        /// returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.GS1CompositeBarExtendedParameters));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
