/*
 * Exposes the SupplementSpace property of a CouponParameters object, along with the cast and type
 * helpers, as static methods that take the object as an IntPtr handle. SupplementSpace has a
 * getter but no setter here, and the getter returns an object handle. An interrupt exception is
 * dropped silently, any other exception is reported through ExchangeHost.ReportException, and the
 * caller receives a default value or -1.
 */
using System;
using Aspose.BarCode.Generation;
using Aspose.WrpGen.Interop;


namespace GarvaLin
{
namespace WrpNs_BarCode
{

namespace WrpNs_Generation
{


	public static class WrpCs_CouponPa_805FB4A6
	{

public static System.IntPtr get_SupplementSpace(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self is not a CouponParameters, the cast throws and IntPtr.Zero is
                // returned after the report.
                return GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.CouponParameters)GenericMarshaler.ToObjInstance(arg_self)).SupplementSpace);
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
        }public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg*  arg_0,  void** argOut_1)
        {
            try
            {
                object objInstance= GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, and the handle built from null
                // is written to argOut_1.
                if (objInstance == null)
                {

                    *argOut_1= GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return (int)TypeCastKind.Success;
                }
                // The as operator turns a wrong type into null, so a mismatch returns
                // IncompatibleType instead of throwing.
                Aspose.BarCode.Generation.CouponParameters  dotNETInstance= objInstance as Aspose.BarCode.Generation.CouponParameters;
                if (dotNETInstance != null)
                {

                    *argOut_1= GenericMarshaler.FromObjInstance(dotNETInstance).ToPointer();
                    return (int)TypeCastKind.Success;
                }

                return (int)TypeCastKind.IncompatibleType;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return -1, which sets an exception apart from a TypeCastKind
                // result.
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

 // btp_CastAs has no null branch; only a non-null CouponParameters, including one of a derived
 // class, yields Success.
 Aspose.BarCode.Generation.CouponParameters instance= GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.CouponParameters;  if (instance != null)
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
            // btp_IsAssignable only checks the type and writes nothing to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.CouponParameters))
            {
                return (int)TypeCastKind.IncompatibleType;
            }
            return (int)TypeCastKind.Success;
        }public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0,  void** argOut_1)
        {
            // btp_ReInterpretObj uses a direct cast, so a wrong type throws and the method returns
            // 0 rather than 1.
            try
            {

                *argOut_1= GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.CouponParameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // btp_TypeOf writes a handle to the System.Type of CouponParameters into argOut_0 and
            // returns 1; it returns 0 if an exception is caught.
            try
            {

                *argOut_0= GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.CouponParameters)).ToPointer();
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
