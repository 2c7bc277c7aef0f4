/*
 * Exposes Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext and its Mailmark2DType enum to an
 * outside caller through flat static entry points that take and return marshaled handles, strings
 * and ints. A caller first gets a handle from the constructor entry and then passes it back as
 * arg_self to each method and property accessor. Each accessor turns the handle into the object
 * with GenericMarshaler.ToObjInstance, casts it and forwards the call. Every entry point except
 * the two btp_IsAssignable methods catches all exceptions. PyInterruptContextException is dropped
 * silently, anything else goes to ExchangeHost.ReportException, and a fixed failure value is
 * returned in its place. The second class carries the enum across as a plain int and boxes or
 * unboxes it as needed.
 */
namespace GarvaLin.WrpNs_BarCode.WrpNs_ComplexBarcode
{
	/// <summary>
	/// Holds no fields of its own; all state lives in the Mailmark2DCodetext object behind each
	/// handle, so calls made with the same handle see each other's property changes.
	/// </summary>
	public static class WrpCs_Mailmark_C213F9D1
	{
		/// <summary>
		/// Creates a new Mailmark2DCodetext and wraps it with FromNotNullInstance; on any caught
		/// exception the caller gets IntPtr.Zero, the only failure signal this entry gives.
		/// </summary>
		public static global::System.IntPtr ctor_000_Mailmark2DCodetext()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				// An interrupt is not reported; returning a zero handle is the whole response.
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				// Other exceptions are passed to ExchangeHost before returning, since the zero
				// handle by itself carries no cause.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		/// <summary>
		/// Returns GetConstructedCodetext marshaled as a string handle. If arg_self holds another
		/// type, the direct cast throws InvalidCastException. A null object makes the method call
		/// throw NullReferenceException. Both land in the general handler and give IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr call_000_GetConstructedCodetext(global::System.IntPtr arg_self)
		{
			try
			{
				// FromString receives PyExceptionOrigin.PyInterrupt as its origin argument, the
				// same value every string getter in this class passes.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString
				(
					((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetConstructedCodetext()
					, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)
				;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		/// <summary>
		/// Hands the unmarshaled string to InitFromString on the object. Being void, it can signal
		/// failure only through ExchangeHost.ReportException, and an interrupt leaves no trace at
		/// all.
		/// </summary>
		public static unsafe void call_000_InitFromString(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InitFromString(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// GetBarcodeType yields an object rather than a string, so it is wrapped with
		/// FromObjInstance instead of FromString.
		/// </summary>
		public static global::System.IntPtr call_000_GetBarcodeType(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBarcodeType());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		/// <summary>
		/// String getters from here on share one shape: resolve arg_self, read the property,
		/// marshal it with FromString and return IntPtr.Zero on any caught exception.
		/// </summary>
		public static global::System.IntPtr get_UPUCountryID(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString
				(
					((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UPUCountryID
					, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)
				;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		/// <summary>
		/// String setters unmarshal arg_0 with ToString and assign it. Whatever checks the property
		/// itself makes surface only as a reported exception, because the method returns nothing.
		/// </summary>
		public static unsafe void set_UPUCountryID(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UPUCountryID = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same shape as the UPUCountryID getter, reading InformationTypeID.
		/// </summary>
		public static global::System.IntPtr get_InformationTypeID(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString
				(
					((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InformationTypeID
					, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)
				;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		/// <summary>
		/// Same shape as set_UPUCountryID, assigning InformationTypeID.
		/// </summary>
		public static unsafe void set_InformationTypeID(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InformationTypeID = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same getter shape for VersionID.
		/// </summary>
		public static global::System.IntPtr get_VersionID(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString
				(
					((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VersionID
					, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)
				;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		public static unsafe void set_VersionID(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VersionID = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same getter shape for Class; the name is used as it stands on the wrapped type.
		/// </summary>
		public static global::System.IntPtr get_Class(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString
				(
					((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Class
					, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)
				;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		public static unsafe void set_Class(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Class = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Int properties are returned directly with no marshaling. Because the failure value is
		/// default(int), a result of 0 cannot by itself be told apart from a stored 0.
		/// </summary>
		public static int get_SupplyChainID(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SupplyChainID;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(int);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		/// <summary>
		/// Assigns the int exactly as received; this method makes no range check, so any limits
		/// come from the property itself.
		/// </summary>
		public static void set_SupplyChainID(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SupplyChainID = arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same direct int read as get_SupplyChainID, with the same ambiguity of a 0 result.
		/// </summary>
		public static int get_ItemID(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemID;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(int);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static void set_ItemID(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemID = arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same string getter shape for DestinationPostCodeAndDPS.
		/// </summary>
		public static global::System.IntPtr get_DestinationPostCodeAndDPS(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString
				(
					((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestinationPostCodeAndDPS
					, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)
				;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		public static unsafe void set_DestinationPostCodeAndDPS(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestinationPostCodeAndDPS = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same string getter shape for RTSFlag.
		/// </summary>
		public static global::System.IntPtr get_RTSFlag(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString
				(
					((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RTSFlag
					, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)
				;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		public static unsafe void set_RTSFlag(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RTSFlag = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same string getter shape for ReturnToSenderPostCode.
		/// </summary>
		public static global::System.IntPtr get_ReturnToSenderPostCode(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString
				(
					((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReturnToSenderPostCode
					, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)
				;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		public static unsafe void set_ReturnToSenderPostCode(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReturnToSenderPostCode = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same string getter shape for CustomerContent.
		/// </summary>
		public static global::System.IntPtr get_CustomerContent(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString
				(
					((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomerContent
					, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
				)
				;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}
		
		public static unsafe void set_CustomerContent(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomerContent = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The enum is handed out as its underlying int. The failure result is also 0, so the int
		/// alone does not show whether the read succeeded.
		/// </summary>
		public static int get_CustomerContentEncodeMode(global::System.IntPtr arg_self)
		{
			try
			{
				return ((int)((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomerContentEncodeMode);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(int);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		/// <summary>
		/// Casts the incoming int to DataMatrixEncodeMode. A C# enum cast accepts any int, so a
		/// number that matches no member reaches the property setter unchanged.
		/// </summary>
		public static void set_CustomerContentEncodeMode(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomerContentEncodeMode = ((global::Aspose.BarCode.Generation.DataMatrixEncodeMode)arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same int conversion as get_CustomerContentEncodeMode, here for a Mailmark2DType value.
		/// </summary>
		public static int get_DataMatrixType(global::System.IntPtr arg_self)
		{
			try
			{
				return ((int)((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataMatrixType);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return default(int);
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		/// <summary>
		/// The int is cast to Mailmark2DType with no membership check in this method, just as in
		/// set_CustomerContentEncodeMode.
		/// </summary>
		public static void set_DataMatrixType(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataMatrixType = ((global::Aspose.BarCode.ComplexBarcode.Mailmark2DType)arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Tries to turn a variant argument into a Mailmark2DCodetext handle written to
		/// argOut_1[0]. It returns 1 on success, 0 when the value is some other type and -1 when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				
				// A null variant counts as a successful cast: the marshaled null is written and 1
				// is returned.
				if(var == null)
				{
					argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				// The as operator yields null for a non-matching type instead of throwing, which
				// is what lets this method answer 0 rather than -1.
				global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext alt_0 = var as global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext;
				
				// Casting to object forces a reference comparison, so no operator overloads on the
				// wrapped type take part.
				if(((object)alt_0) != null)
				{
					argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alt_0).ToPointer();
					return 1;
				}
				// On a mismatch argOut_1 is left untouched, so the caller must check for 1 before
				// reading it.
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Like btp_CastTo but starts from an object handle through ToNotNullInstance. There is no
		/// success path for null here: whenever as yields null the result is 0.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext;
				
				if(((object)var) != null)
				{
					argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 when the handle's object is a Mailmark2DCodetext or derives from it, else 0.
		/// It has no try block, so it neither reports exceptions nor returns -1.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Casts without a type test and writes the handle back. A wrong type makes the cast throw,
		/// which is reported and turned into 0, so here 0 means failure rather than a plain
		/// mismatch answer.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				argOut_1[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of Mailmark2DCodetext; returns 1 on success and 0 if
		/// an exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.Mailmark2DCodetext)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Entry points for the Mailmark2DType enum, which crosses the boundary as its int value rather
	/// than as an object handle.
	/// </summary>
	public static class WrpCs_Mailmark_E24D0D94
	{
		/// <summary>
		/// Unboxes a variant holding a Mailmark2DType into argOut_1[0] as an int. It returns 1 on
		/// success and -1 on a caught exception. It returns 0 for any other value, including null,
		/// since is is false for null, unlike the object version above, which accepts null.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				global::System.Object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				
				if(var is global::Aspose.BarCode.ComplexBarcode.Mailmark2DType)
				{
					global::Aspose.BarCode.ComplexBarcode.Mailmark2DType alt_0 = (global::Aspose.BarCode.ComplexBarcode.Mailmark2DType)var;
					// The int conversion keeps the enum's numeric value, so the caller receives
					// the same number the getters in the first class would return.
					argOut_1[0] = ((int)alt_0);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Same as btp_CastTo but from an object handle; imp_obj_in_that_0 only holds the unboxed
		/// value before it is written out.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.BarCode.ComplexBarcode.Mailmark2DType imp_obj_in_that_0;
				global::System.Object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				
				if(var is global::Aspose.BarCode.ComplexBarcode.Mailmark2DType)
				{
					imp_obj_in_that_0 = (global::Aspose.BarCode.ComplexBarcode.Mailmark2DType)var;
					argOut_1[0] = ((int)imp_obj_in_that_0);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return -1;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 only when the handle's object is a boxed Mailmark2DType. As with the class
		/// version, there is no exception handling here.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if(!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.BarCode.ComplexBarcode.Mailmark2DType))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Unboxes the handle's object straight to the enum; if it cannot be unboxed to
		/// Mailmark2DType the exception is reported and the result is 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				argOut_1[0] = ((int)((global::Aspose.BarCode.ComplexBarcode.Mailmark2DType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Boxes the int as Mailmark2DType and returns a handle to that boxed value, the reverse of
		/// the int-based getters. The cast cannot fail, so an int matching no member still yields
		/// 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.Mailmark2DType)arg_self)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to typeof(Mailmark2DType); 0 means an exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.BarCode.ComplexBarcode.Mailmark2DType)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Boxes the int as the enum and writes a handle to its runtime Type, which is
		/// Mailmark2DType for every input value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				argOut_0[0] = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.BarCode.ComplexBarcode.Mailmark2DType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException pye)
			{
				return 0;
			}
			catch(global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
