/*
 * Builds managed Rectangle arrays from Python-side inputs and tests whether an object is a
 * Rectangle array. The two Create methods first read an element count and allocate an array of
 * that size. They then fetch each item by index through a Rectangle-specific helper, and any
 * negative status becomes an exception chosen by the caller's PyExceptionOrigin. ToProtoArray
 * picks the conversion from the VariantArg kind.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.BarCode;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.BarCode.ComplexBarcode;
using Aspose.BarCode.Generation;
using Aspose.BarCode.Licensing;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D94E3781
    {
        internal unsafe static Rectangle[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative count means the length query failed; it is turned into an exception tied
            // to origin, and no array is allocated.
            int count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Rectangle[] value = (new Rectangle[count]);
            for (int i = (int)0; i < count; i++)
            {
                Rectangle item;
                int err;
                // Any negative status from the item fetch aborts the whole conversion, so a partly
                // filled array is never returned.
                err = PyApiSeq_D94E3781.GetItem(obj, i, out item);
                if (err < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                value[i] = item;
            }
            return value;
        }
        internal unsafe static Rectangle[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Follows the same steps as CreateArrayFromPySequence, but reads the count and items
            // through the list-specific length and item helpers.
            int count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Rectangle[] value = (new Rectangle[count]);
            for (int i = (int)0; i < count; i++)
            {
                Rectangle item;
                int err;
                err = PyApiList_D94E3781.GetItem(obj, i, out item);
                if (err < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                value[i] = item;
            }
            return value;
        }
        /// <summary>
        /// VarValue returns the already-managed array the handle holds, with no copy. PySequence
        /// goes through CreateArrayFromPyList and PyIterable through CreateArrayFromPySequence. Any
        /// other kind throws NotImplementedException.
        /// </summary>
        internal unsafe static Rectangle[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (unchecked((*arg).Kind) == VariantArgKind.VarValue)
            {
                return (Rectangle[])GenericMarshaler.ToObjInstance(unchecked((*arg).Value));
            }
            else if (unchecked((*arg).Kind) == VariantArgKind.PySequence)
            {
                return CreateArrayFromPyList(unchecked((*arg).Value), origin);
            }
            else if (unchecked((*arg).Kind) == VariantArgKind.PyIterable)
            {
                return CreateArrayFromPySequence(unchecked((*arg).Value), origin);
            }
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 only for a Rectangle[] and 0 otherwise; it has no exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is Rectangle[]))
                return (int)0;
            return (int)1;
        }
    }
}
