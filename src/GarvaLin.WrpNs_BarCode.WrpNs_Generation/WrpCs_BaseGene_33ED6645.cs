/*
 * Lets native callers read and set the drawing settings of a BaseGenerationParameters object by
 * handle, and test or convert handles against that type. Each accessor resolves arg_self to the
 * object, then reads or writes one property. Numbers, bools and int-coded values pass directly,
 * colors go through DrawingMarshaler and caller-owned ShlColorObject buffers, and nested objects
 * travel as handles. Nothing is cached between calls, so every call reads or writes the live
 * object. Failed getters return defaults and failed setters leave the property as it was; neither
 * tells the caller except through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
namespace WrpNs_BarCode
{
namespace WrpNs_Generation
{
	public static class WrpCs_BaseGene_33ED6645
	{
		/// <summary>
		/// MarshalAs I1 makes the bool travel as a single byte; a failure returns false, which
		/// looks like a stored false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseAntiAlias(IntPtr arg_self)
		{
			try {
				bool res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).UseAntiAlias;
				return res;
			}
			catch (PyInterruptContextException x)
				{ return default(bool); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(bool); }
		}


		/// <summary>
		/// The incoming bool is also read as one byte. A failed cast or setter is reported and
		/// swallowed, so the caller gets no sign that the old value remains.
		/// </summary>
		public static void set_UseAntiAlias(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try {
				((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).UseAntiAlias = arg_0;
				return;
			}
			catch (PyInterruptContextException x)
				{ return; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return; }
		}


		/// <summary>
		/// The color is written into the caller's ShlColorObject by DrawingMarshaler.FromColor
		/// rather than returned, so argRes must point at writable storage. If the cast or property
		/// read throws, argRes keeps whatever the caller put there.
		/// </summary>
		public static unsafe void get_BackColor(IntPtr arg_self, ShlColorObject* argRes)
		{
			try {
				System.Drawing.Color res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).BackColor;
				DrawingMarshaler.FromColor(res, argRes);
				return;
			}
			catch (PyInterruptContextException x)
				{ return; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return; }
		}


		/// <summary>
		/// The receiver expression is evaluated before DrawingMarshaler.ToColor reads arg_0, so a
		/// bad arg_self fails before the buffer is touched.
		/// </summary>
		public static unsafe void set_BackColor(IntPtr arg_self, ShlColorObject* arg_0)
		{
			try {
				((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).BackColor = DrawingMarshaler.ToColor(arg_0);
				return;
			}
			catch (PyInterruptContextException x)
				{ return; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return; }
		}


		/// <summary>
		/// A returned 0.0f may mean failure as well as a stored zero.
		/// </summary>
		public static float get_Resolution(IntPtr arg_self)
		{
			try {
				float res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
				return res;
			}
			catch (PyInterruptContextException x)
				{ return default(float); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(float); }
		}


		/// <summary>
		/// The float is assigned as given; this method makes no range check.
		/// </summary>
		public static void set_Resolution(IntPtr arg_self, float arg_0)
		{
			try {
				((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
				return;
			}
			catch (PyInterruptContextException x)
				{ return; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return; }
		}


		public static float get_RotationAngle(IntPtr arg_self)
		{
			try {
				float res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;
				return res;
			}
			catch (PyInterruptContextException x)
				{ return default(float); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(float); }
		}


		/// <summary>
		/// The angle goes to the property unchanged, with no normalization in this method.
		/// </summary>
		public static void set_RotationAngle(IntPtr arg_self, float arg_0)
		{
			try {
				((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = arg_0;
				return;
			}
			catch (PyInterruptContextException x)
				{ return; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return; }
		}


		/// <summary>
		/// Returns a handle to the object in CaptionAbove, or IntPtr.Zero on failure; only a getter
		/// exists here, so the property itself cannot be replaced through this class.
		/// </summary>
		public static IntPtr get_CaptionAbove(IntPtr arg_self)
		{
			try {
				var res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).CaptionAbove;
				IntPtr resOut = (GenericMarshaler.FromObjInstance(res));
				return resOut;
			}
			catch (PyInterruptContextException x)
				{ return default(IntPtr); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(IntPtr); }
		}


		public static IntPtr get_CaptionBelow(IntPtr arg_self)
		{
			try {
				var res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).CaptionBelow;
				IntPtr resOut = (GenericMarshaler.FromObjInstance(res));
				return resOut;
			}
			catch (PyInterruptContextException x)
				{ return default(IntPtr); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(IntPtr); }
		}


		/// <summary>
		/// Image, like CaptionBelow, Barcode and Border, is exposed read-only and returns
		/// IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_Image(IntPtr arg_self)
		{
			try {
				var res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).Image;
				IntPtr resOut = (GenericMarshaler.FromObjInstance(res));
				return resOut;
			}
			catch (PyInterruptContextException x)
				{ return default(IntPtr); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(IntPtr); }
		}


		/// <summary>
		/// AutoSizeMode crosses as the int produced by a cast.
		/// </summary>
		public static int get_AutoSizeMode(IntPtr arg_self)
		{
			try {
				Aspose.BarCode.Generation.AutoSizeMode res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).AutoSizeMode;
				int resOut = (int)(res);
				return resOut;
			}
			catch (PyInterruptContextException x)
				{ return default(int); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(int); }
		}


		/// <summary>
		/// The int goes straight into the cast with no range check here, so for example 99 reaches
		/// the setter as (AutoSizeMode)99.
		/// </summary>
		public static void set_AutoSizeMode(IntPtr arg_self, int arg_0)
		{
			try {
				((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).AutoSizeMode = ((Aspose.BarCode.Generation.AutoSizeMode)arg_0);
				return;
			}
			catch (PyInterruptContextException x)
				{ return; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return; }
		}


		/// <summary>
		/// ImageHeight is a Unit object and is returned by handle.
		/// </summary>
		public static IntPtr get_ImageHeight(IntPtr arg_self)
		{
			try {
				Aspose.BarCode.Generation.Unit res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).ImageHeight;
				IntPtr resOut = (GenericMarshaler.FromObjInstance(res));
				return resOut;
			}
			catch (PyInterruptContextException x)
				{ return default(IntPtr); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(IntPtr); }
		}


		/// <summary>
		/// The cast of arg_0 to Unit runs before the setter is called, so a handle to another type
		/// throws there and ImageHeight keeps its old value. The exception is reported and not
		/// passed on.
		/// </summary>
		public static void set_ImageHeight(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).ImageHeight = (Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException x)
				{ return; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return; }
		}


		public static IntPtr get_ImageWidth(IntPtr arg_self)
		{
			try {
				Aspose.BarCode.Generation.Unit res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).ImageWidth;
				IntPtr resOut = (GenericMarshaler.FromObjInstance(res));
				return resOut;
			}
			catch (PyInterruptContextException x)
				{ return default(IntPtr); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(IntPtr); }
		}


		/// <summary>
		/// Follows the same evaluation order and failure rules as set_ImageHeight.
		/// </summary>
		public static void set_ImageWidth(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).ImageWidth = (Aspose.BarCode.Generation.Unit)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException x)
				{ return; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return; }
		}


		public static IntPtr get_Barcode(IntPtr arg_self)
		{
			try {
				var res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).Barcode;
				IntPtr resOut = (GenericMarshaler.FromObjInstance(res));
				return resOut;
			}
			catch (PyInterruptContextException x)
				{ return default(IntPtr); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(IntPtr); }
		}


		public static IntPtr get_Border(IntPtr arg_self)
		{
			try {
				var res = ((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_self)).Border;
				IntPtr resOut = (GenericMarshaler.FromObjInstance(res));
				return resOut;
			}
			catch (PyInterruptContextException x)
				{ return default(IntPtr); }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return default(IntPtr); }
		}


		/// <summary>
		/// Returns 1 with the handle in *argOut_1 on a match, 0 when the value is not a
		/// BaseGenerationParameters, and -1 on exception. A null variant counts as a match.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object varInt_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (varInt_0 == null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(varInt_0)).ToPointer();
					return 1;
				}
				Aspose.BarCode.Generation.BaseGenerationParameters varInt_1 = varInt_0 as Aspose.BarCode.Generation.BaseGenerationParameters;
				// The object cast keeps this a plain reference test.
				if ((object)varInt_1 != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(varInt_1)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException x)
				{ return -1; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return -1; }
		}


		/// <summary>
		/// Object-handle form of btp_CastTo; there is no separate null case.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				Aspose.BarCode.Generation.BaseGenerationParameters statTmp_0;
				object varInt_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((object)(statTmp_0 = varInt_0 as Aspose.BarCode.Generation.BaseGenerationParameters) != null) {
					*argOut_1 = (GenericMarshaler.FromObjInstance(statTmp_0)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException x)
				{ return -1; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return -1; }
		}


		/// <summary>
		/// With no try block, exceptions from ToNotNullInstance reach the caller instead of a
		/// result code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.BaseGenerationParameters)? 1 : 0));
		}


		/// <summary>
		/// A direct cast: another type throws, which is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.BaseGenerationParameters)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException x)
				{ return 0; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return 0; }
		}


		/// <summary>
		/// Hands out the Type of BaseGenerationParameters; returns 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.BaseGenerationParameters))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException x)
				{ return 0; }
			catch (Exception err)
				{ ExchangeHost.ReportException(err); return 0; }
		}

	} // end of class WrpCs_BaseGene_33ED6645 
} // end of namespace
} // end of namespace
} // end of namespace
