/*
 * Exposes the ITF14BorderType enum to the interop layer as plain ints. Each entry point turns a
 * handle or VariantArg into an object through GenericMarshaler, tests or casts it to the enum, and
 * writes the result through an out pointer. A success returns 1 and a type mismatch returns 0.
 * When an exception is caught, btp_CastTo and btp_CastAs return -1 and the other methods return 0.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException before the
 * method returns, so nothing is thrown across the boundary.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.BarCode.Generation;
    using GarvaLin.WrpNs_BarCode.WrpNs_Generation;

    // Wrapper type to export Aspose.BarCode.Generation.ITF14BorderType
    public static class WrpCs_ITF14Bor_B862FEDB
    {
        /// <summary>
        /// Unpacks the VariantArg and writes to argOut_1 only when the object is an
        /// ITF14BorderType, storing its underlying int. A null or an object of another type fails
        /// the is test, leaves argOut_1 as it was, and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                    var tempTo0 = GenericMarshaler.ToDualGensInstance(arg_0);
                    if ((tempTo0 is ITF14BorderType))
                    {
                      ITF14BorderType tempTo1 = (ITF14BorderType)tempTo0;
                      *argOut_1 = ((int)tempTo1);
                      return 1;
                    }
                    else
                    {
                      return 0;
                    }
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts are caught ahead of the general clause and are not passed to
                // ExchangeHost. This clause has to stay before the catch for Exception.
                return InterruptResult(ex);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ErrorResult(ex);
            }

            // Both local handlers return -1 for any exception, which keeps a failure apart from a
            // plain mismatch, which returns 0.
            int ErrorResult(Exception ex)
            {
                return -1;
            }
            int InterruptResult(PyInterruptContextException ex)
            {
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but the handle goes through ToNotNullInstance instead of a
        /// VariantArg. A mismatch returns 0 and does not write to argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var tempAs22 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((tempAs22 is ITF14BorderType))
                  {
                  ITF14BorderType tempAs23 = (ITF14BorderType)tempAs22;
                  *argOut_1 = ((int)(tempAs23));
                  return 1;
                  }
                  else
                  {
                  return 0;
                  }
            }
            catch (PyInterruptContextException ex)
            {
                return InterruptResult(ex);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ErrorResult(ex);
            }

            int ErrorResult(Exception ex)
            {
                return -1;
            }
            int InterruptResult(PyInterruptContextException ex)
            {
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a single is test. There is no handler in this method, so an
        /// exception from the conversion is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
              return (GenericMarshaler.ToNotNullInstance(arg_0) is ITF14BorderType) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxes with a direct cast instead of a type test. An object of another type
            // therefore throws, is reported, and returns 0 rather than a mismatch code.
            try
            {
                *argOut_1 = ((int)(ITF14BorderType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Boxes arg_self as ITF14BorderType and writes a handle to the box. C# enum casts do not
        /// check range, so an int that names no member still succeeds; for example, 99 yields an
        /// enum value of 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance((ITF14BorderType)arg_self);
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes a handle to typeof(ITF14BorderType) and returns 1. A failure in the wrapping step
        /// returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(ITF14BorderType)));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// The cast fixes the runtime type before GetType is called, so for any int the handle
        /// describes ITF14BorderType.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(((ITF14BorderType)arg_self).GetType()));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
