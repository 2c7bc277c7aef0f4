using System;
using System.Runtime;
using Ns_System = System;
using Ns_Text = System.Text;
using Ns_Security = System.Security;
using Ns_Net = System.Net;
using Ns_Threading = System.Threading;
using Ns_IO = System.IO;
using Ns_Runtime = System.Runtime;
using Ns_Collections = System.Collections;
using Ns_Diagnostics = System.Diagnostics;
using Ns_Reflection = System.Reflection;
using Ns_ComponentModel = System.ComponentModel;
using Ns_Linq = System.Linq;
using Ns_Drawing = System.Drawing;
using Ns_Aspose = Aspose;
using Ns_Wrp_GI = Aspose.WrpGen.Interop;
using Ns_Wrp_GG = Aspose.WrpGen.Generic;
using Ns_Wrp_aBARCODE = Aspose.BarCode;
using Ns_Wrp_aBARCODE_BarCodeRecognition = Aspose.BarCode.BarCodeRecognition;

namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
public static class WrpCs_QRExtend_BB829E59
{

   public static int /* int32_t */ get_StructuredAppendModeBarCodesQuantity(nint self)
   {
      try 
      {
         var local_self = ((Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters)Ns_Wrp_GI::GenericMarshaler.ToObjInstance(self));
         return local_self.StructuredAppendModeBarCodesQuantity;
      }
      catch (Ns_Wrp_GI::PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         Ns_Wrp_GI::ExchangeHost.ReportException(e);
         return 0;
      }
   }


   public static int /* int32_t */ get_StructuredAppendModeBarCodeIndex(nint self)
   {
      try 
      {
         var local_self = ((Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters)Ns_Wrp_GI::GenericMarshaler.ToObjInstance(self));
         return local_self.StructuredAppendModeBarCodeIndex;
      }
      catch (Ns_Wrp_GI::PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         Ns_Wrp_GI::ExchangeHost.ReportException(e);
         return 0;
      }
   }


   public static int /* int32_t */ get_StructuredAppendModeParityData(nint self)
   {
      try 
      {
         var local_self = ((Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters)Ns_Wrp_GI::GenericMarshaler.ToObjInstance(self));
         return local_self.StructuredAppendModeParityData;
      }
      catch (Ns_Wrp_GI::PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         Ns_Wrp_GI::ExchangeHost.ReportException(e);
         return 0;
      }
   }


   public static int /* gs::Aspose.BarCode.BarCodeRecognition.QRVersion */ get_Version(nint self)
   {
      try 
      {
         var local_self = ((Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters)Ns_Wrp_GI::GenericMarshaler.ToObjInstance(self));
         return (int)local_self.Version;
      }
      catch (Ns_Wrp_GI::PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         Ns_Wrp_GI::ExchangeHost.ReportException(e);
         return 0;
      }
   }


   public static int /* gs::Aspose.BarCode.BarCodeRecognition.MicroQRVersion */ get_MicroQRVersion(nint self)
   {
      try 
      {
         var local_self = ((Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters)Ns_Wrp_GI::GenericMarshaler.ToObjInstance(self));
         return (int)local_self.MicroQRVersion;
      }
      catch (Ns_Wrp_GI::PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         Ns_Wrp_GI::ExchangeHost.ReportException(e);
         return 0;
      }
   }


   public static int /* gs::Aspose.BarCode.BarCodeRecognition.RectangularMicroQRVersion */ get_RectMicroQRVersion(nint self)
   {
      try 
      {
         var local_self = ((Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters)Ns_Wrp_GI::GenericMarshaler.ToObjInstance(self));
         return (int)local_self.RectMicroQRVersion;
      }
      catch (Ns_Wrp_GI::PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         Ns_Wrp_GI::ExchangeHost.ReportException(e);
         return 0;
      }
   }


   public static int /* gs::Aspose.BarCode.BarCodeRecognition.ErrorLevel */ get_ErrorLevel(nint self)
   {
      try 
      {
         var local_self = ((Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters)Ns_Wrp_GI::GenericMarshaler.ToObjInstance(self));
         return (int)local_self.ErrorLevel;
      }
      catch (Ns_Wrp_GI::PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception e)
      {
         Ns_Wrp_GI::ExchangeHost.ReportException(e);
         return 0;
      }
   }



   /// btp_CastTo
   /// oarg_1: null -> 1
   ///         is_type QRExtendedParameters -> 1
   ///         other -> 0
   public unsafe static int /* int32_t */ btp_CastTo(Ns_Wrp_GI::VariantArg* iarg_0, nint* /* out natint */ oarg_1)
   {
      try
      {
         var local_arg_0 = Ns_Wrp_GI::GenericMarshaler.ToDualGensInstance(iarg_0);

         if (local_arg_0 == null)
         {
            *oarg_1 = Ns_Wrp_GI::GenericMarshaler.FromObjInstance(local_arg_0);
            return 1;
         }
         if (local_arg_0 is Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters local_as)
         {
            *oarg_1 = Ns_Wrp_GI::GenericMarshaler.FromObjInstance(local_as);
            return 1;
         }
         return 0;
      }
      catch (Ns_Wrp_GI::PyInterruptContextException)
      {
         return -1;
      }
      catch (Ns_System::Exception ex)
      {
         Ns_Wrp_GI::ExchangeHost.ReportException(ex);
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
         var local_arg_0 = Ns_Wrp_GI::GenericMarshaler.ToNotNullInstance(iarg_0);

         if (local_arg_0 is Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters local_as)
         {
            *oarg_1 = Ns_Wrp_GI::GenericMarshaler.FromObjInstance(local_as);
            return 1;
         }
         return 0;
      }
      catch (Ns_Wrp_GI::PyInterruptContextException)
      {
         return -1;
      }
      catch (Ns_System::Exception ex)
      {
         Ns_Wrp_GI::ExchangeHost.ReportException(ex);
         return -1;
      }
   }


   /// btp_IsAssignable
   /// 1 ... is_type QRExtendedParameters
   /// 0 ... other
   public static int btp_IsAssignable(nint iarg_0)
   {
      if (Ns_Wrp_GI::GenericMarshaler.ToNotNullInstance(iarg_0) is Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters)
      {
         return 1;
      }
      return 0;
   }


   /// btp_ReInterpretObj
   public unsafe static int /* int32_t */ btp_ReInterpretObj(nint iarg_0, nint* /* out natint */ oarg_1)
   {
      try
      {
         *oarg_1 = Ns_Wrp_GI::GenericMarshaler.FromObjInstance((Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters)Ns_Wrp_GI::GenericMarshaler.ToObjInstance(iarg_0));
         return 1;

      }
      catch (Ns_Wrp_GI::PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception ex)
      {
         Ns_Wrp_GI::ExchangeHost.ReportException(ex);
         return 0;
      }
   }


   /// btp_TypeOf
   public unsafe static int /* int32_t */ btp_TypeOf(nint* /* out natint */ oarg_0)
   {
      try
      {
         *oarg_0 = Ns_Wrp_GI::GenericMarshaler.FromObjInstance(typeof(Ns_Wrp_aBARCODE_BarCodeRecognition::QRExtendedParameters));
         return 1;

      }
      catch (Ns_Wrp_GI::PyInterruptContextException)
      {
         return 0;
      }
      catch (Ns_System::Exception ex)
      {
         Ns_Wrp_GI::ExchangeHost.ReportException(ex);
         return 0;
      }
   }

}
}
