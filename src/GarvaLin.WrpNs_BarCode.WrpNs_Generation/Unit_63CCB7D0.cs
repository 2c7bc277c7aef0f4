/*
 * Exposes the float properties of Unit to the Python side. Pixels, Inches, Millimeters, Point and
 * Document each get a getter and a setter, while Resolution gets only a getter. Each entry point
 * unwraps self with GenericMarshaler.ToObjInstance, casts it to Unit, and reads or writes one
 * property directly. After any failure other than PyInterruptContextException, the exception is
 * reported and getters return 0. The btp_ helpers at the end follow the same conventions as the
 * Address wrapper.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
	using Aspose.WrpGen.Interop;
	using System;
	using Aspose.BarCode.Generation;

	using static Aspose.WrpGen.Interop.ExchangeHost;

	public static class WrpCs_Unit_63CCB7D0
	{
		public static float get_Pixels(nint self)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(self);
				// The property value is returned unchanged; this wrapper performs no unit
				// conversion.
				var ores = iarg_self.Pixels;
				return ores;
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

		public static void set_Pixels(nint self, float iarg_0)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(self);
				// There is no range check here, so any float, including NaN or a negative value,
				// reaches the Unit property unchanged.
				iarg_self.Pixels = iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static float get_Inches(nint self)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(self);
				var ores = iarg_self.Inches;
				return ores;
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

		public static void set_Inches(nint self, float iarg_0)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(self);
				// The value is written as given, as in set_Pixels.
				iarg_self.Inches = iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static float get_Millimeters(nint self)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(self);
				var ores = iarg_self.Millimeters;
				return ores;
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

		public static void set_Millimeters(nint self, float iarg_0)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(self);
				// The value is written as given, as in set_Pixels.
				iarg_self.Millimeters = iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static float get_Point(nint self)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(self);
				var ores = iarg_self.Point;
				return ores;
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

		public static void set_Point(nint self, float iarg_0)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(self);
				// The value is written as given, as in set_Pixels.
				iarg_self.Point = iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static float get_Document(nint self)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(self);
				var ores = iarg_self.Document;
				return ores;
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

		public static void set_Document(nint self, float iarg_0)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(self);
				// The value is written as given, as in set_Pixels.
				iarg_self.Document = iarg_0;
			}
			catch (PyInterruptContextException)
			{    // already reported
			}
			catch (Exception e)
			{
				ReportException(e);
			}
		}

		public static float get_Resolution(nint self)
		{
			try
			{
				var iarg_self = (global::Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(self);
				// This class exposes only a getter for Resolution.
				var ores = iarg_self.Resolution;
				return ores;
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

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var idualobj_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// As in the Address wrapper, null is accepted as a null Unit reference with status
				// 1.
				if (idualobj_iarg_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(idualobj_iarg_0);
					return 1;
				}
				if (idualobj_iarg_0 is Unit)
				{
					var typedobj_iarg_0 = (Unit) idualobj_iarg_0;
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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var objtocast_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// A non-null object of another type returns 0 and leaves *oarg_1 unwritten.
				if (objtocast_iarg_0 is Unit)
				{
					var typedobj_iarg_0 = (Unit) objtocast_iarg_0;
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
			// There is no try block here, so exceptions from ToNotNullInstance reach the caller.
			var objtocast_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return objtocast_iarg_0 is Unit ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The cast has no type test. A wrong type throws, the exception is reported, and the
			// method returns 0 with *oarg_1 unwritten.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Unit)GenericMarshaler.ToObjInstance(iarg_0));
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
			// Returns the Type object for Unit itself, not tied to any instance.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Unit));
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
