/*
 * Exposes Address to the Python side as flat static entry points. Each one takes a handle self and
 * unwraps it with GenericMarshaler.ToObjInstance before touching the instance. Outgoing strings go
 * through FromString, incoming PyStringArg values through ToString, and Type is returned as its
 * int. Each entry point catches every exception: a PyInterruptContextException is skipped, and any
 * other is passed to ReportException. After a failure the method returns 0, -1 or nothing,
 * depending on its signature. The btp_ helpers at the end handle casting and type queries for the
 * interop layer.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using Aspose.BarCode.ComplexBarcode;
	using Aspose.WrpGen.Interop;
	using System;

	using static Aspose.WrpGen.Interop.ExchangeHost;

	public static class WrpCs_Address_B39FDA3C
	{
		public static nint ctor_000_Address()
		{
			try
			{
				// Returns a handle to an Address built with its parameterless constructor, or 0
				// after a failure.
				var iretobj = new Aspose.BarCode.ComplexBarcode.Address();
				return GenericMarshaler.FromNotNullInstance(iretobj);
			}
			catch (PyInterruptContextException)
			{    // already reported
				return 0;
			}
			catch(Exception e)
			{
				ReportException(e);
				return 0;
			}
		}

		public static void call_000_Clear(nint self)
		{
			try
			{
				// If self maps to a different type, the cast throws InvalidCastException. That
				// exception goes to ReportException and Clear is never called.
				var iarg_self = (global::Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				iarg_self.Clear();
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static int call_000_Equals(nint self, nint iarg_0)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// The argument is also cast to Address, so a non-Address argument is reported as
				// an error instead of being compared as unequal.
				var dotnetarg_iarg_0 = (global::Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(iarg_0);
				// Convert.ToInt32 maps true to 1 and false to 0. A failed call also returns 0.
				return Convert.ToInt32(iarg_self.Equals(dotnetarg_iarg_0));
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

		public static int get_Type(nint self)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// Returns the underlying int of the AddressType value, which
				// WrpCs_AddressT_8BEC71B2.btp_AsUniEnum can turn back into the enum.
				return (int)iarg_self.Type;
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

		public static nint get_Name(nint self)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// Each string getter reads its property, passes it to FromString and returns the
				// resulting handle, or 0 after a failure.
				return GenericMarshaler.FromString(iarg_self.Name, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// The Python string is converted before the assignment, so a conversion failure
				// leaves Name unchanged.
				var netarg_iarg_0 = GenericMarshaler.ToString(iarg_0);
				iarg_self.Name = netarg_iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static nint get_AddressLine1(nint self)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// This follows the same read, convert and return steps as get_Name.
				return GenericMarshaler.FromString(iarg_self.AddressLine1, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_AddressLine1(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// Conversion happens before assignment, so if it throws, AddressLine1 keeps its
				// old value.
				var netarg_iarg_0 = GenericMarshaler.ToString(iarg_0);
				iarg_self.AddressLine1 = netarg_iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static nint get_AddressLine2(nint self)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(iarg_self.AddressLine2, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_AddressLine2(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// Conversion happens before assignment, so if it throws, AddressLine2 keeps its
				// old value.
				var netarg_iarg_0 = GenericMarshaler.ToString(iarg_0);
				iarg_self.AddressLine2 = netarg_iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static nint get_Street(nint self)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(iarg_self.Street, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Street(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// Conversion happens before assignment, so if it throws, Street keeps its old
				// value.
				var netarg_iarg_0 = GenericMarshaler.ToString(iarg_0);
				iarg_self.Street = netarg_iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static nint get_HouseNo(nint self)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(iarg_self.HouseNo, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_HouseNo(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// Conversion happens before assignment, so if it throws, HouseNo keeps its old
				// value.
				var netarg_iarg_0 = GenericMarshaler.ToString(iarg_0);
				iarg_self.HouseNo = netarg_iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static nint get_PostalCode(nint self)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(iarg_self.PostalCode, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_PostalCode(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// Conversion happens before assignment, so if it throws, PostalCode keeps its old
				// value.
				var netarg_iarg_0 = GenericMarshaler.ToString(iarg_0);
				iarg_self.PostalCode = netarg_iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static nint get_Town(nint self)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(iarg_self.Town, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Town(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// Conversion happens before assignment, so if it throws, Town keeps its old value.
				var netarg_iarg_0 = GenericMarshaler.ToString(iarg_0);
				iarg_self.Town = netarg_iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static nint get_CountryCode(nint self)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(iarg_self.CountryCode, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_CountryCode(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var iarg_self = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(self);
				// Conversion happens before assignment, so if it throws, CountryCode keeps its old
				// value.
				var netarg_iarg_0 = GenericMarshaler.ToString(iarg_0);
				iarg_self.CountryCode = netarg_iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var idualobj_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted: it is marshaled as a null reference with status 1, because an
				// Address reference may be null. btp_CastAs takes a different path and goes
				// through ToNotNullInstance.
				if (idualobj_iarg_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(idualobj_iarg_0);
					return 1;
				}
				if (idualobj_iarg_0 is Address)
				{
					var typedobj_iarg_0 = (Address) idualobj_iarg_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(typedobj_iarg_0);
					return 1;
				}
				// A non-null object of any other type returns 0 and leaves *oarg_1 unwritten.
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var objtocast_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objtocast_iarg_0 is Address)
				{
					var typedobj_iarg_0 = (Address) objtocast_iarg_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(typedobj_iarg_0);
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance propagates to the
			// caller.
			var objtocast_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return objtocast_iarg_0 is Address ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The cast has no type test. A non-Address object throws InvalidCastException, which
			// is reported, and the method returns 0. A null object passes the cast and is
			// marshaled as null.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Address)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Address));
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
	}
}
