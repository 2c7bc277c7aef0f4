/*
 * Lets a native caller build LuminanceFrame objects from a byte buffer plus integer arguments, and
 * read back their data, width, height, row stride and rotation. Constructors convert the
 * PyBytesArg with GenericMarshaler.ToBytes, call the LuminanceFrame constructor and return a
 * handle from FromNotNullInstance. Getters turn a handle back into the frame with ToObjInstance
 * and return one property. The btp_ methods provide casting and type queries. Each method except
 * btp_IsAssignable catches exceptions, reporting them through ExchangeHost.ReportException unless
 * they are PyInterruptContextException, and returns 0 (or -1 for the two cast methods).
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_Luminanc_B20B155D
    {
        /// <summary>
        /// The bytes are converted first, then the three ints are passed to the constructor in the
        /// order received. Any exception from the conversion or the constructor makes the result 0,
        /// so a 0 handle means no frame was created.
        /// </summary>
        public static unsafe nint ctor_000_LuminanceFrame(PyBytesArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            { return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.BarCodeRecognition.LuminanceFrame(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2, iarg_3)); }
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
        /// This overload takes a fourth int. The caller picks an overload by which entry point it
        /// calls, and either one returns 0 when construction fails.
        /// </summary>
        public static unsafe nint ctor_001_LuminanceFrame(PyBytesArg* iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            { return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.BarCodeRecognition.LuminanceFrame(GenericMarshaler.ToBytes(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4)); }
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

        public static nint get_Data(nint self)
        {
            try
            {
                var target = (Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(self);
                // FromBytes converts the frame's byte array for the caller; a 0 return signals
                // that the read or the conversion failed.
                return GenericMarshaler.FromBytes(target.Data);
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

        public static int get_Width(nint self)
        {
            try
            {
                // If self refers to an object of another type, this cast throws
                // InvalidCastException; the exception is reported and 0 is returned.
                var target = (Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(self);
                // Returns the width as stored. A width of 0 and a failure produce the same return
                // value.
                return target.Width;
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

        public static int get_Height(nint self)
        {
            try
            {
                var target = (Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(self);
                // Returns the height with the same convention: 0 is both a possible value and the
                // failure result.
                return target.Height;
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

        public static int get_RowStride(nint self)
        {
            try
            {
                var target = (Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(self);
                // Returns the row stride unchanged; only the reported error, not the return value,
                // separates a stride of 0 from a failure.
                return target.RowStride;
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

        public static int get_RotationDegrees(nint self)
        {
            try
            {
                var target = (Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(self);
                // Returns the rotation as an int. A rotation of 0 and a failed read are
                // indistinguishable by the return alone.
                return target.RotationDegrees;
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
        /// Returns 1 after writing a handle on a match, 0 when the object is not a LuminanceFrame,
        /// and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast, and null is marshaled back with
                // FromObjInstance; btp_CastAs has no null path.
                if (arg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }

                Aspose.BarCode.BarCodeRecognition.LuminanceFrame specific_instance = arg as Aspose.BarCode.BarCodeRecognition.LuminanceFrame;
                // After as, this test separates a matching frame from another type without raising
                // an exception.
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
        /// Takes an object handle resolved by ToNotNullInstance and returns the same 1/0/-1 codes
        /// as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.BarCode.BarCodeRecognition.LuminanceFrame specific_instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.BarCodeRecognition.LuminanceFrame;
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
        /// Has no try/catch, so an exception from ToNotNullInstance is not reported here and
        /// propagates out.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.BarCodeRecognition.LuminanceFrame))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for a non-frame object, which is reported
        /// and returns 0. A null reference passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.BarCodeRecognition.LuminanceFrame)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type of LuminanceFrame and returns 1, or returns 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.BarCodeRecognition.LuminanceFrame));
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
