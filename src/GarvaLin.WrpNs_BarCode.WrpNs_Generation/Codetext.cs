/*
 * Exposes the properties of a CodetextParameters object as static entry points, along with a set
 * of type-check and cast helpers. Each method receives the object as an IntPtr handle and
 * exchanges values as ints, bools, handles, string arguments or color structs. Each property
 * accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * CodetextParameters, and reads or writes one property, converting enums to and from int. No state
 * is kept between calls, so the methods can be called in any order; each one acts only on the
 * object its handle names. Inside the try blocks, a PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and the caller gets a
 * default value or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.BarCode.Generation;
using Aspose.WrpGen.Interop;


namespace GarvaLin
{
namespace WrpNs_BarCode
{

namespace WrpNs_Generation
{


	/// <summary>
	/// The class has no fields; everything a method needs comes from its arguments and the objects
	/// those handles resolve to.
	/// </summary>
	public static class WrpCs_Codetext_78E86B0E
	{

/// <summary>
/// If arg_self does not resolve to a CodetextParameters, the cast throws and control passes to the
/// catch blocks instead of returning text.
/// </summary>
public static System.IntPtr get_TwoDDisplayText(System.IntPtr arg_self)
        {
            try
            {
                // The cast, the property read and the string conversion sit in one expression, so
                // a failure at any of the three steps reaches the same catch blocks.
                return GenericMarshaler.FromString(((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).TwoDDisplayText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns default, which for IntPtr is IntPtr.Zero, and nothing is
                // reported here.
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                // Both catch paths return IntPtr.Zero, so the return value alone does not show
                // whether a failure was reported or an interrupt was dropped.
                return default;
            }
        }public static unsafe void set_TwoDDisplayText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg*  arg_0)
        {
            // For set_TwoDDisplayText, GenericMarshaler.ToString turns the incoming PyStringArg
            // pointer into a .NET string before the assignment. The method returns void, so a
            // failure is visible only through ExchangeHost.ReportException.
            try
            {
                ((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).TwoDDisplayText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }public static int get_FontMode(System.IntPtr arg_self)
        {
            try
            {
                // FontMode is an enum on the .NET side and crosses the boundary as its underlying
                // int; for example, a member whose value is 2 comes back as 2.
                return (int)((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).FontMode;
            }
            catch (PyInterruptContextException)
            {
                // Returning 0 on an interrupt gives the caller the same int as a property whose
                // underlying value really is 0.
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return default;
            }
        }public static void set_FontMode(System.IntPtr arg_self, int  arg_0)
        {
            // For set_FontMode, the int is cast directly to FontMode. A C# enum cast does not
            // check that the value names a defined member, so any int is stored as that numeric
            // value.
            try
            {
                ((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).FontMode = (Aspose.BarCode.Generation.FontMode
)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }public static System.IntPtr get_Font(System.IntPtr arg_self)
        {
            try
            {
                // Font is returned as an object handle through FromObjInstance, and this class has
                // no set_Font, so Font can only be read through these entry points.
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return default;
            }
        }public static System.IntPtr get_Space(System.IntPtr arg_self)
        {
            try
            {
                // Space is handed back as a handle to its Unit object, not as a number.
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).Space);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return default;
            }
        }public static void set_Space(System.IntPtr arg_self, System.IntPtr  arg_0)
        {
            // For set_Space, arg_0 is resolved to an object and cast to Unit. A handle to any
            // other type makes the cast throw before the assignment, so Space keeps its old value
            // and the exception is reported.
            try
            {
                ((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).Space = (Aspose.BarCode.Generation.Unit
)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }public static int get_Alignment(System.IntPtr arg_self)
        {
            try
            {
                // Alignment is a TextAlignment enum that crosses the boundary as its underlying
                // int.
                return (int)((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return default;
            }
        }public static void set_Alignment(System.IntPtr arg_self, int  arg_0)
        {
            // set_Alignment uses the same unchecked int-to-enum cast as set_FontMode, here to
            // TextAlignment.
            try
            {
                ((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (Aspose.BarCode.Generation.TextAlignment
)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }public static unsafe void get_Color(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject*  argRes)
        {
            try
            {
                // get_Color returns nothing. DrawingMarshaler.FromColor writes the color into the
                // ShlColorObject that the caller supplies through argRes, so argRes must point at
                // storage the caller owns and can write to.
                DrawingMarshaler.FromColor(((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }public static unsafe void set_Color(System.IntPtr arg_self,  Aspose.WrpGen.Interop.ShlColorObject* arg_0)
        {
            // For set_Color, DrawingMarshaler.ToColor converts the caller's struct pointer into a
            // color before the assignment; if the conversion throws, Color is not assigned.
            try
            {
                ((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }public static int get_Location(System.IntPtr arg_self)
        {
            try
            {
                // Location is a CodeLocation enum that crosses the boundary as its underlying int.
                return (int)((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).Location;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return default;
            }
        }public static void set_Location(System.IntPtr arg_self, int  arg_0)
        {
            // set_Location casts the int to CodeLocation without checking it, the same way the
            // other enum setters do.
            try
            {
                ((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).Location = (Aspose.BarCode.Generation.CodeLocation
)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }[return: MarshalAs(UnmanagedType.I1)]public static bool get_NoWrap(System.IntPtr arg_self)
        {
            // The MarshalAs(UnmanagedType.I1) attributes on get_NoWrap and set_NoWrap make the
            // bool cross as a single byte rather than the default four-byte BOOL.
            try
            {
                return ((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).NoWrap;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return false, which cannot be told apart from a real NoWrap of
                // false.
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return default;
            }
        }public static void set_NoWrap(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // For set_NoWrap, the byte-sized bool from the caller is assigned unchanged.
            try
            {
                ((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_self)).NoWrap = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*  arg_0,  void** argOut_1)
        {
            try
            {
                // btp_CastTo unpacks the VariantArg into a plain object before testing its type.
                object objInstance= GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast: a handle made from null is written to
                // argOut_1 and Success is returned.
                if (objInstance == null)
                {

                    *argOut_1= GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return (int)TypeCastKind.Success;
                }
                // The as operator yields null for a non-matching type instead of throwing, so a
                // mismatch reaches IncompatibleType rather than the catch blocks.
                Aspose.BarCode.Generation.CodetextParameters  dotNETInstance= objInstance as Aspose.BarCode.Generation.CodetextParameters;
                if (dotNETInstance != null)
                {

                    *argOut_1= GenericMarshaler.FromObjInstance(dotNETInstance).ToPointer();
                    return (int)TypeCastKind.Success;
                }

                return (int)TypeCastKind.IncompatibleType;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return -1 instead of a TypeCastKind value, which marks an
                // exception apart from an ordinary type mismatch.
                return -1;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return -1;
            }
        }public static unsafe int btp_CastAs( System.IntPtr arg_0,  void** argOut_1)
        {
            try
            {

 // btp_CastAs resolves the handle with ToNotNullInstance and has no separate null branch, so
 // Success is returned only when the instance is a CodetextParameters.
 Aspose.BarCode.Generation.CodetextParameters instance= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.CodetextParameters;  if (instance != null)
                {

                    *argOut_1= GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return (int)TypeCastKind.Success;
                }

                return (int)TypeCastKind.IncompatibleType;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return -1;
            }
        }public static int btp_IsAssignable( System.IntPtr arg_0)
        {
            // btp_IsAssignable only tests the type and writes no output. An instance of a class
            // derived from CodetextParameters also passes the is test.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.CodetextParameters))
            {
                return (int)TypeCastKind.IncompatibleType;
            }
            return (int)TypeCastKind.Success;
        }public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0,  void** argOut_1)
        {
            // btp_ReInterpretObj uses a direct cast rather than as, so a wrong type throws, gets
            // reported, and returns 0 instead of the success value 1.
            try
            {

                *argOut_1= GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.CodetextParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return default;
            }

        }public static unsafe int btp_TypeOf( void** argOut_0)
        {
            // btp_TypeOf writes a handle to the System.Type of CodetextParameters into argOut_0
            // and returns 1; it returns 0 if an exception is caught.
            try
            {

                *argOut_0= GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.CodetextParameters)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return default;
            }
        }
	}
}
}
}
