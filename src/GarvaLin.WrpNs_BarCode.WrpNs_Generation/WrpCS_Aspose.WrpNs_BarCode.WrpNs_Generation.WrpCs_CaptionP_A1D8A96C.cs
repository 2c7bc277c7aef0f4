/*
 * Gives flat get and set access to the properties of an existing CaptionParameters object named by
 * the self handle. It also provides the cast, type-check and type-lookup entry points used for the
 * other wrapped types. Each accessor resolves self with GenericMarshaler.ToObjInstance, casts it
 * to CaptionParameters, then converts the value across the boundary: bools as 0 or 1 ints,
 * TextAlignment as its int value, strings and objects as handles, and Color through
 * WrpQr_Color_18668428.FromInstance. Getters return 0 on any caught exception and setters return
 * nothing, so failures surface only through ExchangeHost.ReportException. The accessors keep no
 * state of their own and can be called in any order.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation;

using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

public static class WrpCs_CaptionP_A1D8A96C
{
  public static nint get_Text( IntPtr self)
  {
    try {
      // Both a failed cast of self and a throwing Text getter land in the catch blocks below. A 0
      // handle can therefore come from an error as well as from the text itself.
      return  (GenericMarshaler.FromString(((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).Text
                ,  PyExceptionOrigin.PyInterrupt ));
    } catch(PyInterruptContextException){
          return 0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return 0;
    }
  }

  public static unsafe void set_Text( IntPtr self,  PyStringArg *iarg_0 )
  {
    // The cast of self is evaluated before GenericMarshaler.ToString reads the argument. If either
    // throws, the Text setter is never reached and the old text stays.
    try {
      ((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
    } catch(PyInterruptContextException){
    } catch(global::System.Exception i193_exception) {
        // Setters have no return value, so this report is the only trace of a failed assignment;
        // the interrupt case above leaves none.
        ExchangeHost.ReportException(i193_exception);
    }
  }

  public static nint get_Font( IntPtr self)
  {
    try {
      // Font is returned as an object handle; this class offers no setter for it, so callers
      // change the font through the returned object.
      return  (GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).Font
                ));
    } catch(PyInterruptContextException){
          return 0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return 0;
    }
  }

  public static int get_Visible( IntPtr self)
  {
    try {
      // Convert.ToInt32 maps true to 1 and false to 0. A caught exception also gives 0, so 0 does
      // not by itself mean the caption is hidden.
      return  ( System.Convert.ToInt32(((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).Visible) );
    } catch(PyInterruptContextException){
          return 0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return 0;
    }
  }

  public static void set_Visible( IntPtr self, int iarg_0 )
  {
    // Convert.ToBoolean treats every nonzero int as true. Passing 2 or -1 sets Visible to true,
    // and a later get_Visible returns 1, not the value passed.
    try {
      ((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).Visible =  System.Convert.ToBoolean(iarg_0);
    } catch(PyInterruptContextException){
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
    }
  }

  public static nint get_TextColor( IntPtr self)
  {
    try {
      // TextColor is a System.Drawing.Color struct, so it goes through
      // WrpQr_Color_18668428.FromInstance rather than the object marshalling used for Font and
      // Padding.
      return  (global::Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).TextColor
                ,  PyExceptionOrigin.PyInterrupt));
    } catch(PyInterruptContextException){
          return 0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return 0;
    }
  }

  public static unsafe void set_TextColor( IntPtr self,  VariantArg *iarg_0 )
  {
    // The incoming VariantArg is read with ToStcInstance<System.Drawing.Color>, the struct form
    // that matches TextColor.
    try {
      ((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).TextColor = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
    } catch(PyInterruptContextException){
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
    }
  }

  public static nint get_Padding( IntPtr self)
  {
    try {
      return  (GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).Padding
                ));
    } catch(PyInterruptContextException){
          return 0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return 0;
    }
  }

  public static void set_Padding( IntPtr self,  IntPtr iarg_0 )
  {
    // self is cast first, then iarg_0 is resolved and cast to Padding. A handle of another type
    // throws InvalidCastException, which is reported, and Padding keeps its previous value.
    try {
      ((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).Padding = (global::Aspose.BarCode.Generation.Padding)GenericMarshaler.ToObjInstance(iarg_0);
    } catch(PyInterruptContextException){
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
    }
  }

  public static int get_Alignment( IntPtr self)
  {
    try {
      // The enum is returned as its raw int, so both sides must share the TextAlignment numbering.
      return  ((int)((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).Alignment);
    } catch(PyInterruptContextException){
          return 0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return 0;
    }
  }

  public static void set_Alignment( IntPtr self, int iarg_0 )
  {
    // The int is cast straight to TextAlignment. That cast accepts any int, including values that
    // name no defined member.
    try {
      ((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).Alignment = (global::Aspose.BarCode.Generation.TextAlignment)iarg_0;
    } catch(PyInterruptContextException){
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
    }
  }

  public static int get_NoWrap( IntPtr self)
  {
    try {
      // NoWrap uses the same 0/1 conversion as Visible.
      return  ( System.Convert.ToInt32(((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).NoWrap) );
    } catch(PyInterruptContextException){
          return 0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return 0;
    }
  }

  public static void set_NoWrap( IntPtr self, int iarg_0 )
  {
    // As with Visible, any nonzero int turns NoWrap on.
    try {
      ((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(self)).NoWrap =  System.Convert.ToBoolean(iarg_0);
    } catch(PyInterruptContextException){
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
    }
  }

  public static unsafe int btp_CastTo( VariantArg *iarg_0,  IntPtr* oarg_1)
  {
    try {
      object castee = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null castee is marshalled out with result 1. A non-null object of another type gives 0,
      // and a caught exception gives -1.
      if(castee == null) {
        *oarg_1 =  GenericMarshaler.FromObjInstance(castee);
        return 1;
      }
      global::Aspose.BarCode.Generation.CaptionParameters parameters = castee as global::Aspose.BarCode.Generation.CaptionParameters;
      if(parameters != null) {
        *oarg_1 =  GenericMarshaler.FromObjInstance(parameters);
        return 1;
      }
      return 0;
    } catch(PyInterruptContextException){
        return  -1;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  -1;
    }
  }

  public static unsafe int btp_CastAs( IntPtr iarg_0,  IntPtr* oarg_1)
  {
    try {
      // There is no null branch here; the input is resolved with ToNotNullInstance before the
      // as-cast.
      global::Aspose.BarCode.Generation.CaptionParameters parameters = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.BarCode.Generation.CaptionParameters;
      if(parameters != null) {
        *oarg_1 =  GenericMarshaler.FromObjInstance(parameters);
        return 1;
      }
      return 0;
    } catch(PyInterruptContextException) {
        return  -1;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  -1;
    }
  }

  public static int btp_IsAssignable( IntPtr iarg_0)
  {
    // Without a try block, an exception from ToNotNullInstance propagates to the caller instead of
    // turning into 0.
    if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.BarCode.Generation.CaptionParameters self)) {
      return 0;
    }
    return 1;
  }

  public static unsafe int btp_ReInterpretObj( IntPtr iarg_0,  IntPtr* oarg_1)
  {
    // A non-CaptionParameters object makes the explicit cast throw. This is reported and returns
    // 0, the same code used for any other failure.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.BarCode.Generation.CaptionParameters)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    } catch(PyInterruptContextException){
        return  0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  0;
    }
  }

  public static unsafe int btp_TypeOf( IntPtr* oarg_0)
  {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.Generation.CaptionParameters));
      return 1;
    } catch(PyInterruptContextException){
        return  0;
    } catch(global::System.Exception i193_exception) {
        ExchangeHost.ReportException(i193_exception);
        return  0;
    }
  }
}
