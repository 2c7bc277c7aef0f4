/*
 * Converts between BorderDashStyle values and plain ints for native callers. Variant and object
 * handles are checked and unpacked into an int written through a pointer. An int can be turned
 * back into an object handle or into its runtime type. No state is kept, and the 1, 0 and -1
 * result codes follow the same pattern as the class-type wrappers, except that the value itself
 * crosses as an int.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
namespace WrpNs_BarCode
{
namespace WrpNs_Generation
{
	public static class WrpCs_BorderDa_AFDB090E
	{
		/// <summary>
		/// Reads the variant with ToDualGensInstance, unlike the object-handle methods. A match
		/// writes the int form and returns 1, a non-match returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				object arg = GenericMarshaler.ToDualGensInstance(arg_0);
				if (arg is Aspose.BarCode.Generation.BorderDashStyle) {
					Aspose.BarCode.Generation.BorderDashStyle dashStyle = (Aspose.BarCode.Generation.BorderDashStyle)arg;
					*argOut_1 = (int)dashStyle;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException x)
				{ return -1; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return -1; }
		}


		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try {
				Aspose.BarCode.Generation.BorderDashStyle dashStyle;
				object arg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg is Aspose.BarCode.Generation.BorderDashStyle) {
					dashStyle = (Aspose.BarCode.Generation.BorderDashStyle)arg;
					*argOut_1 = (int)dashStyle;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException x)
				{ return -1; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return -1; }
		}


		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.BorderDashStyle)? 1 : 0));
		}


		/// <summary>
		/// A direct cast from the object: a mismatch throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)((Aspose.BarCode.Generation.BorderDashStyle)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException x)
				{ return 0; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return 0; }
		}


		/// <summary>
		/// Converts the int to BorderDashStyle and then to object before marshaling, so the caller
		/// gets an object handle; the int gets no range check in this method.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)(Aspose.BarCode.Generation.BorderDashStyle)arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException x)
				{ return 0; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return 0; }
		}


		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.BorderDashStyle))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException x)
				{ return 0; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return 0; }
		}


		/// <summary>
		/// Converts arg_self in the same way and returns a handle to the runtime type of the
		/// resulting object.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(((object)(Aspose.BarCode.Generation.BorderDashStyle)arg_self).GetType())).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException x)
				{ return 0; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return 0; }
		}

	} // end of class WrpCs_BorderDa_AFDB090E 
} // end of namespace
} // end of namespace
} // end of namespace
