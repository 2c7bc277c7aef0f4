/*
 * Converts a Python list, a Python sequence or an already marshaled value into a BaseDecodeType[],
 * and tests whether a Python object holds such an array. ToProtoArray picks the route from the
 * argument kind, and the two builders read the length first and then fetch each item by index,
 * throwing through PyExceptionFactory on the first failure.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.BarCode.BarCodeRecognition;

namespace Aspose.WrpGen.Generic
{
    using ArrayType = BaseDecodeType[];
    using ElementType = BaseDecodeType;

    /// <summary>
    /// Implementation for:
    ///     array of static element type BaseDecodeType[].
    /// This object implements conversion helpers and the assignability check.
    /// </summary>
    public static class SiApiArray_3EB07E05
    {
        // Other munger methods and special methods not supported

        // Python helpers

        internal static ArrayType CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the host reported an error, so nothing is allocated.
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arr = new ElementType[len];
            for (int i = 0; i < len; ++i)
            {
                ElementType val;
                if (PyApiSeq_3EB07E05.GetItem(obj, i, out val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = val;
            }
            return arr;
        }

        internal static ArrayType CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arr = new ElementType[len];
            for (int i = 0; i < len; ++i)
            {
                ElementType val;
                if (PyApiList_3EB07E05.GetItem(obj, i, out val) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = val;
            }
            return arr;
        }

        /// <summary>
        /// Only the Primitive, PyList and PySequence kinds are handled, and any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe ArrayType ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == ArgumentKind.Primitive)
                return (ArrayType)GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == ArgumentKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == ArgumentKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            else
                throw new NotSupportedException();
        }



        // WRP-helpers

        // int (*IsCastableFrom)(PyObject *)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the marshaled object is exactly assignable to BaseDecodeType[];
            // exceptions are not caught here.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is ArrayType) ? 1 : 0;
        }        

    }
}
