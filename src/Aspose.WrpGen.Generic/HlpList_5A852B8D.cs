/*
 * Turns a host-side sequence or list, given by handle, into a List of AlternativeScheme. Both
 * methods first read the length and create a list with that capacity. They then fetch items by
 * index, in order, through the matching GetItem helper. A negative length or a negative item
 * status throws the exception that PyExceptionFactory builds from origin, and the partly filled
 * list is dropped.
 */
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
	internal static class HlpList_5A852B8D {
		internal static System.Collections.Generic.List<Aspose.BarCode.ComplexBarcode.AlternativeScheme> CreateListFromPySequence(nint obj, PyExceptionOrigin origin) {
			int sourceSize = PyApiUcol.SequenceLength.Value.Invoke(obj);
			// A negative length is the failure signal, and checking it first keeps a negative
			// capacity away from the List constructor, which would reject it.
			if(sourceSize<0) { throw PyExceptionFactory.FromOrigin(origin); }
			System.Collections.Generic.List<Aspose.BarCode.ComplexBarcode.AlternativeScheme> result = new System.Collections.Generic.List<Aspose.BarCode.ComplexBarcode.AlternativeScheme>(sourceSize);
			for(int i = 0; i < sourceSize; ++i) {
				Aspose.BarCode.ComplexBarcode.AlternativeScheme item;
				if(PyApiSeq_5A852B8D.GetItem(obj, i, out item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
				result.Add(item);
			}
			return result;
		}
	internal static System.Collections.Generic.List<Aspose.BarCode.ComplexBarcode.AlternativeScheme> CreateListFromPyList(nint obj, PyExceptionOrigin origin) {
		int length = PyApiUcol.ListLength.Value.Invoke(obj);
		if(length<0) { throw PyExceptionFactory.FromOrigin(origin); }
		System.Collections.Generic.List<Aspose.BarCode.ComplexBarcode.AlternativeScheme> result = new System.Collections.Generic.List<Aspose.BarCode.ComplexBarcode.AlternativeScheme>(length);
		for(int i = 0; i < length; ++i) {
			Aspose.BarCode.ComplexBarcode.AlternativeScheme item;
			// PyApiList_5A852B8D.GetItem returns the callback status unchanged, and only a
			// negative status is treated as an error here.
			if(PyApiList_5A852B8D.GetItem(obj, i, out item) < 0) { throw PyExceptionFactory.FromOrigin(origin); }
			result.Add(item);
		}
		return result;
	}
}
}
