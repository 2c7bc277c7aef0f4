/*
 * Implements the decoder's Decode by handing the work to a native callback fetched from
 * PyTpApi_Australi_87D3C02A. The input is converted with FromString, and the callback gets the
 * holder's PyObjId, that pointer, a result slot and a two-entry release array. A return value of 1
 * means success, and the result slot is then read back with ToString; any other value throws
 * CallbackInvalidOperation.
 */
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;


/// <summary>
/// Proxy class for Decode method override callback passing #0
/// </summary>
internal class RwpCs_Australi_87D3C02A : Aspose.PyGC.PyObjectHolder, Aspose.BarCode.BarCodeRecognition.AustraliaPostCustomerInformationDecoder
{
    public unsafe string Decode(string parg_0)
    {
        var arg_self = PyObjId;
        IntPtr tmpPtr_0 = default;
        IntPtr* todecrefarg = stackalloc IntPtr[2] 
            { IntPtr.Zero , IntPtr.Zero };
        bool onstack_tmp_values = true;
        try
        {

            tmpPtr_0 = FromString(parg_0, PyExceptionOrigin.PyCallback);
            PyStringArg resarg_pyfmt = default;
            // Clearing the flag before the call passes tmpPtr_0 over to the callback, so the
            // finally block releases it only if FromString fails first.
            onstack_tmp_values = false;
            if (PyTpApi_Australi_87D3C02A.PyField_000_Decode.Value(self: arg_self
                , iarg_0: tmpPtr_0, resarg: &resarg_pyfmt, todecrefarg: todecrefarg) != 1)
                throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToString(&resarg_pyfmt);
        }
        finally
        {
            if (onstack_tmp_values)
                ExchangeHost.PyXdecRef(tmpPtr_0);
            // Both slots are released on every exit, whether or not the callback filled them;
            // slots left as IntPtr.Zero go to PyXdecRef unchanged.
            for (int i = 0; i < 2; i ++)
                ExchangeHost.PyXdecRef(todecrefarg[i]);
        }
    }
}
}
