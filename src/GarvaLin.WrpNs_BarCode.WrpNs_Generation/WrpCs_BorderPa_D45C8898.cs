/*
 * Exposes the border settings of a BorderParameters object as flat static entry points that a
 * native caller invokes with opaque handles. Each accessor resolves the handle through
 * GenericMarshaler.ToObjInstance on every call, reads or writes one property, and passes the value
 * back in a form that fits its type. Objects go back as handles, enums as ints, bools as single
 * bytes, and colors through a buffer the caller owns. The btp_ methods answer type questions for
 * the same class: they cast a variant or a handle, test assignability, reinterpret a handle and
 * return the Type itself. The class has no fields, so no state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
	public static class WrpCs_BorderPa_D45C8898
	{
		#region CLR property accessors
		/// <summary>
		/// The I1 attribute marshals the result as a single byte, 0 for false and 1 for true,
		/// instead of the default four-byte Win32 BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Visible(IntPtr arg_self)
		{
			// Every accessor follows this shape. A PyInterruptContextException is swallowed
			// without a report. Any other exception goes to ExchangeHost.ReportException,
			// including the InvalidCastException thrown when the handle is not a BorderParameters.
			// Both paths then return the type's default value.
			try
			{
				global::Aspose.BarCode.Generation.BorderParameters csSelf = (global::Aspose.BarCode.Generation.BorderParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return csSelf.Visible;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This false cannot be told apart from a real false Visible value by the return
				// value alone.
				return false;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return false;
			}
		}
		
		public static void set_Visible(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.BorderParameters csSelf = (global::Aspose.BarCode.Generation.BorderParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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
		
		public static IntPtr get_Width(IntPtr arg_self)
		{
			try
			{
				global::Aspose.BarCode.Generation.BorderParameters csSelf = (global::Aspose.BarCode.Generation.BorderParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Width is a Unit object, so it goes back as a handle from FromObjInstance rather
				// than as a number; IntPtr.Zero is the failure value below.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(csSelf.Width);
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
		
		public static void set_Width(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.BorderParameters csSelf = (global::Aspose.BarCode.Generation.BorderParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The incoming handle is resolved and cast to Unit; a handle to any other type
				// throws InvalidCastException before the assignment runs, so Width keeps its old
				// value.
				csSelf.Width = (global::Aspose.BarCode.Generation.Unit)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		public static int get_DashStyle(IntPtr arg_self)
		{
			try
			{
				global::Aspose.BarCode.Generation.BorderParameters csSelf = (global::Aspose.BarCode.Generation.BorderParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The enum crosses the boundary as its integer value; 0 is also the failure
				// result, so a 0 does not by itself show success.
				return (int)csSelf.DashStyle;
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
		
		public static void set_DashStyle(IntPtr arg_self, int arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.BorderParameters csSelf = (global::Aspose.BarCode.Generation.BorderParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// C# enum casts do not check range, so any int, say 99, is stored even if
				// BorderDashStyle has no member with that value.
				csSelf.DashStyle = (global::Aspose.BarCode.Generation.BorderDashStyle)arg_0;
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
		/// The color is written into the ShlColorObject that the caller allocated and passed as
		/// argRes. The void return carries no success flag. A failure before FromColor runs leaves
		/// the buffer untouched.
		/// </summary>
		public static unsafe void get_Color(IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* argRes)
		{
			try
			{
				global::Aspose.BarCode.Generation.BorderParameters csSelf = (global::Aspose.BarCode.Generation.BorderParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				global::Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(csSelf.Color, argRes);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		public static unsafe void set_Color(IntPtr arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
		{
			try
			{
				global::Aspose.BarCode.Generation.BorderParameters csSelf = (global::Aspose.BarCode.Generation.BorderParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// DrawingMarshaler.ToColor reads the caller's color structure; the setter returns
				// nothing, so errors surface only through ReportException.
				csSelf.Color = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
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
		/// Returns 1 with the converted handle in argOut_1, 0 when the variant holds a non-null
		/// value of another type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1)
		{
			try
			{
				object vr = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, as null converts to any reference
				// type in C#; FromObjInstance is handed null for that case.
				if (vr == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vr).ToPointer();
					return 1;
				}
				
				// The as operator yields null instead of throwing on a type mismatch, so a wrong
				// type falls through to the 0 result.
				global::Aspose.BarCode.Generation.BorderParameters typedRes = vr as global::Aspose.BarCode.Generation.BorderParameters;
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
		/// Starts from an object handle via ToNotNullInstance instead of a variant and has no
		/// separate null branch: a null from the lookup fails the as test and yields 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				global::Aspose.BarCode.Generation.BorderParameters typedRes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.BarCode.Generation.BorderParameters;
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
		/// Returns 1 when the handle's object is a BorderParameters or a subclass, else 0. There is
		/// no try/catch here, so exceptions from ToNotNullInstance are not routed through
		/// ReportException.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.Generation.BorderParameters) ? 1 : 0;
		}
		
		/// <summary>
		/// Uses a direct cast, so a mismatch throws and is reported. Unlike the cast methods,
		/// failure here returns 0 rather than -1, and success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.BorderParameters)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Hands out a handle to the Type object for BorderParameters itself, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.BorderParameters)).ToPointer();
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
