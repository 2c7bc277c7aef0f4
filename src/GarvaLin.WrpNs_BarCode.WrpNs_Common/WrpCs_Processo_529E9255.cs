/*
 * Lets an unmanaged caller read and set the core and thread limits of a ProcessorSettings object.
 * Each getter or setter resolves its handle with ToObjInstance, casts it, and forwards to the
 * property. The ints and one-byte booleans pass through without checks here. Exceptions other than
 * PyInterruptContextException, including any thrown by the property setters, are reported through
 * ExchangeHost.ReportException and swallowed. Getters then return 0 or false, and setters return
 * normally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.Common;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Common
{
public static class WrpCs_Processo_529E9255
{
  /// <summary>
  /// I1 marshals the bool as one byte; set_UseAllCores takes its argument in the same layout.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_UseAllCores(System.IntPtr arg_self)
  {
    try {
      return ((Aspose.BarCode.Common.ProcessorSettings)GenericMarshaler.ToObjInstance(arg_self)).UseAllCores;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// A failed cast or setter is reported and the call returns normally, so the caller gets no
  /// status back.
  /// </summary>
  public static void set_UseAllCores(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    try {
      bool loc_0 = arg_0;
      ((Aspose.BarCode.Common.ProcessorSettings)GenericMarshaler.ToObjInstance(arg_self)).UseAllCores = (loc_0);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
    }
  }

  public static int get_UseOnlyThisCoresCount(System.IntPtr arg_self)
  {
    try {
      return ((Aspose.BarCode.Common.ProcessorSettings)GenericMarshaler.ToObjInstance(arg_self)).UseOnlyThisCoresCount;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// The int goes to the property unchecked; any range rule comes from ProcessorSettings, and a
  /// violation it throws is reported rather than returned.
  /// </summary>
  public static void set_UseOnlyThisCoresCount(System.IntPtr arg_self, int arg_0)
  {
    try {
      int loc_0 = arg_0;
      ((Aspose.BarCode.Common.ProcessorSettings)GenericMarshaler.ToObjInstance(arg_self)).UseOnlyThisCoresCount = (loc_0);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
    }
  }

  public static int get_MaxAdditionalAllowedThreads(System.IntPtr arg_self)
  {
    try {
      return ((Aspose.BarCode.Common.ProcessorSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxAdditionalAllowedThreads;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// Same as the core count: the value passes through unchanged and errors are only reported.
  /// </summary>
  public static void set_MaxAdditionalAllowedThreads(System.IntPtr arg_self, int arg_0)
  {
    try {
      int loc_0 = arg_0;
      ((Aspose.BarCode.Common.ProcessorSettings)GenericMarshaler.ToObjInstance(arg_self)).MaxAdditionalAllowedThreads = (loc_0);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
    }
  }

  /// <summary>
  /// Returns 1 for null or a ProcessorSettings, with the handle in argOut_1, 0 for another type and
  /// -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try {
      object loc_0 = GenericMarshaler.ToVarInstance(arg_0);
      if (object.ReferenceEquals(loc_0, null)) {
        *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
        return 1;
      }

      Aspose.BarCode.Common.ProcessorSettings loc_cast = loc_0 as Aspose.BarCode.Common.ProcessorSettings;
      if (loc_cast != null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(loc_cast).ToPointer();
        return 1;
      }

      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return -1;
    }
  }

  /// <summary>
  /// Uses ToNotNullInstance and skips the null case; 1 match, 0 another type, -1 exception.
  /// </summary>
  public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      Aspose.BarCode.Common.ProcessorSettings loc_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Common.ProcessorSettings;
      if (loc_0 != null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer();
        return 1;
      }

      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return -1;
    }
  }

  /// <summary>
  /// No try block, so exceptions from ToNotNullInstance propagate unreported.
  /// </summary>
  public static int btp_IsAssignable(System.IntPtr arg_0)
  {
    return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Common.ProcessorSettings ? 1 : 0);
  }

  /// <summary>
  /// Casts directly, so a mismatch is reported and returns 0, not the -1 of the cast methods.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.Common.ProcessorSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }

  /// <summary>
  /// Returns 1 with the ProcessorSettings Type handle, or 0 after a reported exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Common.ProcessorSettings)).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return default;
    } catch (System.Exception loc_x) {
      ExchangeHost.ReportException(loc_x);
      return default;
    }
  }
}

}
