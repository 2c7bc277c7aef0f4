/*
 * Lets an external caller work with PatchFormat enum values as Int32 numbers. It unboxes variants
 * and handles to their numeric value, boxes a number back into a handle, and gives handles for the
 * enum's Type. The two cast methods return -1 on an exception and 0 on a type mismatch;
 * btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 0 on any failure.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;


namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{

  public static class WrpCs_PatchFor_A0129037
  {

    public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
    {
      try
      {
        object __iarg_0;
        __iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__iarg_0 is PatchFormat)
        {
          var __enumVar = (PatchFormat)__iarg_0;
          (*oarg_1) = (int)__enumVar;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// ToNotNullInstance supplies the boxed value and the is test guards the unboxing, so a
    /// non-PatchFormat object returns 0 without throwing.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
    {
      try
      {
        PatchFormat __enumVar;
        object __iarg_0;
        __iarg_0 = iarg_0.ToNotNullInstance();
        if (__iarg_0 is PatchFormat)
        {
          __enumVar = (PatchFormat)__iarg_0;
          (*oarg_1) = (Int32)__enumVar;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      return ((iarg_0.ToNotNullInstance() is PatchFormat) ? 1 : 0);
    }
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
    {
      try
      {
        (*oarg_1) = (int)((PatchFormat)iarg_0.ToObjInstance());
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Any int is accepted: casting to PatchFormat does not check the value, so an undefined number
    /// is boxed and returned with 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
    {
      try
      {
        var __enumSelf = (PatchFormat)self;
        (*oarg_0) = __enumSelf.FromObjInstance();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        (*oarg_0) = typeof(PatchFormat).FromObjInstance();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// self only picks the type: every value, defined or not, yields the handle for
    /// typeof(PatchFormat).
    /// </summary>
    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
    {
      try
      {
        var __enumSelf = (PatchFormat)self;
        (*oarg_0) = __enumSelf.GetType().FromObjInstance();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
