/*
 * Converts and type-checks object handles for SymbologyEncodeType, a reference type here, as its
 * use with the as operator shows. Variants and handles are resolved through GenericMarshaler, and
 * matching objects are handed back as new handles via FromObjInstance. The cast methods return 1
 * for a match, 0 for a mismatch and -1 for an exception. The reinterpret and type methods return 1
 * or 0. Exceptions other than PyInterruptContextException are reported before the failure code.
 */
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    public static class WrpCs_Symbolog_F3B7C95B
    {
        /// <summary>
        /// A null variant counts as success and is passed through FromObjInstance unchanged. An
        /// object that is, or derives from, SymbologyEncodeType also returns 1. Anything else
        /// returns 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (tmp_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                    return 1;
                }
                Aspose.BarCode.Generation.SymbologyEncodeType tmpOut_0 = tmp_0 as Aspose.BarCode.Generation.SymbologyEncodeType;
                if (!(tmpOut_0 is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpOut_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception tmp_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_1);
                return -1;
            }
        }


        /// <summary>
        /// Uses a handle rather than a variant and has no null branch, so only a real
        /// SymbologyEncodeType returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.BarCode.Generation.SymbologyEncodeType tmpOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.SymbologyEncodeType;
                if (!(tmpOut_0 is null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpOut_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception tmp_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
                return -1;
            }
        }


        /// <summary>
        /// Same test as btp_CastAs without conversion; with no try block, failures in
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.SymbologyEncodeType))
            {
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// Casts without checking, so a wrong type throws and returns 0, indistinguishable from an
        /// interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.SymbologyEncodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception tmp_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the Type object itself; it needs no input handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.SymbologyEncodeType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception tmp_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_0);
                return 0;
            }
        }


    }

}
