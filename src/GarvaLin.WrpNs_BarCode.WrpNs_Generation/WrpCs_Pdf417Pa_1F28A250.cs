namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    using System;
    using Aspose.BarCode.Generation;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Pdf417Pa_1F28A250
    {
        // Wrappers for properties.
        public static Int32 get_EncodeMode(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Pdf417EncodeMode res = cs_self.EncodeMode;
                Int32 res_itr = (Int32)res;

                return res_itr;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_EncodeMode(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417EncodeMode val = (Pdf417EncodeMode)iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.EncodeMode = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_ErrorLevel(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Pdf417ErrorLevel res = cs_self.ErrorLevel;
                Int32 res_itr = (Int32)res;

                return res_itr;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_ErrorLevel(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417ErrorLevel val = (Pdf417ErrorLevel)iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.ErrorLevel = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_Truncate(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Boolean res = cs_self.Truncate;
                Int32 res_itr = Convert.ToInt32(res);

                return res_itr;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Truncate(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Boolean val = Convert.ToBoolean(iarg_0);

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.Truncate = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_Columns(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Int32 res = cs_self.Columns;

                return res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Columns(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Int32 val = iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.Columns = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_Rows(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Int32 res = cs_self.Rows;

                return res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Rows(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Int32 val = iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.Rows = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Single get_AspectRatio(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Single res = cs_self.AspectRatio;

                return res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_AspectRatio(IntPtr self, Single iarg_0)
        {
            try
            {
                Single val = iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.AspectRatio = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417FileID(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Int32 res = cs_self.MacroPdf417FileID;

                return res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417FileID(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Int32 val = iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.MacroPdf417FileID = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417SegmentID(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Int32 res = cs_self.MacroPdf417SegmentID;

                return res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417SegmentID(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Int32 val = iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.MacroPdf417SegmentID = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417SegmentsCount(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Int32 res = cs_self.MacroPdf417SegmentsCount;

                return res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417SegmentsCount(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Int32 val = iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.MacroPdf417SegmentsCount = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_MacroPdf417FileName(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                String res = cs_self.MacroPdf417FileName;
                IntPtr res_itr = GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);

                return res_itr;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public unsafe static void set_MacroPdf417FileName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                String val = GenericMarshaler.ToString(iarg_0);

                cs_self.MacroPdf417FileName = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_MacroPdf417TimeStamp(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                System.DateTime res = cs_self.MacroPdf417TimeStamp;
                IntPtr res_itr = GenericMarshaler.FromDateTime(res, PyExceptionOrigin.PyInterrupt);

                return res_itr;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static void set_MacroPdf417TimeStamp(IntPtr self, Int64 iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                System.DateTime val = GenericMarshaler.ToDateTime(iarg_0);

                cs_self.MacroPdf417TimeStamp = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_MacroPdf417Sender(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                String res = cs_self.MacroPdf417Sender;
                IntPtr res_itr = GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);

                return res_itr;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public unsafe static void set_MacroPdf417Sender(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                String val = GenericMarshaler.ToString(iarg_0);

                cs_self.MacroPdf417Sender = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static IntPtr get_MacroPdf417Addressee(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                String res = cs_self.MacroPdf417Addressee;
                IntPtr res_itr = GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);

                return res_itr;
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public unsafe static void set_MacroPdf417Addressee(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                String val = GenericMarshaler.ToString(iarg_0);

                cs_self.MacroPdf417Addressee = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417FileSize(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Int32 res = cs_self.MacroPdf417FileSize;

                return res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417FileSize(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Int32 val = iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.MacroPdf417FileSize = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417Checksum(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Int32 res = cs_self.MacroPdf417Checksum;

                return res;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417Checksum(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Int32 val = iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.MacroPdf417Checksum = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_ECIEncoding(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                ECIEncodings res = cs_self.ECIEncoding;
                Int32 res_itr = (Int32)res;

                return res_itr;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_ECIEncoding(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ECIEncodings val = (ECIEncodings)iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.ECIEncoding = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417ECIEncoding(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                ECIEncodings res = cs_self.MacroPdf417ECIEncoding;
                Int32 res_itr = (Int32)res;

                return res_itr;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417ECIEncoding(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ECIEncodings val = (ECIEncodings)iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.MacroPdf417ECIEncoding = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroPdf417Terminator(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Pdf417MacroTerminator res = cs_self.MacroPdf417Terminator;
                Int32 res_itr = (Int32)res;

                return res_itr;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroPdf417Terminator(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Pdf417MacroTerminator val = (Pdf417MacroTerminator)iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.MacroPdf417Terminator = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_IsReaderInitialization(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Boolean res = cs_self.IsReaderInitialization;
                Int32 res_itr = Convert.ToInt32(res);

                return res_itr;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_IsReaderInitialization(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Boolean val = Convert.ToBoolean(iarg_0);

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.IsReaderInitialization = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_MacroCharacters(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                MacroCharacter res = cs_self.MacroCharacters;
                Int32 res_itr = (Int32)res;

                return res_itr;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_MacroCharacters(IntPtr self, Int32 iarg_0)
        {
            try
            {
                MacroCharacter val = (MacroCharacter)iarg_0;

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.MacroCharacters = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_IsLinked(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Boolean res = cs_self.IsLinked;
                Int32 res_itr = Convert.ToInt32(res);

                return res_itr;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_IsLinked(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Boolean val = Convert.ToBoolean(iarg_0);

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.IsLinked = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_IsCode128Emulation(IntPtr self)
        {
            try
            {
                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                Boolean res = cs_self.IsCode128Emulation;
                Int32 res_itr = Convert.ToInt32(res);

                return res_itr;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_IsCode128Emulation(IntPtr self, Int32 iarg_0)
        {
            try
            {
                Boolean val = Convert.ToBoolean(iarg_0);

                Pdf417Parameters cs_self = (Pdf417Parameters)GenericMarshaler.ToObjInstance(self);
                cs_self.IsCode128Emulation = val;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }


        // Support wrappers.
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object tmpObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tmpObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(tmpObj); return 1; }

                if (tmpObj is Pdf417Parameters tmpAsObj0) { *oarg_1 = GenericMarshaler.FromObjInstance(tmpAsObj0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Pdf417Parameters tmpAsObj0) { *oarg_1 = GenericMarshaler.FromObjInstance(tmpAsObj0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }



        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Pdf417Parameters) { return 1; }
            return 0;
        }

        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Pdf417Parameters)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }




        // Factory and static adapter wrappers.


        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Pdf417Parameters));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
