/*
 * Converts Python lists and sequences into Rectangle[] and tests assignability, following the same
 * steps as the SingleDecodeType array helpers. Each conversion reads the length first, then calls
 * GetItem once per index through PyApiList_2AD3CFDB or PyApiSeq_2AD3CFDB. Any negative code throws
 * the exception built for origin.
 */
using Aspose.WrpGen.Interop;
using System;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_2AD3CFDB
	{
		internal static global::System.Drawing.Rectangle[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			global::System.Drawing.Rectangle[] array = new global::System.Drawing.Rectangle[length];
			for (int i = 0; i < length; i++)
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
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			global::System.Drawing.Rectangle[] array = new global::System.Drawing.Rectangle[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiList_2AD3CFDB.GetItem(obj, i, out global::System.Drawing.Rectangle value) < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = value;
			}
			return array;
		}

		/// <summary>
		/// Dispatches on arg.Kind: a CLR array is unwrapped, PythonSrc takes the list path,
		/// PythonSequence takes the sequence path, and any other kind throws
		/// NotImplementedException.
		/// </summary>
		internal unsafe static global::System.Drawing.Rectangle[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == (int)PyProtoObjectOrigins.ClrObjGenesis)
			{
				return (global::System.Drawing.Rectangle[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == (int)PyProtoObjectOrigins.PythonSrc)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == (int)PyProtoObjectOrigins.PythonSequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns 1 when the marshalled object is a Rectangle[], otherwise 0; exceptions are not
		/// caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Rectangle[])) ? 0 : 1;
		}
	}
}
