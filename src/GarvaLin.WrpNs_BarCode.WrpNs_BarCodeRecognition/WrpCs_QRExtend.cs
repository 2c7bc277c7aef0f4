/*
 * Exposes the read-only values of a QRExtendedParameters object to native callers as flat static
 * functions that take an object handle, along with helpers for type checks and casts. Each getter
 * turns the handle back into the managed object with GenericMarshaler.ToObjInstance, casts it, and
 * returns the property as an int. Every function catches its own exceptions. An interrupt
 * exception produces a neutral result without a report. Any other exception goes to
 * ExchangeHost.ReportException first and then produces the same neutral result.
 */
using System;
using System.Runtime;
using Ns_System = System;
using Aspose.WrpGen.Interop;
using Aspose.BarCode.BarCodeRecognition;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
public static class WrpCs_QRExtend_BB829E59
{

   public static int /* int32_t */ get_StructuredAppendModeBarCodesQuantity(nint self)
   {
      try 
      {
         // The hard cast throws if the handle refers to some other type. The general handler below
         // catches that, reports it and returns 0, so a 0 result can also mean failure.
         var local_self = ((QRExtendedParameters)GenericMarshaler.ToObjInstance(self));
         return local_self.StructuredAppendModeBarCodesQuantity;
      }
      catch (PyInterruptContextException)
      {
         // Unlike the general case, an interrupt is not passed to ExchangeHost. The caller only
         // sees the neutral 0.
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         ExchangeHost.ReportException(e);
         return 0;
      }
   }


   public static int /* int32_t */ get_StructuredAppendModeBarCodeIndex(nint self)
   {
      try 
      {
         var local_self = ((QRExtendedParameters)GenericMarshaler.ToObjInstance(self));
         return local_self.StructuredAppendModeBarCodeIndex;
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


   public static int /* int32_t */ get_StructuredAppendModeParityData(nint self)
   {
      try 
      {
         var local_self = ((QRExtendedParameters)GenericMarshaler.ToObjInstance(self));
         return local_self.StructuredAppendModeParityData;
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


   public static int /* gs::Aspose.BarCode.BarCodeRecognition.QRVersion */ get_Version(nint self)
   {
      try 
      {
         var local_self = ((QRExtendedParameters)GenericMarshaler.ToObjInstance(self));
         // The enum is returned as its underlying integer value, so the native side has to read it
         // back as QRVersion.
         return (int)local_self.Version;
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


   public static int /* gs::Aspose.BarCode.BarCodeRecognition.MicroQRVersion */ get_MicroQRVersion(nint self)
   {
      try 
      {
         var local_self = ((QRExtendedParameters)GenericMarshaler.ToObjInstance(self));
         return (int)local_self.MicroQRVersion;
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


   public static int /* gs::Aspose.BarCode.BarCodeRecognition.RectangularMicroQRVersion */ get_RectMicroQRVersion(nint self)
   {
      try 
      {
         var local_self = ((QRExtendedParameters)GenericMarshaler.ToObjInstance(self));
         return (int)local_self.RectMicroQRVersion;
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


   public static int /* gs::Aspose.BarCode.BarCodeRecognition.ErrorLevel */ get_ErrorLevel(nint self)
   {
      try 
      {
         var local_self = ((QRExtendedParameters)GenericMarshaler.ToObjInstance(self));
         return (int)local_self.ErrorLevel;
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
   ///         is_type QRExtendedParameters -> 1
   ///         other -> 0
   public unsafe static int /* int32_t */ btp_CastTo(VariantArg* iarg_0, nint* /* out natint */ oarg_1)
   {
      try
      {
         var local_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

         // A null input counts as a successful cast. It returns 1 with whatever handle
         // FromObjInstance produces for null, rather than 0.
         if (local_arg_0 == null)
         {
            *oarg_1 = GenericMarshaler.FromObjInstance(local_arg_0);
            return 1;
         }
         if (local_arg_0 is QRExtendedParameters local_as)
         {
            *oarg_1 = GenericMarshaler.FromObjInstance(local_as);
            return 1;
         }
         // 0 means "not this type". -1 is kept for thrown exceptions, so callers get three
         // distinct outcomes.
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
   /// oarg_1: is_type QRExtendedParameters -> 1
   ///         other -> 0
   public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
   {
      try
      {
         // This goes through ToNotNullInstance, so unlike btp_CastTo there is no null branch. Only
         // an object that is a QRExtendedParameters returns 1.
         var local_arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

         if (local_arg_0 is QRExtendedParameters local_as)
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
   /// 1 ... is_type QRExtendedParameters
   /// 0 ... other
   public static int btp_IsAssignable(nint iarg_0)
   {
      // There is no try/catch here, so any exception from ToNotNullInstance reaches the caller
      // directly instead of becoming a return code.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is QRExtendedParameters)
      {
         return 1;
      }
      return 0;
   }


   /// btp_ReInterpretObj
   public unsafe static int /* int32_t */ btp_ReInterpretObj(nint iarg_0, nint* /* out natint */ oarg_1)
   {
      // This is an unchecked hard cast. If the object has a different type, the cast throws, the
      // exception is reported, 0 is returned, and oarg_1 is never written.
      try
      {
         *oarg_1 = GenericMarshaler.FromObjInstance((QRExtendedParameters)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Writes a handle to the System.Type object for QRExtendedParameters, not to an instance,
      // and returns 1 on success.
      try
      {
         *oarg_0 = GenericMarshaler.FromObjInstance(typeof(QRExtendedParameters));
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
