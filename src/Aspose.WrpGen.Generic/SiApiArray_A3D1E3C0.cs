/*
 * Builds a BaseDecodeType[] from an incoming argument, chosen by the argument's Kind. A managed
 * array is taken as is, a Python list is read with the list API, and a Python sequence is read
 * with the sequence API. Any failure of the read helpers is turned into an exception built from
 * the given origin.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.BarCodeRecognition;

namespace Aspose.WrpGen.Generic {
  public static class SiApiArray_A3D1E3C0 {
    /// <summary>
    /// Allocates an array of the reported length and fills it item by item. A negative length or a
    /// negative GetItem result throws the exception made from origin, so a partly filled array is
    /// never returned.
    /// </summary>
    internal static Aspose.BarCode.BarCodeRecognition.BaseDecodeType[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
      int len = PyApiUcol.SequenceLength.Value(obj);
      if (len < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.BarCode.BarCodeRecognition.BaseDecodeType[] result = new Aspose.BarCode.BarCodeRecognition.BaseDecodeType[len];
      for (int i = 0; i < len; ++i) {
        if (PyApiSeq_A3D1E3C0.GetItem(obj, i, out Aspose.BarCode.BarCodeRecognition.BaseDecodeType item)<0)
          throw PyExceptionFactory.FromOrigin(origin);
        result[i] = item;
      }
      return result;
    }
    /// <summary>
    /// Same as the sequence path, but uses ListLength and the list GetItem helper.
    /// </summary>
    internal static Aspose.BarCode.BarCodeRecognition.BaseDecodeType[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
      int len = PyApiUcol.ListLength.Value(obj);
      if (len < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      Aspose.BarCode.BarCodeRecognition.BaseDecodeType[] result = new Aspose.BarCode.BarCodeRecognition.BaseDecodeType[len];
      for (int i = 0; i < len; ++i) {
        if (PyApiList_A3D1E3C0.GetItem(obj, i, out Aspose.BarCode.BarCodeRecognition.BaseDecodeType item)<0)
          throw PyExceptionFactory.FromOrigin(origin);
        result[i] = item;
      }
      return result;
    }

    /// <summary>
    /// A Kind other than ClrObjGenesis, PythonSrc or PythonSequence throws NotSupportedException.
    /// </summary>
    internal static unsafe Aspose.BarCode.BarCodeRecognition.BaseDecodeType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
      if ((*arg).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis)
        // handle inputs from proto-v2, i.e. from c# list
        return (Aspose.BarCode.BarCodeRecognition.BaseDecodeType[])GenericMarshaler.ToObjInstance(arg->Value);
      if (arg->Kind == (int)PyProtoObjectOrigins.PythonSrc)
        return CreateArrayFromPyList(arg->Value, origin);
      if (arg->Kind == (int)PyProtoObjectOrigins.PythonSequence)
        return CreateArrayFromPySequence(arg->Value, origin);
      throw new NotSupportedException();
    }
    public static int btp_IsAssignable(IntPtr iarg_0){
      return (GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.BarCode.BarCodeRecognition.BaseDecodeType[]?1:0;
    }
  }
}
