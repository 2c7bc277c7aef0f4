/*
 * Exposes MaxiCodeCodetextMode2 to a host through static entry points that take and return
 * GenericMarshaler handles: a constructor, GetMode and the btp_ type helpers. Each entry point
 * unwraps its handle, casts it to the concrete type, makes one call and marshals the result back.
 * Only btp_IsAssignable lets an exception leave the method. In every other entry point, a
 * PyInterruptContextException is swallowed and the default result is returned, and any other
 * exception goes to ExchangeHost.ReportException before that same default is returned.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.DelegatedTypes;

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
    public static class WrpCs_MaxiCode_0C4728BC
    {
      public static IntPtr ctor_000_MaxiCodeCodetextMode2()
      {
        try
        {
          // The new instance is wrapped as a handle; a zero IntPtr from the catch blocks means
          // construction failed.
          return GenericMarshaler.FromNotNullInstance(new Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode2());
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception __wrpex0)
        {
          ExchangeHost.ReportException(__wrpex0);
          return 0;
        }
      }

      public static int call_000_GetMode(
        IntPtr self)
      {
        try
        {
          // The first cast requires the handle to hold a MaxiCodeCodetextMode2 and throws
          // InvalidCastException otherwise; the widening to MaxiCodeCodetext then calls that
          // type's GetMode, whose value is returned as an int. A failure also returns 0, so by the
          // return alone it cannot be told apart from a mode whose value is 0.
          return (int) ((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetext) (Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode2) GenericMarshaler.ToObjInstance(self)).GetMode();
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception __wrpex0)
        {
          ExchangeHost.ReportException(__wrpex0);
          return 0;
        }
      }

      /// <summary>
      /// Tri-state result: 1 with null passed through when the argument is null, 1 with a handle on
      /// a type match, 0 on a mismatch, and -1 only when an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
        try
        {
          object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
          // A null value is treated as castable and handed back through FromObjInstance, so it is
          // reported as a success.
          if (obj == null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(obj);
            return 1;
          }
          Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode2 instCast = obj as Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode2;
          if ((object) instCast != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(instCast);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception __wrpex)
        {
          ExchangeHost.ReportException(__wrpex);
          return -1;
        }
      }

      public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          // Takes a plain handle through ToNotNullInstance and has no separate null branch, so 0
          // here means only a type mismatch.
          Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode2 inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode2;
          if ((object) inst != null)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance(inst);
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        }
        catch (Exception __wrpex)
        {
          ExchangeHost.ReportException(__wrpex);
          return -1;
        }
      }

      public static int btp_IsAssignable(IntPtr iarg_0)
      {
        // Has no try block, so anything ToNotNullInstance throws propagates to the caller instead
        // of being reported.
        return !(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode2) ? 0 : 1;
      }

      /// <summary>
      /// Uses a hard cast, so a handle of another type raises InvalidCastException, which is
      /// reported and becomes 0; a null object passes the cast.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
        try
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode2) GenericMarshaler.ToObjInstance(iarg_0));
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception __wrpex0)
        {
          ExchangeHost.ReportException(__wrpex0);
          return 0;
        }
      }

      /// <summary>
      /// Hands back a handle to the Type object itself rather than to an instance.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
        try
        {
          *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.BarCode.ComplexBarcode.MaxiCodeCodetextMode2));
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }
        catch (Exception __wrpex0)
        {
          ExchangeHost.ReportException(__wrpex0);
          return 0;
        }
      }
    }
}
