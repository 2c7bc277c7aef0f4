/*
 * Exposes Quadrangle to native callers: its construction, the containment and equality tests,
 * reading and writing of its four corners, its derived values and the shared empty instance.
 * Quadrangle objects cross the boundary as handles. Point and Rectangle arguments arrive as
 * VariantArg pointers that GenericMarshaler.ToStcInstance<T> unpacks into structs. Point and
 * Rectangle results leave through the generic wrapper types' FromInstance. Boolean results become
 * 1 or 0 through Convert.ToInt32. On an exception, value-returning functions return 0 and setters
 * return nothing, so the report sent to ExchangeHost is the only failure signal. The btp_ helpers
 * follow the same three-way cast convention as the other wrapper classes.
 */
using System;
using System.Drawing;
using System.Runtime;
using Ns_System = System;
using Ns_System_Drawing = System.Drawing;
using Aspose.WrpGen.Interop;
using Ns_Wrp_GG = Aspose.WrpGen.Generic;
using Aspose.BarCode.BarCodeRecognition;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
public static class WrpCs_Quadrang_B7C27E55
{
   public static nint ctor_000_Quadrangle()
   {
      try 
      {
         // A freshly constructed object can never be null, which is why the not-null conversion is
         // used for the returned handle.
         return GenericMarshaler.FromNotNullInstance(new Quadrangle());
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   public unsafe static nint ctor_001_Quadrangle(VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3)
   {
      try 
      {
         // The four VariantArg points are unpacked in argument order and passed to the constructor
         // in that same order. A native caller must therefore supply them in the order the
         // Quadrangle constructor expects.
         return GenericMarshaler.FromNotNullInstance(new Quadrangle(GenericMarshaler.ToStcInstance<Ns_System_Drawing::Point>(iarg_0), GenericMarshaler.ToStcInstance<Ns_System_Drawing::Point>(iarg_1), GenericMarshaler.ToStcInstance<Ns_System_Drawing::Point>(iarg_2), GenericMarshaler.ToStcInstance<Ns_System_Drawing::Point>(iarg_3)));
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   // instance_member T Aspose.BarCode.BarCodeRecognition.Quadrangle.Contains(p: T System.Drawing.Point)
   public unsafe static int call_000_Contains(nint self, VariantArg* iarg_0)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // Convert.ToInt32(bool) maps true to 1 and false to 0. For example, a point inside the
         // shape returns 1. A failed call also returns 0, which looks the same as "not contained".
         return Ns_System::Convert.ToInt32(local_self.Contains(GenericMarshaler.ToStcInstance<Ns_System_Drawing::Point>(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   // instance_member T Aspose.BarCode.BarCodeRecognition.Quadrangle.Contains(x: T System.Int32, y: T System.Int32)
   public static int /* bool */ call_001_Contains(nint self, int /* int32_t */ iarg_0, int /* int32_t */ iarg_1)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // The coordinates are plain ints that need no marshaling, unlike the Point overload,
         // which unpacks a VariantArg.
         return Ns_System::Convert.ToInt32(local_self.Contains(iarg_0, iarg_1));
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   // instance_member T Aspose.BarCode.BarCodeRecognition.Quadrangle.Contains(quad: T Aspose.BarCode.BarCodeRecognition.Quadrangle)
   public static int /* bool */ call_002_Contains(nint self, nint iarg_0)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // The argument handle is cast to Quadrangle as well. A handle to another type throws, the
         // exception is reported, and the call returns 0.
         return Ns_System::Convert.ToInt32(local_self.Contains((Quadrangle)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   // instance_member T Aspose.BarCode.BarCodeRecognition.Quadrangle.Contains(r: T System.Drawing.Rectangle)
   public unsafe static int /* bool */ call_003_Contains(nint self, VariantArg* iarg_0)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // The Rectangle arrives by value through a VariantArg and is unpacked with ToStcInstance
         // before the containment test.
         return Ns_System::Convert.ToInt32(local_self.Contains(GenericMarshaler.ToStcInstance<Ns_System_Drawing::Rectangle>(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   // instance_method T Aspose.BarCode.BarCodeRecognition.Quadrangle.Equals(T Aspose.BarCode.BarCodeRecognition.Quadrangle)
   public static int /* bool */ call_000_Equals(nint self, nint iarg_0)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // This calls the Quadrangle-typed Equals overload. The result is 1 for equal and 0 for
         // unequal or on error.
         return Ns_System::Convert.ToInt32(local_self.Equals((Quadrangle)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   //   instance_prop_getter T Aspose.BarCode.BarCodeRecognition.Quadrangle.LeftTop
   public static nint get_LeftTop(nint self)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // The corner is a Point struct, so it cannot be returned as a plain object handle. It
         // goes through the Point wrapper's FromInstance, with PyExceptionOrigin.PyInterrupt
         // passed along as the exception origin.
         return Ns_Wrp_GG::WrpQr_Point_49E9716C.FromInstance(local_self.LeftTop, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   //   instance_prop_setter T Aspose.BarCode.BarCodeRecognition.Quadrangle.LeftTop
   public unsafe static void set_LeftTop(nint self, VariantArg* iarg_0)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // The new value is unpacked before the property setter runs. If unpacking throws, the
         // corner keeps its old value and the error is only reported, because a void setter has no
         // return code.
         local_self.LeftTop = GenericMarshaler.ToStcInstance<Ns_System_Drawing::Point>(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
      }
   }


   //   instance_prop_getter T Aspose.BarCode.BarCodeRecognition.Quadrangle.RightTop
   public static nint get_RightTop(nint self)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // This works the same way as the LeftTop getter, for the right-top corner.
         return Ns_Wrp_GG::WrpQr_Point_49E9716C.FromInstance(local_self.RightTop, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   //   instance_prop_setter T Aspose.BarCode.BarCodeRecognition.Quadrangle.RightTop
   public unsafe static void set_RightTop(nint self, VariantArg* iarg_0)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // This works the same way as the LeftTop setter. A failed unpack leaves RightTop
         // unchanged.
         local_self.RightTop = GenericMarshaler.ToStcInstance<Ns_System_Drawing::Point>(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
      }
   }


   //   instance_prop_getter T Aspose.BarCode.BarCodeRecognition.Quadrangle.RightBottom
   public static nint get_RightBottom(nint self)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // The RightBottom corner is returned through the same Point wrapper.
         return Ns_Wrp_GG::WrpQr_Point_49E9716C.FromInstance(local_self.RightBottom, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   //   instance_prop_setter T Aspose.BarCode.BarCodeRecognition.Quadrangle.RightBottom
   public unsafe static void set_RightBottom(nint self, VariantArg* iarg_0)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // The new RightBottom value replaces the stored corner only if both unpacking and the
         // setter succeed.
         local_self.RightBottom = GenericMarshaler.ToStcInstance<Ns_System_Drawing::Point>(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
      }
   }


   //   instance_prop_getter T Aspose.BarCode.BarCodeRecognition.Quadrangle.LeftBottom
   public static nint get_LeftBottom(nint self)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // The LeftBottom corner is returned through the Point wrapper, as with the other three
         // corners.
         return Ns_Wrp_GG::WrpQr_Point_49E9716C.FromInstance(local_self.LeftBottom, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   //   instance_prop_setter T Aspose.BarCode.BarCodeRecognition.Quadrangle.LeftBottom
   public unsafe static void set_LeftBottom(nint self, VariantArg* iarg_0)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // This is the last of the four corner setters. Each corner has to be set with its own
         // call.
         local_self.LeftBottom = GenericMarshaler.ToStcInstance<Ns_System_Drawing::Point>(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
      }
   }


   //   instance_prop_getter T Aspose.BarCode.BarCodeRecognition.Quadrangle.IsEmpty
   public static int /* bool */ get_IsEmpty(nint self)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // IsEmpty becomes 1 or 0. A failure also gives 0, which would read as "not empty".
         return Ns_System::Convert.ToInt32(local_self.IsEmpty);
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   //   instance_prop_getter T Aspose.BarCode.BarCodeRecognition.Quadrangle.BoundingRectangle
   public static nint get_BoundingRectangle(nint self)
   {
      try 
      {
         var local_self = ((Quadrangle)GenericMarshaler.ToObjInstance(self));
         // The bounding rectangle is a Rectangle struct, so it goes through the Rectangle wrapper
         // rather than a plain object handle.
         return Ns_Wrp_GG::WrpQr_Rectangl_2C7C4A35.FromInstance(local_self.BoundingRectangle, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   //   static_prop_getter T Aspose.BarCode.BarCodeRecognition.Quadrangle.Empty
   public static nint getsa_Empty()
   {
      try 
      {
         // This static property has no self handle. The shared Empty instance is converted with
         // FromObjInstance rather than the not-null variant.
         return GenericMarshaler.FromObjInstance(Quadrangle.Empty);
      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }



   /// btp_CastTo
   /// oarg_1: null -> 1
   ///         is_type Quadrangle -> 1
   ///         other -> 0
   public unsafe static int /* int32_t */ btp_CastTo(VariantArg* iarg_0, nint* /* out natint */ oarg_1)
   {
      try
      {
         // ToDualGensInstance reads the VariantArg directly, so this cast accepts the same variant
         // inputs as the constructors and can yield null.
         var local_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

         // As in the other wrappers, a null input succeeds with 1 and produces the handle that
         // FromObjInstance gives for null.
         if (local_arg_0 == null)
         {
            *oarg_1 = GenericMarshaler.FromObjInstance(local_arg_0);
            return 1;
         }
         if (local_arg_0 is Quadrangle local_as)
         {
            *oarg_1 = GenericMarshaler.FromObjInstance(local_as);
            return 1;
         }
         return 0;
      }
      catch (PyInterruptContextException)
      {
         return -1;
      }
      catch (Ns_System::Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }


   /// btp_CastAs
   /// oarg_1: is_type Quadrangle -> 1
   ///         other -> 0
   public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
   {
      try
      {
         // This cast starts from a plain handle, and ToNotNullInstance rules out a null input, so
         // only a real Quadrangle returns 1. Any other type returns 0, and an exception returns
         // -1.
         var local_arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

         if (local_arg_0 is Quadrangle local_as)
         {
            *oarg_1 = GenericMarshaler.FromObjInstance(local_as);
            return 1;
         }
         return 0;
      }
      catch (PyInterruptContextException)
      {
         return -1;
      }
      catch (Ns_System::Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }


   /// btp_IsAssignable
   /// 1 ... is_type Quadrangle
   /// 0 ... other
   public static int btp_IsAssignable(nint iarg_0)
   {
      // This check has no exception handling, so a bad handle raises an exception straight to the
      // caller.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Quadrangle)
      {
         return 1;
      }
      return 0;
   }


   /// btp_ReInterpretObj
   public unsafe static int /* int32_t */ btp_ReInterpretObj(nint iarg_0, nint* /* out natint */ oarg_1)
   {
      // An unchecked cast: a non-Quadrangle object throws, gets reported and returns 0, and oarg_1
      // is left unwritten.
      try
      {
         *oarg_1 = GenericMarshaler.FromObjInstance((Quadrangle)GenericMarshaler.ToObjInstance(iarg_0));
         return 1;

      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0;
      }
   }


   /// btp_TypeOf
   public unsafe static int /* int32_t */ btp_TypeOf(nint* /* out natint */ oarg_0)
   {
      // Writes a handle to typeof(Quadrangle) itself, which native code can use to identify the
      // type.
      try
      {
         *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Quadrangle));
         return 1;

      }
      catch (PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0;
      }
   }

}
}
