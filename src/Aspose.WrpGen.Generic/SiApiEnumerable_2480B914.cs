/*
 * Lets a foreign caller iterate a .NET IEnumerable<SingleDecodeType>. The GCHandle pointer in arg
 * is resolved to the sequence, instance.GetEnumerator() is called, and the enumerator is written
 * to *value through GenericMarshaler.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_2480B914
    {
        public static unsafe int GetEnumerator( System.IntPtr arg, Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(arg);
                var instance = (System.Collections.Generic.IEnumerable<Aspose.BarCode.BarCodeRecognition.SingleDecodeType>)handle.Target;
                var enumerator = instance.GetEnumerator();
                *value = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(enumerator);
                // Returns 0 on success and -1 on failure; *value is written only after the
                // enumerator has been marshaled.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch(System.Exception ex )
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
