using System;
using System.Collections;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.PyExceptionFactory;
using static Aspose.WrpGen.Interop.PyApiUcol;
using static Aspose.WrpGen.Interop.PyApiOlist;
using static Aspose.WrpGen.Interop.PyApiOseq;


namespace Aspose.WrpGen.Interop
{
	#pragma warning disable 0618
	/// <summary>
	/// Entry points that let a wrapped object be used where a CollectionBase is expected. The cast
	/// calls return 1 on a match, 0 on no match and -1 after a failure.
	/// </summary>
	internal static unsafe class SiApiCollectionBase
	{
		#region helpers

		///<summary> create CollectionBase from custom python sequence </summary>
		static CollectionBase CreateCollectionFromPySequence(IntPtr seq, PyExceptionOrigin origin)
		{
			// get lenght
			Int32 count = PyApiUcol.SequenceLength.Value(seq);
			// A negative length means the length call failed. The error is raised through origin,
			// so no partial collection is built.
			if (count < 0)
			{
				throw FromOrigin(origin);
			}

			// read items
			WrpCollection list = new WrpCollection(count);

			// Items are copied in index order into a collection pre-sized to count. A count of 0
			// gives an empty collection.
			for(Int32 idx = 0; idx < count; idx++)
			{
				VariantArg item = default;
				if(PyApiOseq.GetItem.Value(seq, idx, &item) < 0)
				{
					throw FromOrigin(origin);
				}

				list.Add(VariantMarshaler.ToVariant(&item, origin));
				// item.Value is released only after ToVariant has produced the managed value.
				// Releasing it first could leave the conversion reading a freed object.
				ExchangeHost.PyXdecRef(item.Value);
			}

			return list;
		}

		///<summary> create CollectionBase from python List </summary>
		static CollectionBase CreateCollectionFromPyList(IntPtr listPtr, PyExceptionOrigin origin)
		{
			// get lenght
			Int32 count = PyApiUcol.ListLength.Value(listPtr);
			if (count < 0)
			{
				throw FromOrigin(origin);
			}

			// read items
			WrpCollection list = new WrpCollection(count);

			for(Int32 idx = 0; idx < count; idx++)
			{
				VariantArg item = default;
				if(PyApiOlist.GetItem.Value(listPtr, idx, &item) < 0)
				{
					throw FromOrigin(origin);
				}

				list.Add(VariantMarshaler.ToVariant(&item, origin));
			}

			return list;
		}

		/// <summary> assign from a container reference </summary>
		internal static CollectionBase ToProtoCollection(VariantArg* arg, PyExceptionOrigin origin)
		{
			// Kind picks the source. An existing CLR object is cast directly and throws
			// InvalidCastException if it is not a CollectionBase. A Python list or generic
			// sequence is copied into a new WrpCollection. Any other kind throws
			// NotImplementedException.
			if(arg->Kind == (int)PyProtoObjectOrigins.ClrObjGenesis)
			{
				// [kind: Object]
				return (CollectionBase)GenericMarshaler.ToObjInstance(arg->Value);
			}

			if(arg->Kind == (int)PyProtoObjectOrigins.PythonSrc)
			{
				// [kind: List]
				return CreateCollectionFromPyList(arg->Value, origin);
			}

			if(arg->Kind == (int)PyProtoObjectOrigins.PythonSequence)
			{
				// [kind: Sequence]
				return CreateCollectionFromPySequence(arg->Value, origin);
			}

			throw new NotImplementedException();
		}
		#endregion

		#region base class protocol

		/// <summary> checks whether assignable to base class type (CollectionBase) </summary>
		public static Int32 btp_IsAssignable(IntPtr obj)
        {
			// Returns 1 when the instance is a CollectionBase, otherwise 0.
			return ((ToNotNullInstance(obj)) is CollectionBase) ? 1 : 0;
        }

		/// <summary> static cast from base class type (CollectionBase) </summary>
		public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// accept types: None, CollectionBase
				Object varObj = ToDualGensInstance(arg_0);
				// A null instance counts as a match. It is marshaled as a null reference with
				// status 1, so None can stand in for a CollectionBase.
				if(varObj is null)
				{
					*argOut_1 = FromObjInstance(varObj).ToPointer();
					return 1;
				}

				if(varObj is CollectionBase cbsObj)
				{
					*argOut_1 = FromObjInstance(cbsObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		/// <summary> dynamic cast from base class type (CollectionBase) </summary>
		public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if(ToNotNullInstance(arg_0) is CollectionBase o)
				{
					*argOut_1 = FromObjInstance(o).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return -1;
			}
		}

		/// <summary> re-interprets wrapped object as an instance of base class type (CollectionBase) </summary>
		public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This is a hard cast. An object of another type ends in the catch and yields 0
				// rather than the -1 the cast calls use.
				CollectionBase o = (CollectionBase)ToObjInstance(arg_0);
				*argOut_1 = FromObjInstance(o).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return 0;
			}
		}

		///<summary> returns original type, wrapped object was initiated from </summary>
		public static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CollectionBase)).ToPointer();
		
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ReportException(ex);
				return 0;
			}
		}
		#endregion
	}
	#pragma warning restore 0618
}
