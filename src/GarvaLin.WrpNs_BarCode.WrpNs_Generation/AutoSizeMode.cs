/*
 * Lets native callers test, convert and describe AutoSizeMode values. These leave as plain ints
 * and arrive either as ints or as handles to boxed objects. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj turn a handle into the int, btp_AsUniEnum turns an int back into a boxed
 * handle, and btp_TypeOf and btp_GetType return the System.Type. Every method but btp_IsAssignable
 * catches exceptions and answers with a return code.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using Aspose;
    using Aspose.BarCode;
    using Aspose.BarCode.Generation;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Drawing.Drawing2D;
    using System.Security.Cryptography.X509Certificates;

    public static class WrpCs_AutoSize_EB9C4167
    {
        /// <summary>
        /// The is test guards the later unboxing: only a boxed AutoSizeMode passes, and its
        /// underlying int is written to *argOut_1. Unlike the reference-type wrappers, null fails
        /// here and returns 0, as any other object does.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                var _x_6 = GenericMarshaler.ToVarInstance(arg_0);
                if (_x_6 is AutoSizeMode)
                {
                    {
                        var _x_5 = _x_6;
                        var _x_1 = (int)((AutoSizeMode)_x_5);
                        (*((int*)argOut_1) = _x_1);
                        return 1;
                    }
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException x)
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
        /// Runs the same test on an object from ToNotNullInstance. It returns 1 with the int
        /// written on a match, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
        {
            try
            {
                AutoSizeMode _x_1;
                var _x_7 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_x_7 is AutoSizeMode)
                {
                    {
                        _x_1 = ((AutoSizeMode)_x_7);
                        var _x_2 = (int)_x_1;
                        (*((int*)argOut_1) = _x_2);
                        return 1;
                    }
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException x)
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
        /// There is no try block, so an exception thrown by ToNotNullInstance leaves this method
        /// unhandled.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var _x_9 = GenericMarshaler.ToNotNullInstance(arg_0);
            var _x_8 = (object)_x_9;
            if (_x_8 is AutoSizeMode)
            {
                {
                    return 1;
                }
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes without testing first, so a null, or an object that cannot be unboxed to
        /// AutoSizeMode, throws. The exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            try
            {
                var _x_3 = (AutoSizeMode)GenericMarshaler.ToObjInstance(arg_0);
                var _x_1 = (int)_x_3;
                (*((int*)argOut_1) = _x_1);
                return 1;
            }
            catch (PyInterruptContextException x)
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
        /// Casts the int without a range check and boxes it. Any int, whether or not AutoSizeMode
        /// names it, therefore yields a handle to a boxed AutoSizeMode holding that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                var _x_3 = (AutoSizeMode)arg_self;
                var _x_1 = (nint)GenericMarshaler.FromObjInstance((object)_x_3);
                (*((nint*)argOut_0) = _x_1);
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var _x_1 = (nint)GenericMarshaler.FromObjInstance(typeof(AutoSizeMode));
                (*((nint*)argOut_0) = _x_1);
                return 1;
            }
            catch (PyInterruptContextException x)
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
        /// Boxing and calling GetType gives typeof(AutoSizeMode) whatever arg_self holds, so the
        /// result equals the one from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                var _x_4 = (AutoSizeMode)arg_self;
                var _x_3 = ((object)_x_4).GetType();
                var _x_1 = (nint)GenericMarshaler.FromObjInstance(_x_3);
                (*((nint*)argOut_0) = _x_1);
                return 1;
            }
            catch (PyInterruptContextException x)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
