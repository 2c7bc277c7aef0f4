/*
 * Exposes the ProcessorSettings properties UseAllCores, UseOnlyThisCoresCount and
 * MaxAdditionalAllowedThreads to native callers as flat static functions that take a handle to the
 * settings object. Each accessor turns the handle back into the object with ToObjInstance and a
 * cast, then reads or writes the property. Booleans cross the boundary as int, and integers pass
 * through unchanged. A cast helper group, made up of CastTo, CastAs, IsAssignable, ReInterpretObj
 * and TypeOf, checks and rewraps handles. Getters return 0 and setters return nothing when an
 * exception is caught; only exceptions other than PyInterruptContextException are reported.
 */
using System;


namespace GarvaLin.WrpNs_BarCode.WrpNs_Common
{
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;


public static class WrpCs_Processo_B61BF9BD
{
    // Property ProcessorSettings.UseAllCores:Z
    public static int get_UseAllCores(IntPtr self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0, so a caught exception returning 0
            // looks the same as false to the caller.
            return Convert.ToInt32(((Aspose.BarCode.Common.ProcessorSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseAllCores);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }

    /// <summary>
    /// Convert.ToBoolean treats 0 as false and any other value, such as 1, 2 or -1, as true.
    /// Because this is void, a failed write shows only through ReportException.
    /// </summary>
    public static void set_UseAllCores(IntPtr self, int iarg_0)
    {
        try
        {
            ((Aspose.BarCode.Common.ProcessorSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseAllCores = Convert.ToBoolean(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    // Property ProcessorSettings.UseOnlyThisCoresCount:I
    public static int get_UseOnlyThisCoresCount(IntPtr self)
    {
        try
        {
            // The count is returned as-is with no conversion; 0 is returned both for a real 0 and
            // after a caught exception.
            return ((Aspose.BarCode.Common.ProcessorSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseOnlyThisCoresCount;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }

    /// <summary>
    /// The int is stored directly; if the property setter throws, the exception is reported and the
    /// call still returns normally.
    /// </summary>
    public static void set_UseOnlyThisCoresCount(IntPtr self, int iarg_0)
    {
        try
        {
            ((Aspose.BarCode.Common.ProcessorSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseOnlyThisCoresCount = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    // Property ProcessorSettings.MaxAdditionalAllowedThreads:I
    public static int get_MaxAdditionalAllowedThreads(IntPtr self)
    {
        try
        {
            // The same as the other integer getter: the raw property value, or 0 after a caught
            // exception.
            return ((Aspose.BarCode.Common.ProcessorSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxAdditionalAllowedThreads;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return default;
        }
    }

    /// <summary>
    /// The value is written without conversion; failures are reported through ExchangeHost and not
    /// returned.
    /// </summary>
    public static void set_MaxAdditionalAllowedThreads(IntPtr self, int iarg_0)
    {
        try
        {
            ((Aspose.BarCode.Common.ProcessorSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MaxAdditionalAllowedThreads = iarg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    // RWP Cast to (explicit) ProcessorSettings#0
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var dval_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is always accepted, and a wrapped null is written with result 1.
            if (dval_0 == null) // null is always assignable so return a new IntPtr
            {
                 *oarg_1 = GenericMarshaler.FromObjInstance(dval_0);
                return 1;
            }
            if (dval_0 is Aspose.BarCode.Common.ProcessorSettings dvres_0)
            {
                 *oarg_1 = GenericMarshaler.FromObjInstance(dvres_0);
                return 1;
            }
            // A non-null object of another type gives 0 and no report; -1 is kept for caught
            // exceptions.
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return -1;
        }
    }
    // RWP Cast to (not null explicit) ProcessorSettings#0
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // This variant takes a plain handle and uses ToNotNullInstance, and any value that is
            // not ProcessorSettings yields 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.BarCode.Common.ProcessorSettings dvres_0)
            {
                 *oarg_1 = GenericMarshaler.FromObjInstance(dvres_0);
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return -1;
        }
    }
    /// <summary>
    /// There is no exception handling here, so anything thrown by ToNotNullInstance propagates to
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.BarCode.Common.ProcessorSettings)
            return 0;
        return 1;
    }
    // RWP Cast to (keep C# ref) ProcessorSettings#0
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
             *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.Common.ProcessorSettings)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }
    // RWP typeOf ProcessorSettings
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
             *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Common.ProcessorSettings));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }
}
}
