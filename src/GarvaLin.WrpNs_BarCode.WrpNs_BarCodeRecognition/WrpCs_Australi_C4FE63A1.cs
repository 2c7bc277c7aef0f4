/*
 * Lets outside code read and write the recognition options of an AustraliaPostSettings object
 * through static functions that take handles and raw pointers instead of managed references. Every
 * accessor resolves the self handle with GenericMarshaler.ToObjInstance, casts it, and touches one
 * property, carrying enums and booleans as int and the decoder object as a VariantArg. The btp_
 * functions answer type questions about a handle: conversion, checked cast, assignability and the
 * Type object. Inside a try block nothing escapes: a PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and a default value or
 * status code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.BarCode;
using Aspose.BarCode.Generation;
using Aspose.BarCode.BarCodeRecognition;
namespace GarvaLin.WrpNs_BarCode.WrpNs_BarCodeRecognition
{
    public static class WrpCs_Australi_C4FE63A1
    {

        /// <summary>
        /// Returns the enum as its underlying int. A failed call also returns 0, which a caller
        /// cannot tell apart from an enum member whose value is 0.
        /// </summary>
        public static int get_CustomerInformationInterpretingType(IntPtr self)
        {
            try
            {
                return (int)((AustraliaPostSettings)GenericMarshaler.ToObjInstance(self)).CustomerInformationInterpretingType;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt catch must stay above the general one, because C# rejects a catch
                // clause placed after a clause for its base type. Interrupts are not reported,
                // only turned into 0.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast straight to the enum; that cast does not check for a defined member, so
        /// any number reaches the property setter.
        /// </summary>
        public static void set_CustomerInformationInterpretingType(IntPtr self, int iarg_0)
        {
            try
            {
                ((AustraliaPostSettings)GenericMarshaler.ToObjInstance(self)).CustomerInformationInterpretingType = (Aspose.BarCode.CustomerInformationInterpretingType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_IgnoreEndingFillingPatternsForCTable(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((AustraliaPostSettings)GenericMarshaler.ToObjInstance(self)).IgnoreEndingFillingPatternsForCTable);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set the flag and
        /// only 0 clears it.
        /// </summary>
        public static void set_IgnoreEndingFillingPatternsForCTable(IntPtr self, int iarg_0)
        {
            try
            {
                ((AustraliaPostSettings)GenericMarshaler.ToObjInstance(self)).IgnoreEndingFillingPatternsForCTable = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The decoder is written through the out pointer; if an exception is thrown before that
        /// write, *oarg_0 keeps whatever the caller left there.
        /// </summary>
        public static unsafe void get_CustomerInformationDecoder(IntPtr self, VariantArg* oarg_0)
        {
            try
            {
                AustraliaPostSettings settings = (AustraliaPostSettings)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(settings.CustomerInformationDecoder);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void set_CustomerInformationDecoder(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((AustraliaPostSettings)GenericMarshaler.ToObjInstance(self)).CustomerInformationDecoder = GenericMarshaler.ToTwinOrgnInstance<AustraliaPostCustomerInformationDecoder, RwpCs_Australi_87D3C02A>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Three-state result: 1 when the value converts and its handle is in *oarg_1, 0 when it is
        /// some other type, -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objSource = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the marshaled null is written out and
                // 1 is returned.
                if (objSource == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objSource);
                    return 1;
                }

                {
                    AustraliaPostSettings backCast = objSource as AustraliaPostSettings;
                    if (backCast != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(backCast);
                        return 1;
                    }
                }
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                AustraliaPostSettings castSubject = GenericMarshaler.ToNotNullInstance(iarg_0) as AustraliaPostSettings;
                if (castSubject != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castSubject);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle's object is an AustraliaPostSettings or a derived type.
        /// It has no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is AustraliaPostSettings))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and returns 0; here 0 means failure, not "other
        /// type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AustraliaPostSettings)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AustraliaPostSettings));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
