/*
 * Lets a Python object act as an IComplexCodetext by forwarding each interface method to a
 * callback from PyTpApi_IComplex_E442B892, with base.PyObjId as the target. Any status other than
 * 1 becomes the exception from PyExceptionFactory.CallbackInvalidOperation. References the callee
 * returns for release are dropped in finally blocks, so this happens on both success and failure.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	using Aspose.BarCode.ComplexBarcode;
	using Aspose.BarCode.Generation;
	using System;
	using Microsoft.CSharp.RuntimeBinder;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;

	using static Aspose.WrpGen.Interop.ExchangeHost;

	/// <summary>External holder is used at pyobject:BarCode.ComplexBarcode.IComplex-E442B892</summary>
	internal class RwpCs_IComplex_E442B892 : Aspose.PyGC.PyObjectHolder, Aspose.BarCode.ComplexBarcode.IComplexCodetext  
	{
		#region Overriding Implementation of 'Aspose.BarCode.ComplexBarcode.IComplexCodetext'
		/// <summary>
		/// To emulate: virtual System::String^ IComplexCodetext.GetConstructedCodetext()</summary>
		public unsafe string GetConstructedCodetext()
		{
			IntPtr todecrefarg_0 = IntPtr.Zero;

			try
			{
				PyStringArg resarg_0 = default(PyStringArg);

				if (PyTpApi_IComplex_E442B892.PyField_000_GetConstructedCodetext.Value(base.PyObjId, &resarg_0, &todecrefarg_0) !=1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
					
				// ToString reads resarg_0 before the finally block runs, so todecrefarg_0 is still
				// held during the conversion.
				return GenericMarshaler.ToString(&resarg_0);
			}
			finally
			{
				ExchangeHost.PyXdecRef(todecrefarg_0);
			}				
		}

		/// <summary>
		/// To emulate: virtual void IComplexCodetext.InitFromString(System::String^ P_0)</summary>
		public unsafe void InitFromString(string parg_0)
		{
			IntPtr iarg_0 = default(IntPtr);
			IntPtr* todecrefarg = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
			bool todecrefarg_do_clear = true;

			try
			{
				iarg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

				// The flag is cleared before the callback is invoked. From then on, the finally
				// block never releases iarg_0, even if the callback fails. It only releases the
				// two slots the callee may fill.
				todecrefarg_do_clear = false;
				if (PyTpApi_IComplex_E442B892.PyField_000_InitFromString.Value(base.PyObjId , iarg_0, todecrefarg) !=1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
			}
			finally
			{
				if (todecrefarg_do_clear)
				{
					// This runs only when FromString threw, and in that case iarg_0 still holds
					// its default value.
					ExchangeHost.PyXdecRef(iarg_0);
				}
				for (int i = 0; i < 2; ++i)
				{
					ExchangeHost.PyXdecRef(todecrefarg[i]);
				}
			}				
		}
		/// <summary>
		/// To emulate: virtual Aspose::BarCode::Generation::BaseEncodeType IComplexCodetext.GetBarcodeType()</summary>
		public unsafe BaseEncodeType GetBarcodeType()
		{
			IntPtr todecrefarg_0 = IntPtr.Zero;

			try
			{
				IntPtr resarg_0 = default(IntPtr);

				if (PyTpApi_IComplex_E442B892.PyField_000_GetBarcodeType.Value(base.PyObjId, &resarg_0, &todecrefarg_0) !=1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
					
				// If the returned object cannot be cast to BaseEncodeType, the cast exception
				// reaches the caller after todecrefarg_0 has been released.
				return (BaseEncodeType) (GenericMarshaler.ToObjInstance(resarg_0));
			}
			finally
			{
				ExchangeHost.PyXdecRef(todecrefarg_0);
			}				
		}
		#endregion
	}
}
