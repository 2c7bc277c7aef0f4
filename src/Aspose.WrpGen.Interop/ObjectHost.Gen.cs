/*
 * Native-callable entry points that query managed objects for their type, type name, string form,
 * hash and equality, or dispose them. Each method resolves its handle or variant argument through
 * GenericMarshaler and writes any result through an out pointer. It then reports success or
 * failure as a return code. A PyInterruptContextException is swallowed without reporting. Any
 * other exception goes to ExchangeHost.ReportException, which itself throws when no reporter is
 * installed. The Obj methods use the object's own members, while the Stc methods cast the resolved
 * object to ISiApiStruct and use its …Of members.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using System.Runtime.CompilerServices;

namespace Aspose.WrpGen.Interop 
{
    internal static class ObjectHost
    {
        /// <summary>
        /// Returns 1 with *strPtr set to a new string handle, or 0 on failure; FullName falls back
        /// to Name when it is null. A null instance is turned into an ArgumentNullException so it
        /// is reported like any other error.
        /// </summary>
        internal static unsafe int GetTypeName(VariantArg* obj_ptr, void** strPtr)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(obj_ptr);
                if (obj is null)
                    throw new ArgumentNullException(nameof(obj_ptr));

                var type = obj.GetType();
                *strPtr = GenericMarshaler.FromString(type.FullName ?? type.Name, PyExceptionOrigin.PyInterrupt).ToPointer();
                return 1;
            }
            // proxy wants to interrupt current operation 
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type object itself as a new instance handle, not its name; returns
        /// 1 on success and 0 on failure.
        /// </summary>
        internal static unsafe int GetObjType(IntPtr arg, void** value)
        {
            try
            {
                var type = GenericMarshaler.ToNotNullInstance(arg).GetType();
                *value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
                return 1;
            }
            // proxy wants to interrupt current operation 
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same as GetObjType, except arg is resolved through ToStcInstance, so the type reported
        /// is that of the object that call returns.
        /// </summary>
        internal static unsafe int GetStcType(IntPtr arg, void** value)
        {
            try
            {
                var type = GenericMarshaler.ToStcInstance(arg).GetType();
                *value = GenericMarshaler.FromNotNullInstance(type).ToPointer();
                return 1;
            }
            // proxy wants to interrupt current operation 
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for an exact type match and 0 when the instance is null or of another type; a
        /// subclass counts as a different type. Returns -2 when type_ptr does not resolve to a
        /// Type, and -1 when an exception occurs.
        /// </summary>
        internal static unsafe int IsTypeOf(IntPtr type_ptr, VariantArg* obj_ptr)
        {
            try
            {
                if (GenericMarshaler.ToObjInstance(type_ptr) is not Type @type)
                    return -2;

                var instance = GenericMarshaler.ToDualGensInstance(obj_ptr);
                return instance is not null && @type.Equals(instance.GetType()) ? 1 : 0;
            }
            // proxy wants to interrupt current operation 
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 without writing *strPtr when ToString yields the same text as the type's
        /// ToString. For a class C in namespace N with no override, "N.C" equals
        /// typeof(C).ToString(), so the result is 0. Because failures also return 0, the return
        /// value alone does not tell these cases apart.
        /// </summary>
        internal static unsafe int ToStringOfObj(IntPtr id, void** strPtr)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(id);
                var result = instance.ToString();
                if (result == instance.GetType().ToString())
                    return 0;

                *strPtr = GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt).ToPointer();
                return 1;
            }
            // proxy wants to interrupt current operation 
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same rule, using ToStringOf and GetTypeOf. If the object is not an ISiApiStruct, the
        /// cast throws, the exception is reported and the result is 0.
        /// </summary>
        internal static unsafe int ToStringOfStc(IntPtr id, void** strPtr)
        {
           try
           {
                var instance = (ISiApiStruct) GenericMarshaler.ToNotNullInstance(id);
                var result = instance.ToStringOf();
                if (result == instance.GetTypeOf().ToString())
                    return 0;

                *strPtr = GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt).ToPointer();
                return 1;
            }
            // proxy wants to interrupt current operation 
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// 0 is both a valid hash and the failure result; a failure shows only through the reported
        /// exception.
        /// </summary>
        internal static int GetHashOfObj(IntPtr id)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(id);
                return instance.GetHashCode();
            }
            // proxy wants to interrupt current operation
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same as GetHashOfObj but goes through GetHashCodeOf, and an object that is not an
        /// ISiApiStruct fails the cast and yields 0.
        /// </summary>
        internal static int GetHashOfStc(IntPtr id)
        {
            try
            {
                var instance = (ISiApiStruct) GenericMarshaler.ToNotNullInstance(id);
                return instance.GetHashCodeOf();
            }
            // proxy wants to interrupt current operation
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshalled as a one-byte bool. If b resolves to null, it is passed to Equals as is.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        internal static unsafe bool IsEqualsOfObj(IntPtr a, VariantArg* b)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(a);
                return instance.Equals(GenericMarshaler.ToDualGensInstance(b));
            }
            // proxy wants to interrupt current operation 
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Same as IsEqualsOfObj but goes through EqualsOf; an object that is not an ISiApiStruct
        /// fails the cast and yields false after reporting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        internal static unsafe bool IsEqualsOfStc(IntPtr a, VariantArg* b)
        {
            try
            {
                
               var instance = (ISiApiStruct) GenericMarshaler.ToNotNullInstance(a);
               return instance.EqualsOf(GenericMarshaler.ToDualGensInstance(b));
            }
            // proxy wants to interrupt current operation 
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        
        /// <summary>
        /// Resolves through ToObjInstance rather than ToNotNullInstance. A null or non-IDisposable
        /// instance makes the call throw, and that exception is reported. The handle itself is not
        /// freed here.
        /// </summary>
        internal static void Dispose(IntPtr objId)
        {
            try
            {
                var instance = GenericMarshaler.ToObjInstance(objId);
                ((IDisposable) instance).Dispose();
            }
            // proxy wants to interrupt current operation 
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
