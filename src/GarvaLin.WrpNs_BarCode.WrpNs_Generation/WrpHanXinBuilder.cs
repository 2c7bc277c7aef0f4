/*
 * Exposes a Han Xin extended-codetext builder to a native caller through flat static entry points
 * that pass objects as IntPtr handles. A caller first gets a handle from the constructor entry,
 * passes it as self to the Add entries, and then reads the assembled text with
 * GetExtendedCodetext. Each entry converts handles with GenericMarshaler and runs its call inside
 * try. On failure it returns a sentinel: an interrupt exception is dropped silently, and any other
 * exception is sent to ExchangeHost.ReportException first. The btp_ entries test and convert a
 * handle's type and fetch the Type object.
 */
using Aspose.BarCode.Generation;
using Aspose.WrpGen.Interop;
using System;

#nullable disable
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
  public static class WrpCs_HanXinEx_ED7A702D
  {
    /// <summary>
    /// Returns a handle to a new builder. IntPtr.Zero is the failure signal, so check for it before
    /// passing the handle as self.
    /// </summary>
    public static IntPtr ctor_000_HanXinExtCodetextBuilder()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance<HanXinExtCodetextBuilder>(new HanXinExtCodetextBuilder());
      }
      catch (PyInterruptContextException ex)
      {
        // Unlike the general catch below, an interrupt is not reported. Both paths give the caller
        // the same Zero, so only the report tells them apart.
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// iarg_0 is converted from the native string argument, and iarg_1 goes to AddECI unchanged as
    /// its int argument. Void entries have no return value, so a failure is visible only through
    /// the report.
    /// </summary>
    public static unsafe void call_000_AddECI(
      IntPtr self,
      PyStringArg* iarg_0,
      int iarg_1)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddECI(GenericMarshaler.ToString(iarg_0), iarg_1);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        // Reporting is the only failure signal in a void entry. An interrupt caught above is
        // swallowed with no report at all.
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// AddAuto and the Add entries after it share one shape: cast self to the builder, convert the
    /// single string, and forward it. A self handle that is not a builder throws
    /// InvalidCastException, which is reported by the general catch.
    /// </summary>
    public static unsafe void call_000_AddAuto(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddAuto(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_AddBinary(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddBinary(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_AddURI(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddURI(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_AddText(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddText(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_AddNumeric(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddNumeric(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_AddUnicode(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddUnicode(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_AddCommonChineseRegionOne(
      IntPtr self,
      PyStringArg* iarg_0)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddCommonChineseRegionOne(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_AddCommonChineseRegionTwo(
      IntPtr self,
      PyStringArg* iarg_0)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddCommonChineseRegionTwo(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_AddGB18030TwoByte(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddGB18030TwoByte(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_AddGB18030FourByte(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddGB18030FourByte(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_AddGS1(IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        ((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).AddGS1(GenericMarshaler.ToString(iarg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The result reflects the Add calls made earlier on this same handle. Any caught exception
    /// yields IntPtr.Zero.
    /// </summary>
    public static IntPtr call_000_GetExtendedCodetext(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromString(((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(self)).GetExtendedCodetext(), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The result is three-way: 1 when the variant is null or a builder, 0 for any other type, and
    /// -1 after a caught exception. A null input counts as success and writes whatever
    /// FromObjInstance makes for null, so a 1 does not promise a live builder.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        HanXinExtCodetextBuilder instance1 = instance as HanXinExtCodetextBuilder;
        if (instance1 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<HanXinExtCodetextBuilder>(instance1);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Unlike btp_CastTo, this reads an object handle through ToNotNullInstance and has no null
    /// branch. It returns 1 with a new handle only for a builder, 0 for another type, and -1 on
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        HanXinExtCodetextBuilder instance = GenericMarshaler.ToNotNullInstance(iarg_0) as HanXinExtCodetextBuilder;
        if (instance != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<HanXinExtCodetextBuilder>(instance);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// There is no try block, so an exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(iarg_0) is HanXinExtCodetextBuilder) ? 0 : 1;
    }

    /// <summary>
    /// This uses a hard cast, not the as-test in btp_CastAs. A non-builder throws, is reported, and
    /// returns 0, so 0 here means failure rather than a plain mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance<HanXinExtCodetextBuilder>(((HanXinExtCodetextBuilder) GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance((object) typeof (HanXinExtCodetextBuilder));
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
