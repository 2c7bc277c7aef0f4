/*
 * Lets foreign code read and write three properties of an ITFParameters object, and test or
 * convert handles to that type. Each accessor turns arg_self into the object with
 * GenericMarshaler.ToObjInstance and casts it, then converts the value in or out. The border
 * thickness travels as an object handle holding a Unit, the border type as the int behind
 * ITF14BorderType, and QuietZoneCoef as a plain int. When anything throws, getters return the
 * type's default and setters return silently, and non-interrupt exceptions are first sent to
 * ExchangeHost.ReportException. The btp_ methods return 1 on success and 0 on a mismatch; the cast
 * methods return -1 on an exception.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.BarCode.Generation;
    using GarvaLin.WrpNs_BarCode.WrpNs_Generation;

    // Wrapper type to export Aspose.BarCode.Generation.ITFParameters
    public static class WrpCs_ITFParam_A3901679
    {
        /// <summary>
        /// Reads ItfBorderThickness and wraps it with FromObjInstance. If either step throws, the
        /// result is default(nint), which is zero.
        /// </summary>
        public static nint get_ItfBorderThickness(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ITFParameters)GenericMarshaler.ToObjInstance(arg_self)).ItfBorderThickness);
            }
            catch (PyInterruptContextException ex)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Both the target object and the Unit value are converted and cast before the assignment.
        /// A failed cast on either side therefore throws before ItfBorderThickness changes.
        /// </summary>
        public static void set_ItfBorderThickness(nint arg_self, nint arg_0)
        {
            try
            {
                (((ITFParameters)GenericMarshaler.ToObjInstance(arg_self))).ItfBorderThickness = (Unit)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the enum's underlying int. A failure also returns 0, so from the result alone a
        /// caller cannot tell a zero-valued border type from an error.
        /// </summary>
        public static int get_ItfBorderType(nint arg_self)
        {
            try
            {
                return ((int)((ITFParameters)GenericMarshaler.ToObjInstance(arg_self)).ItfBorderType);
            }
            catch (PyInterruptContextException ex)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The cast from int to ITF14BorderType does not check that the value names a member, so
        /// any int reaches the property setter. For example, 42 is passed on as an enum value of
        /// 42.
        /// </summary>
        public static void set_ItfBorderType(nint arg_self, int arg_0)
        {
            try
            {
                (((ITFParameters)GenericMarshaler.ToObjInstance(arg_self))).ItfBorderType = (ITF14BorderType)arg_0;
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Passes QuietZoneCoef through as an int. An exception gives 0, which looks the same as a
        /// stored 0.
        /// </summary>
        public static int get_QuietZoneCoef(nint arg_self)
        {
            try
            {
                return ((ITFParameters)GenericMarshaler.ToObjInstance(arg_self)).QuietZoneCoef;
            }
            catch (PyInterruptContextException ex)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Writes arg_0 into QuietZoneCoef unchanged, and any range check belongs to the property
        /// setter. If the setter rejects the value, the exception ends in the catch blocks and
        /// nothing signals it to the caller.
        /// </summary>
        public static void set_QuietZoneCoef(nint arg_self, int arg_0)
        {
            try
            {
                (((ITFParameters)GenericMarshaler.ToObjInstance(arg_self))).QuietZoneCoef = arg_0;
                return;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A null from the VariantArg counts as success: the null goes back through FromObjInstance
        /// and 1 is returned. Null therefore converts to ITFParameters the way a reference does.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                    var tempTo0 = GenericMarshaler.ToDualGensInstance(arg_0);
                    if (tempTo0 == null)
                    {
                      *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(tempTo0));
                      return 1;
                    }
                    // Uses as instead of a cast, so an object of another type yields 0 instead of
                    // throwing.
                    var tempTo1 = tempTo0 as ITFParameters;
                    if ((tempTo1 != null))
                    {
                      *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(tempTo1));
                      return 1;
                    }
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts are handled before the general clause and skip
                // ExchangeHost.ReportException.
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
        /// The handle goes through ToNotNullInstance and then an as test, and a null result returns
        /// 0. Unlike btp_CastTo, this method has no path where null succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var tempAs22 = GenericMarshaler.ToNotNullInstance(arg_0) as ITFParameters;
                if ((tempAs22 != null))
                {
                  *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(tempAs22));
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
        /// Returns 1 or 0 with no exception handler around the conversion.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
              return (GenericMarshaler.ToNotNullInstance(arg_0) is ITFParameters) ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Uses a direct cast, so an object of another type throws InvalidCastException. That
            // exception is reported and returns 0, the same code as any other failure here.
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((ITFParameters)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to typeof(ITFParameters) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(ITFParameters)));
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
