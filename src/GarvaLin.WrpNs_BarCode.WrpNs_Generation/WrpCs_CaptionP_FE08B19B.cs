/*
 * Bridges a CaptionParameters object to a native caller. Its text, font, visibility, text color,
 * padding, alignment and no-wrap settings are each read or written through a handle that
 * GenericMarshaler.ToObjInstance resolves on every call. Values cross in the form that fits their
 * type: strings through FromString and ToString, Font and Padding as object handles, enums as
 * ints, bools as single bytes, and colors through a ShlColorObject the caller owns. The btp_
 * methods give the same cast and type services as the other parameter wrappers. Failures become
 * default results after an ExchangeHost report, except PyInterruptContextException, which returns
 * the default without a report.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
	public static class WrpCs_CaptionP_FE08B19B
	{
		#region CLR property accessors
		/// <summary>
		/// The text goes out through FromString together with the PyExceptionOrigin.PyInterrupt
		/// flag. IntPtr.Zero below is what the caller sees if the lookup or the conversion fails.
		/// </summary>
		public static IntPtr get_Text(IntPtr arg_self)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(csSelf.Text, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static unsafe void set_Text(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The caller's PyStringArg is converted to a managed string before the assignment,
				// so a conversion error leaves Text unchanged.
				csSelf.Text = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Only a getter is offered for Font here, so the caller can read the font handle but
		/// cannot replace the font through this class.
		/// </summary>
		public static IntPtr get_Font(IntPtr arg_self)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csSelf.Font);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The I1 marshaling sends one byte, 0 for false and 1 for true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Visible(IntPtr arg_self)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return csSelf.Visible;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A false after a caught exception looks the same as a real false Visible value.
				return false;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		/// <summary>
		/// The incoming byte is read as a bool through I1 marshaling, so 0 means false and any
		/// other value means true.
		/// </summary>
		public static void set_Visible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				csSelf.Visible = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// The color is written into the caller-allocated argRes buffer; there is no return status,
		/// so a lookup failure leaves the buffer as it was.
		/// </summary>
		public static unsafe void get_TextColor(IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(csSelf.TextColor, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		public static unsafe void set_TextColor(IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// ToColor reads the caller's color structure; an invalid handle in arg_self throws
				// before the read, and TextColor is left unchanged.
				csSelf.TextColor = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Padding goes out as an object handle, with IntPtr.Zero on failure.
		/// </summary>
		public static IntPtr get_Padding(IntPtr arg_self)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csSelf.Padding);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		public static void set_Padding(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The handle is cast to Padding; any other object throws InvalidCastException,
				// which is reported, and Padding keeps its old value.
				csSelf.Padding = (global::Aspose.BarCode.Generation.Padding)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		public static int get_Alignment(IntPtr arg_self)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The alignment crosses as its integer value; 0 is also the failure result.
				return (int)csSelf.Alignment;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static void set_Alignment(IntPtr arg_self, int arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Any int is accepted: for example, 7 becomes (TextAlignment)7 even without a
				// named member, because C# enum casts do not check range.
				csSelf.Alignment = (global::Aspose.BarCode.Generation.TextAlignment)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// NoWrap is marshaled as a single byte in the same way as Visible.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_NoWrap(IntPtr arg_self)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return csSelf.NoWrap;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		public static void set_NoWrap(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters csSelf = (global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The byte has already been turned into a bool by the I1 attribute on arg_0.
				csSelf.NoWrap = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		#endregion
	
		#region CLR implicit type cast
		/// <summary>
		/// Returns 1 on success or a null variant, 0 for a non-null value of another type, and -1
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1)
		{
			try
			{
				object vr = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is a successful cast, and null is passed on to FromObjInstance.
				if (vr == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vr).ToPointer();
					return 1;
				}
				
				global::Aspose.BarCode.Generation.CaptionParameters typedRes = vr as global::Aspose.BarCode.Generation.CaptionParameters;
				if (typedRes != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedRes).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no null branch on this handle path: a null object fails the as test and gives
		/// 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				global::Aspose.BarCode.Generation.CaptionParameters typedRes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.BarCode.Generation.CaptionParameters;
				if (typedRes != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedRes).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// 1 for a CaptionParameters or a subclass, else 0; there is no try/catch, so lookup errors
		/// are not reported through ExchangeHost here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.CaptionParameters) ? 1 : 0;
		}
		
		/// <summary>
		/// A direct cast means a mismatch throws and is reported; 0 is returned and argOut_1 is
		/// left unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.CaptionParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	
		#region CLR type access
		/// <summary>
		/// Writes a handle to the CaptionParameters Type object.
		/// </summary>
		public static unsafe int btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.CaptionParameters)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	
	}
}
