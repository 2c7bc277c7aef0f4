/*
 * Builds a managed List of SubfileProperties from a Python object handle. It can use the generic
 * sequence protocol or the list-specific one. Each method reads the length, pre-sizes the list,
 * then pulls items by index through the matching typed accessor, PyApiSeq_43BAE34C or
 * PyApiList_43BAE34C. A negative status at any step throws an exception built from the caller's
 * origin.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

// csharp generic list
namespace Aspose.WrpGen.Generic
{
    internal static class HlpList_43BAE34C {
        internal static List<Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.SubfileProperties> CreateListFromPySequence(nint obj, PyExceptionOrigin origin) {
            var sizeVar = PyApiUcol.SequenceLength!.Value(obj);
            // A negative length marks failure; a length of zero simply yields an empty list.
            if (sizeVar < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var listVar = new List<Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.SubfileProperties>(sizeVar);

            for (int i = 0; i < sizeVar; i++) {
                // Items are read in order from 0 to size-1; a failure at any index throws, and the
                // partly filled list is dropped.
                if (PyApiSeq_43BAE34C.GetItem(obj, i, out var item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                listVar.Add(item);
            }
            return listVar;
        }
        internal static List<Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.SubfileProperties> CreateListFromPyList(nint obj, PyExceptionOrigin origin) {
            var sizeVar = PyApiUcol.ListLength!.Value(obj);
            if (sizeVar < 0) {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var listVar = new List<Aspose.BarCode.ComplexBarcode.USADriveIdCodetext.SubfileProperties>(sizeVar);

            for (int i = 0; i < sizeVar; i++) {
                if (PyApiList_43BAE34C.GetItem(obj, i, out var item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                listVar.Add(item);
            }
            return listVar;
        }
    }
}
