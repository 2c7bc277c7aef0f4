/*
 * Exposes AztecExtCodetextBuilder to native callers. ctor_000 creates a builder and returns its
 * handle, call_000_GetExtendedCodetext turns a builder handle into a string handle, and the btp_
 * methods test and convert a handle's type. arg_self must resolve to such a builder, for example
 * the handle ctor_000 returned. Failures come back as 0 or -1 after an exception is caught, except
 * in btp_IsAssignable.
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

    public static class WrpCs_AztecExt_C3A1AB3D
    {
        /// <summary>
        /// Each call creates a new builder, and FromNotNullInstance fits because new never yields
        /// null. If anything throws, 0 is returned in place of a handle.
        /// </summary>
        public static nint ctor_000_AztecExtCodetextBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AztecExtCodetextBuilder());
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
        /// The object is cast to AztecExtCodetextBuilder and then upcast to its base
        /// ExtCodetextBuilder, so GetExtendedCodetext is reached through the base type. The
        /// resulting string goes back through FromString with PyExceptionOrigin.PyInterrupt, and 0
        /// is returned on failure.
        /// </summary>
        public static nint call_000_GetExtendedCodetext(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((ExtCodetextBuilder)((AztecExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_self)))).GetExtendedCodetext(), PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 and writes a handle when the variant holds a builder or null. It returns 0 for
        /// any other object, leaving *argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var _x_8 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted, and the null reference is passed to FromObjInstance
                // as the result.
                if (_x_8 is null)
                {
                    {
                        var _x_2 = _x_8 as AztecExtCodetextBuilder;
                        var _x_1 = (nint)GenericMarshaler.FromObjInstance(_x_2);
                        (*((nint*)argOut_1) = _x_1);
                        return 1;
                    }
                }
                else
                {
                    {
                        var _x_4 = _x_8 as AztecExtCodetextBuilder;
                        if (_x_4 is not null)
                        {
                            {
                                var _x_2 = _x_4 as AztecExtCodetextBuilder;
                                var _x_1 = (nint)GenericMarshaler.FromObjInstance(_x_2);
                                (*((nint*)argOut_1) = _x_1);
                                return 1;
                            }
                        }
                        // Reached only for a non-null object of another type.
                        return 0;
                    }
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
        /// Resolves through ToNotNullInstance, so it has no null branch. The codes match
        /// btp_CastTo: 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var _x_9 = GenericMarshaler.ToNotNullInstance(arg_0);
                var _x_5 = _x_9 as AztecExtCodetextBuilder;
                if (_x_5 is not null)
                {
                    {
                        var _x_2 = _x_5 as AztecExtCodetextBuilder;
                        var _x_1 = (nint)GenericMarshaler.FromObjInstance(_x_2);
                        (*((nint*)argOut_1) = _x_1);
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
        /// Returns 1 when the object is an AztecExtCodetextBuilder or derives from it. Exceptions
        /// from ToNotNullInstance propagate because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var _x_36 = GenericMarshaler.ToNotNullInstance(arg_0) as AztecExtCodetextBuilder;
            var _x_35 = (object)_x_36;
            if (_x_35 is not null)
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
        /// Casts hard, so a wrong type throws InvalidCastException and returns 0 after reporting;
        /// this method does not use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                var _x_3 = (AztecExtCodetextBuilder)GenericMarshaler.ToObjInstance(arg_0);
                var _x_1 = (nint)GenericMarshaler.FromObjInstance(_x_3);
                (*((nint*)argOut_1) = _x_1);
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
        /// Hands out the Type object for AztecExtCodetextBuilder; no handle is read.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var _x_1 = (nint)GenericMarshaler.FromObjInstance(typeof(AztecExtCodetextBuilder));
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
