/*
 * Exposes the AddressType enum to the Python side as plain ints. Incoming objects are written out
 * as their underlying int, and incoming ints are cast back to AddressType and boxed. The cast
 * helpers return 1 for a match, 0 for no match and -1 after an error. The other helpers return 1
 * on success and 0 on failure.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using Aspose.BarCode.ComplexBarcode;
	using Aspose.WrpGen.Interop;
	using System;

	using static Aspose.WrpGen.Interop.ExchangeHost;

	public static class WrpCs_AddressT_8BEC71B2
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var idualobj_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// An enum value is never null, so there is no null branch. A null input fails the
				// type test and yields 0, as any other type does.
				if (idualobj_iarg_0 is AddressType)
				{
					var typedobj_iarg_0 = (AddressType) idualobj_iarg_0;
					*oarg_1 = ((int)typedobj_iarg_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{    // already reported
				return -1;
			}
			catch (Exception e)
			{
				ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// To emulate: static operator Aspose.BarCode.ComplexBarcode.AddressType Aspose::BarCode::ComplexBarcode::AddressType(System::Object^ P_0)</summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				AddressType oarg_1_t;

				var objtocast_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objtocast_iarg_0 is AddressType)
				{
					oarg_1_t = (AddressType) objtocast_iarg_0;
					*oarg_1 =((int) oarg_1_t);

					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{    // already reported
				return -1;
			}
			catch (Exception e)
			{
				ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance propagates to the
		/// caller without being reported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var objtocast_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return objtocast_iarg_0 is AddressType ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			// The unboxing cast has no type test. A non-AddressType object throws, the exception
			// is reported, and the method returns 0 with *oarg_1 unwritten.
			try
			{
				*oarg_1 = ((int)(AddressType)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Any int is accepted, including one that matches no AddressType member, because
				// enum casts do not check the value.
				var iarg_self = (AddressType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)iarg_self);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AddressType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// GetType on the boxed value is always typeof(AddressType), so this returns the
				// same type as btp_TypeOf.
				var iarg_self = (AddressType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(iarg_self.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{    // already reported
				return 0;
			}
			catch (Exception e)
			{
				ReportException(e);
				return 0;
			}
		}
	}
}
