using Aspose.WrpGen.Interop;
using System;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_2AD3CFDB
	{
		internal static global::System.Drawing.Rectangle[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			global::System.Drawing.Rectangle[] array = new global::System.Drawing.Rectangle[num];
			for (int i = 0; i < num; i++)
			{
				if (PyApiSeq_2AD3CFDB.GetItem(obj, i, out global::System.Drawing.Rectangle value) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = value;
			}
			return array;
		}

		internal static global::System.Drawing.Rectangle[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			global::System.Drawing.Rectangle[] array = new global::System.Drawing.Rectangle[num];
			for (int i = 0; i < num; i++)
			{
				if (PyApiList_2AD3CFDB.GetItem(obj, i, out global::System.Drawing.Rectangle value) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = value;
			}
			return array;
		}

		internal unsafe static global::System.Drawing.Rectangle[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == 0)
			{
				return (global::System.Drawing.Rectangle[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == 2)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == 3)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			return (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Rectangle[])) ? 0 : 1;
		}
	}
}
