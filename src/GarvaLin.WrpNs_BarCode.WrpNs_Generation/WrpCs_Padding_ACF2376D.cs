/*
 * Lets an external caller read and set the four sides of a Padding object through native handles.
 * Each side is a Unit. Getters turn the Unit from Top, Bottom, Right or Left into a new handle
 * with FromObjInstance. Setters resolve the incoming handle with ToObjInstance and cast it to Unit
 * before assigning it. The btp_ methods cast a variant or handle to Padding, test assignability,
 * and hand out the Padding type, reporting results as status codes.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.BarCode.Generation;


namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{

  public static class WrpCs_Padding_ACF2376D
  {

    /// <summary>
    /// On failure the caller receives IntPtr.Zero, the default for IntPtr, instead of a handle to a
    /// Unit.
    /// </summary>
    public static IntPtr get_Top(IntPtr self)
    {
      try
      {
        return ((Padding)self.ToObjInstance()).Top.FromObjInstance();
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Two casts can fail here: self to Padding and the argument to Unit. Either failure happens
    /// before the property setter runs, so the side keeps its old value, and the exception is
    /// reported.
    /// </summary>
    public static void set_Top(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        (((Padding)self.ToObjInstance()).Top = (Unit)iarg_0.ToObjInstance());
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static IntPtr get_Bottom(IntPtr self)
    {
      try
      {
        return ((Padding)self.ToObjInstance()).Bottom.FromObjInstance();
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_Bottom(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        (((Padding)self.ToObjInstance()).Bottom = (Unit)iarg_0.ToObjInstance());
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static IntPtr get_Right(IntPtr self)
    {
      try
      {
        return ((Padding)self.ToObjInstance()).Right.FromObjInstance();
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_Right(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        (((Padding)self.ToObjInstance()).Right = (Unit)iarg_0.ToObjInstance());
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    public static IntPtr get_Left(IntPtr self)
    {
      try
      {
        return ((Padding)self.ToObjInstance()).Left.FromObjInstance();
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    public static void set_Left(IntPtr self, IntPtr iarg_0)
    {
      try
      {
        (((Padding)self.ToObjInstance()).Left = (Unit)iarg_0.ToObjInstance());
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
    /// <summary>
    /// Returns 1 for a Padding or for null, 0 for another type, and -1 after an exception; null is
    /// passed to FromObjInstance unchanged.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object oinst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (oinst is null)
        {
          (*oarg_1) = oinst.FromObjInstance();
          return 1;
        }
        if (oinst is Padding)
        {
          (*oarg_1) = ((Padding)oinst).FromObjInstance();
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
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // as gives null for a non-Padding object, and that maps to 0 rather than to an error.
        Padding rinst = iarg_0.ToNotNullInstance() as Padding;
        if (rinst is not null)
        {
          (*oarg_1) = rinst.FromObjInstance();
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
      return ((iarg_0.ToNotNullInstance() is Padding) ? 1 : 0);
    }
    /// <summary>
    /// The hard cast makes a wrong type throw; the failure is reported and 0 is returned, so 0 here
    /// means an error, unlike btp_CastAs, where it means a type mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        (*oarg_1) = ((Padding)iarg_0.ToObjInstance()).FromObjInstance();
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
    /// Writes a handle to typeof(Padding) and returns 1, or 0 after a failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        (*oarg_0) = typeof(Padding).FromObjInstance();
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
