/*
 * Gives a Python caller an enumerator over a managed IEnumerable<BaseEncodeType> found through the
 * GCHandle pointer in arg. The handle target is cast, its enumerator is created, and
 * GenericMarshaler.FromImplInstance writes the wrapped enumerator into the value out-argument.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.BarCode;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.BarCode.ComplexBarcode;
using Aspose.BarCode.Generation;
using Aspose.BarCode.Licensing;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_594D93C3
    {
        /// <summary>
        /// Returns 0 on success and -1 if any step throws. Exceptions other than
        /// PyInterruptContextException are passed to ExchangeHost.ReportException.
        /// </summary>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((System.Collections.Generic.IEnumerable<Aspose.BarCode.Generation.BaseEncodeType>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    }
}
