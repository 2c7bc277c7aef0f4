/*
 * Exposes a SwissQRBill object to native callers through static entry points keyed by an IntPtr
 * handle. Each entry point turns arg_self back into the bill with GenericMarshaler.ToObjInstance,
 * then calls one method or reads or writes one property. Along the way it converts strings,
 * decimals, enums, Address objects and the alternative-scheme list across the boundary. Methods
 * with a try block ignore PyInterruptContextException and pass other exceptions to
 * ExchangeHost.ReportException before returning default, false or a status code. The btp_
 * functions give this class the same cast and type-query protocol, with 1, 0 and -1 as results.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#nullable enable

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode {
public static class WrpCs_SwissQRB_7D1723F5 {
   /// <summary>
   /// The text goes unchanged to CreateAndSetCreditorReference; nothing is returned, so a rejected
   /// value shows up only as a reported exception.
   /// </summary>
   public static unsafe void call_000_CreateAndSetCreditorReference(IntPtr arg_self, PyStringArg* arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).CreateAndSetCreditorReference(
       GenericMarshaler.ToString(arg_0)
      );
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// Marshaled as a one-byte bool. Both handles are hard-cast to SwissQRBill, so passing a handle
   /// of another type throws InvalidCastException inside the try. That exception is reported and
   /// false is returned, which the caller cannot tell apart from two bills that differ.
   /// </summary>
   [return: MarshalAs(UnmanagedType.I1)]
   public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0) {
try {
   return ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Equals(
       (Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_0)
      );
} catch (PyInterruptContextException e) {
    return false;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return false;
}

   } 

   /// <summary>
   /// Version crosses as the Int32 value of QrBillStandardVersion; 0 comes back both for a member
   /// whose value is 0 and after a caught exception.
   /// </summary>
   public static int get_Version(IntPtr arg_self) {
try {
   return (Int32)((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Version;
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   /// <summary>
   /// Any int is cast into QrBillStandardVersion without a range check, so an undefined value is
   /// stored as it is.
   /// </summary>
   public static void set_Version(IntPtr arg_self, int arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Version = (Aspose.BarCode.ComplexBarcode.SwissQRBill.QrBillStandardVersion)arg_0;
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// The decimal is written into the buffer at argRes by GenericMarshaler.FromDecimal rather than
   /// returned. set_Amount reads its value from a UInt32 pointer through
   /// GenericMarshaler.ToDecimal, so callers must match the marshaler's layout on both sides.
   /// </summary>
   public static void get_Amount(IntPtr arg_self, IntPtr argRes) {
try {
   GenericMarshaler.FromDecimal(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Amount,
      argRes);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   public static unsafe void set_Amount(IntPtr arg_self, UInt32* arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Amount = GenericMarshaler.ToDecimal(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// Currency, Account, Reference, UnstructuredMessage and BillInformation all follow this string
   /// pattern, and each returns IntPtr.Zero after a caught exception.
   /// </summary>
   public static IntPtr get_Currency(IntPtr arg_self) {
try {
   return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Currency, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   public static unsafe void set_Currency(IntPtr arg_self, PyStringArg* arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Currency = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   public static IntPtr get_Account(IntPtr arg_self) {
try {
   return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Account, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   public static unsafe void set_Account(IntPtr arg_self, PyStringArg* arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Account = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// The Address crosses as an object handle made by FromObjInstance rather than as separate
   /// fields.
   /// </summary>
   public static IntPtr get_Creditor(IntPtr arg_self) {
try {
   return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Creditor);
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   /// <summary>
   /// The handle is hard-cast to Address. C# evaluates that cast before calling the setter, so a
   /// handle to another type throws InvalidCastException, which is reported, and Creditor keeps its
   /// old value.
   /// </summary>
   public static void set_Creditor(IntPtr arg_self, IntPtr arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Creditor = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   public static IntPtr get_Reference(IntPtr arg_self) {
try {
   return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Reference, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   public static unsafe void set_Reference(IntPtr arg_self, PyStringArg* arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Reference = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   public static IntPtr get_Debtor(IntPtr arg_self) {
try {
   return GenericMarshaler.FromObjInstance(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Debtor);
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   /// <summary>
   /// The same cast rule as set_Creditor applies, so a non-Address handle leaves Debtor unchanged.
   /// </summary>
   public static void set_Debtor(IntPtr arg_self, IntPtr arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).Debtor = (Aspose.BarCode.ComplexBarcode.Address)GenericMarshaler.ToObjInstance(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   public static IntPtr get_UnstructuredMessage(IntPtr arg_self) {
try {
   return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).UnstructuredMessage, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   public static unsafe void set_UnstructuredMessage(IntPtr arg_self, PyStringArg* arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).UnstructuredMessage = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   public static IntPtr get_BillInformation(IntPtr arg_self) {
try {
   return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).BillInformation, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   public static unsafe void set_BillInformation(IntPtr arg_self, PyStringArg* arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).BillInformation = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// The list is handed to ProtoObjectMarshaler.FromProtoInhInstance typed as
   /// List&lt;AlternativeScheme&gt;, which fills the collection argument at argRes.
   /// </summary>
   public static unsafe void get_AlternativeSchemes(IntPtr arg_self, PyCollectionArg* argRes) {
try {
   ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.BarCode.ComplexBarcode.AlternativeScheme>>(((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).AlternativeSchemes,
      argRes);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// The variant becomes a list through SiApiList_5A852B8D.ToProtoList before the setter runs. If
   /// that conversion throws, the setter is never reached and the previous list stays in place.
   /// </summary>
   public static unsafe void set_AlternativeSchemes(IntPtr arg_self, VariantArg* arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_self)).AlternativeSchemes = SiApiList_5A852B8D.ToProtoList(
       arg_0,
       PyExceptionOrigin.PyInterrupt
   );
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// Returns 1 and writes the handle to argOut_1 when the variant holds null or a SwissQRBill.
   /// Returns 0 for another type without writing argOut_1, and -1 after an exception.
   /// </summary>
   public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
   object? v = GenericMarshaler.ToVarInstance(arg_0);
   if (v == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
      return 1;
   }
   if (v is Aspose.BarCode.ComplexBarcode.SwissQRBill v_stc) {
      *argOut_1 = GenericMarshaler.FromObjInstance(v_stc).ToPointer();
      return 1;
   }
   return 0;
} catch (PyInterruptContextException e) {
    return -1;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
}

   } 

   /// <summary>
   /// Only a SwissQRBill or a subclass yields 1 here; any other object gives 0, and -1 marks an
   /// exception.
   /// </summary>
   public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
   Aspose.BarCode.ComplexBarcode.SwissQRBill? v = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.ComplexBarcode.SwissQRBill;
   if (v != null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
      return 1;
   }
   return 0;
} catch (PyInterruptContextException e) {
    return -1;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return -1;
}

   } 

   /// <summary>
   /// Returns 1 when the handle's object is a SwissQRBill or derives from it, and 0 otherwise;
   /// unlike the other btp_ functions it has no try block.
   /// </summary>
   public static Int32 btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.ComplexBarcode.SwissQRBill))
          return 0; 
   return 1;
   }

   /// <summary>
   /// Hard cast: a handle to another type raises InvalidCastException, which is reported and
   /// returned as 0.
   /// </summary>
   public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
   *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.SwissQRBill)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
   return 1;
} catch (PyInterruptContextException e) {
    return 0;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
}

   } 

   /// <summary>
   /// Writes a handle to typeof(SwissQRBill) into argOut_0; 1 on success, 0 after an exception.
   /// </summary>
   public static unsafe Int32 btp_TypeOf(void** argOut_0) {
try {
   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.SwissQRBill)).ToPointer();
   return 1;
} catch (PyInterruptContextException e) {
    return 0;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
}

   } } }
