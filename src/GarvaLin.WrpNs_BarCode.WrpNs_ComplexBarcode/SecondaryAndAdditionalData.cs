/*
 * Exposes a SecondaryAndAdditionalData object to native callers through static entry points that
 * pass it around as an IntPtr handle. The constructor hands out a new handle. Each accessor turns
 * arg_self back into the object with GenericMarshaler.ToObjInstance, reads or writes one property,
 * and converts strings, dates and enums across the boundary. Methods with a try block ignore
 * PyInterruptContextException and pass other exceptions to ExchangeHost.ReportException, then
 * return default, so a zero or null result can also mean failure. The btp_ functions answer cast
 * and type queries for this class with integer status codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

#nullable enable

namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode {
public static class WrpCs_Secondar_58FF668C {
   /// <summary>
   /// Wraps a new instance as a non-null handle; after a caught exception the caller gets
   /// IntPtr.Zero instead.
   /// </summary>
   public static IntPtr ctor_000_SecondaryAndAdditionalData() {
try {
   return GenericMarshaler.FromNotNullInstance(
       new Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData()
      );
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   /// <summary>
   /// Returns nothing, so a failed parse shows up only as an exception passed to
   /// ExchangeHost.ReportException.
   /// </summary>
   public static unsafe void call_000_ParseFromString(IntPtr arg_self, PyStringArg* arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).ParseFromString(
       GenericMarshaler.ToString(arg_0)
      );
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// The enum crosses as its underlying Int32 value; 0 comes back both for a member whose value is
   /// 0 and after a caught exception.
   /// </summary>
   public static int get_ExpiryDateFormat(IntPtr arg_self) {
try {
   return (Int32)((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).ExpiryDateFormat;
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   /// <summary>
   /// The int is cast straight to HIBCLICDateFormat, and C# accepts any int there, so a value that
   /// names no member is stored unchanged.
   /// </summary>
   public static void set_ExpiryDateFormat(IntPtr arg_self, int arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).ExpiryDateFormat = (Aspose.BarCode.ComplexBarcode.HIBCLICDateFormat)arg_0;
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// The date is written through argRes by GenericMarshaler.FromDateTime instead of being
   /// returned; set_ExpiryDate takes the same Int64 form back through GenericMarshaler.ToDateTime.
   /// </summary>
   public static unsafe void get_ExpiryDate(IntPtr arg_self, Int64* argRes) {
try {
   GenericMarshaler.FromDateTime(((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).ExpiryDate,
      argRes);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   public static void set_ExpiryDate(IntPtr arg_self, Int64 arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).ExpiryDate = GenericMarshaler.ToDateTime(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// After a caught exception the caller gets IntPtr.Zero, not a string handle.
   /// </summary>
   public static IntPtr get_LotNumber(IntPtr arg_self) {
try {
   return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).LotNumber, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   public static unsafe void set_LotNumber(IntPtr arg_self, PyStringArg* arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).LotNumber = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   public static IntPtr get_SerialNumber(IntPtr arg_self) {
try {
   return GenericMarshaler.FromString(((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).SerialNumber, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   public static unsafe void set_SerialNumber(IntPtr arg_self, PyStringArg* arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).SerialNumber = GenericMarshaler.ToString(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   public static unsafe void get_DateOfManufacture(IntPtr arg_self, Int64* argRes) {
try {
   GenericMarshaler.FromDateTime(((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).DateOfManufacture,
      argRes);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   public static void set_DateOfManufacture(IntPtr arg_self, Int64 arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).DateOfManufacture = GenericMarshaler.ToDateTime(arg_0);
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// Quantity crosses as a plain int with no conversion, so 0 may also mean a caught exception.
   /// </summary>
   public static int get_Quantity(IntPtr arg_self) {
try {
   return ((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).Quantity;
} catch (PyInterruptContextException e) {
    return default;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return default;
}

   } 

   public static void set_Quantity(IntPtr arg_self, int arg_0) {
try {
   ((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_self)).Quantity = arg_0;
} catch (PyInterruptContextException e) {
} catch (Exception e) {
    ExchangeHost.ReportException(e);
}

   } 

   /// <summary>
   /// Returns 1 and writes the marshaled handle to argOut_1 when the variant holds null or a
   /// SecondaryAndAdditionalData, so a null variant counts as a successful cast. Returns 0 for any
   /// other type without writing argOut_1, and -1 after an exception.
   /// </summary>
   public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
   object? v = GenericMarshaler.ToVarInstance(arg_0);
   if (v == null) {
      *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
      return 1;
   }
   if (v is Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData v_stc) {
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
   /// Unlike btp_CastTo, the object comes from ToNotNullInstance and is checked with as, so only an
   /// instance of the class or a subclass gives 1.
   /// </summary>
   public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
   Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData? v = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData;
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
   /// Returns 1 for an instance of the class or a subclass and 0 otherwise; this method has no try
   /// block.
   /// </summary>
   public static Int32 btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData))
          return 0; 
   return 1;
   }

   /// <summary>
   /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is reported
   /// and returned as 0.
   /// </summary>
   public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
   *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
   return 1;
} catch (PyInterruptContextException e) {
    return 0;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
}

   } 

   /// <summary>
   /// Writes a handle to the Type of the wrapped class into argOut_0; 1 on success, 0 after an
   /// exception.
   /// </summary>
   public static unsafe Int32 btp_TypeOf(void** argOut_0) {
try {
   *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.ComplexBarcode.SecondaryAndAdditionalData)).ToPointer();
   return 1;
} catch (PyInterruptContextException e) {
    return 0;
} catch (Exception e) {
    ExchangeHost.ReportException(e);
    return 0;
}

   } } }
