/*
 * Gives foreign code access to the Svg and Pdf sub-objects of an ImageParameters instance, and
 * lets it test or convert handles to ImageParameters. Both properties move as object handles.
 * Getters read the property and wrap it with GenericMarshaler.FromObjInstance. Setters unwrap
 * arg_0 and cast it to SvgParameters or PdfParameters before assigning. Exceptions never cross the
 * boundary: interrupts are swallowed without a report, others go to ExchangeHost.ReportException,
 * and the method then returns a zero handle, nothing, or a result code.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.BarCode.Generation;
    using GarvaLin.WrpNs_BarCode.WrpNs_Generation;

    // Wrapper type to export Aspose.BarCode.Generation.ImageParameters
    public static class WrpCs_ImagePar_9FB93303
    {
        /// <summary>
        /// Wraps the current Svg value with FromObjInstance. A failure while unwrapping arg_self or
        /// wrapping the result yields default(nint), which is zero.
        /// </summary>
        public static nint get_Svg(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImageParameters)GenericMarshaler.ToObjInstance(arg_self)).Svg);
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
        /// Both handles are converted and cast before the assignment. A handle of the wrong type
        /// throws InvalidCastException, which is reported, and Svg keeps its value.
        /// </summary>
        public static void set_Svg(nint arg_self, nint arg_0)
        {
            try
            {
                (((ImageParameters)GenericMarshaler.ToObjInstance(arg_self))).Svg = (SvgParameters)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Follows the same path as get_Svg for the Pdf property and returns zero on failure.
        /// </summary>
        public static nint get_Pdf(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImageParameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf);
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
        /// Mirrors set_Svg with PdfParameters. A wrong-typed arg_0 is reported and Pdf is left
        /// unchanged.
        /// </summary>
        public static void set_Pdf(nint arg_self, nint arg_0)
        {
            try
            {
                (((ImageParameters)GenericMarshaler.ToObjInstance(arg_self))).Pdf = (PdfParameters)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 for null as well as for an ImageParameters; in the null case it writes the
        /// wrapped null. Any other object returns 0 without writing argOut_1.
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
                    var tempTo1 = tempTo0 as ImageParameters;
                    if ((tempTo1 != null))
                    {
                      *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(tempTo1));
                      return 1;
                    }
                    return 0;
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

            // Both local handlers map every caught exception to -1, which keeps it apart from the
            // 0 of a mismatch.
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
        /// Here null does not succeed: the result of ToNotNullInstance goes through an as test, and
        /// a null result returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var tempAs22 = GenericMarshaler.ToNotNullInstance(arg_0) as ImageParameters;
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
        /// There is no try block, so an exception from the conversion is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
              return (GenericMarshaler.ToNotNullInstance(arg_0) is ImageParameters) ? 1 : 0;
        }

        /// <summary>
        /// A failed cast is reported and returns 0, the same code as any other failure in this
        /// method.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance((ImageParameters)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes a handle to typeof(ImageParameters) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(ImageParameters)));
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
