/*
 * Exposes the properties of a DataBarParameters object, two bools, two ints and a float, along
 * with the cast and type helpers. Each is a static method that takes the object as an IntPtr
 * handle. Every accessor resolves the handle, casts it to DataBarParameters, and reads or writes
 * one property. The values pass through without conversion, because none of these properties is an
 * enum or an object. PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default value or -1.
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


	public static class WrpCs_DataBarP_6107177C
	{

/// <summary>
/// The I1 marshaling makes the result cross as one byte rather than a four-byte BOOL, and
/// set_Is2DCompositeComponent reads its argument in that same one-byte form.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]public static bool get_Is2DCompositeComponent(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.BarCode.Generation.DataBarParameters)GenericMarshaler.ToObjInstance(arg_self)).Is2DCompositeComponent;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return false, which looks the same as a real false value.
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return default;
            }
        }public static void set_Is2DCompositeComponent(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // For set_Is2DCompositeComponent, the byte-sized bool is assigned as received. A
            // failure to resolve or cast the handle is reported and leaves the property
            // unassigned.
            try
            {
                ((Aspose.BarCode.Generation.DataBarParameters)GenericMarshaler.ToObjInstance(arg_self)).Is2DCompositeComponent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }[return: MarshalAs(UnmanagedType.I1)]public static bool get_IsAllowOnlyGS1Encoding(System.IntPtr arg_self)
        {
            try
            {
                // IsAllowOnlyGS1Encoding is read with the same one-byte bool marshaling as
                // Is2DCompositeComponent.
                return ((Aspose.BarCode.Generation.DataBarParameters)GenericMarshaler.ToObjInstance(arg_self)).IsAllowOnlyGS1Encoding;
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
        }public static void set_IsAllowOnlyGS1Encoding(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool  arg_0)
        {
            // set_IsAllowOnlyGS1Encoding assigns the incoming bool unchanged; there is no return
            // value, so a failure shows up only through the report.
            try
            {
                ((Aspose.BarCode.Generation.DataBarParameters)GenericMarshaler.ToObjInstance(arg_self)).IsAllowOnlyGS1Encoding = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }public static int get_Columns(System.IntPtr arg_self)
        {
            try
            {
                // Columns is already an int, so no cast is needed, unlike the enum accessors
                // elsewhere.
                return ((Aspose.BarCode.Generation.DataBarParameters)GenericMarshaler.ToObjInstance(arg_self)).Columns;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0, which the caller cannot tell apart from a Columns value
                // of 0.
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return default;
            }
        }public static void set_Columns(System.IntPtr arg_self, int  arg_0)
        {
            // set_Columns does no range check of its own; any limits on the value come only from
            // the property it assigns.
            try
            {
                ((Aspose.BarCode.Generation.DataBarParameters)GenericMarshaler.ToObjInstance(arg_self)).Columns = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }public static int get_Rows(System.IntPtr arg_self)
        {
            try
            {
                // Rows is returned as a plain int, and a failure returns 0.
                return ((Aspose.BarCode.Generation.DataBarParameters)GenericMarshaler.ToObjInstance(arg_self)).Rows;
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
        }public static void set_Rows(System.IntPtr arg_self, int  arg_0)
        {
            // Any int is passed to Rows unchanged; whatever rules the property enforces decide
            // what happens to 0 or negative values.
            try
            {
                ((Aspose.BarCode.Generation.DataBarParameters)GenericMarshaler.ToObjInstance(arg_self)).Rows = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
            }
        }public static float get_AspectRatio(System.IntPtr arg_self)
        {
            try
            {
                // AspectRatio crosses as a float with no conversion.
                return ((Aspose.BarCode.Generation.DataBarParameters)GenericMarshaler.ToObjInstance(arg_self)).AspectRatio;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return 0.0f, which cannot be told apart from a stored ratio of
                // zero.
                return default;
            }
            catch (Exception cse)
            {
                ExchangeHost.ReportException(cse);
                return default;
            }
        }public static void set_AspectRatio(System.IntPtr arg_self, float  arg_0)
        {
            // For set_AspectRatio, the float is assigned as given; NaN or infinity reach the
            // property unfiltered.
            try
            {
                ((Aspose.BarCode.Generation.DataBarParameters)GenericMarshaler.ToObjInstance(arg_self)).AspectRatio = arg_0;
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
                // btp_CastTo unpacks the VariantArg into an object before testing its type.
                object objInstance= GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast, and the handle built from null is
                // written to argOut_1.
                if (objInstance == null)
                {

                    *argOut_1= GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return (int)TypeCastKind.Success;
                }
                // The as operator turns a non-matching type into null, which leads to
                // IncompatibleType rather than an exception.
                Aspose.BarCode.Generation.DataBarParameters  dotNETInstance= objInstance as Aspose.BarCode.Generation.DataBarParameters;
                if (dotNETInstance != null)
                {

                    *argOut_1= GenericMarshaler.FromObjInstance(dotNETInstance).ToPointer();
                    return (int)TypeCastKind.Success;
                }

                return (int)TypeCastKind.IncompatibleType;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return -1, which keeps exceptions apart from TypeCastKind
                // results.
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

 // btp_CastAs has no null branch; Success requires a non-null DataBarParameters or an instance of
 // a derived class.
 Aspose.BarCode.Generation.DataBarParameters instance= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.DataBarParameters;  if (instance != null)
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
            // btp_IsAssignable is a pure type test that writes no output.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.DataBarParameters))
            {
                return (int)TypeCastKind.IncompatibleType;
            }
            return (int)TypeCastKind.Success;
        }public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0,  void** argOut_1)
        {
            // btp_ReInterpretObj uses a direct cast, so a wrong type throws, gets reported, and
            // returns 0 instead of 1.
            try
            {

                *argOut_1= GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.DataBarParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // btp_TypeOf writes a handle to the System.Type of DataBarParameters into argOut_0 and
            // returns 1; it returns 0 if an exception is caught.
            try
            {

                *argOut_0= GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.DataBarParameters)).ToPointer();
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
