namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation;





/// <summary>
/// <para>
/// Holds the BaseGenerationParameters renderer class declarations.
/// </para>
/// </summary>
public static class WrpCs_BaseGene_04021F4E
{

	#region Aspose.BarCode.Generation.BaseGenerationParameters

	public static int get_UseAntiAlias(nint self)
	{
		try {
			// Convert.ToInt32 maps the bool to 1 or 0. After a reported error, control falls
			// through to return default. A result of 0 therefore means either false or failure,
			// and only the host's reported exception tells them apart.
			return  System.Convert.ToInt32(((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseAntiAlias);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	public static void set_UseAntiAlias(nint self, int iarg_0)
	{
		// Convert.ToBoolean treats any nonzero int as true: 2 and -1 give true, and only 0 gives
		// false.
		try {
			((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseAntiAlias = System.Convert.ToBoolean(iarg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
		} catch (System.Exception e) {
			// The setters return nothing, so a failed set leaves only the reported exception as a
			// sign of failure. An interrupt is swallowed with no report at all.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};
	}

	public static nint get_BackColor(nint self)
	{
		try {
			return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	public unsafe static void set_BackColor(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
	{
		// The VariantArg is converted to a System.Drawing.Color struct before assignment. If the
		// conversion throws, the exception is reported and BackColor stays unchanged.
		try {
			((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BackColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};
	}

	public static float get_Resolution(nint self)
	{
		try {
			return  ((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resolution;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			// As with the other getters, the 0 returned on interrupt or error looks the same as a
			// real value of 0.
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	public static void set_Resolution(nint self, float iarg_0)
	{
		try {
			((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resolution = iarg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};
	}

	public static float get_RotationAngle(nint self)
	{
		try {
			return  ((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationAngle;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	public static void set_RotationAngle(nint self, float iarg_0)
	{
		try {
			((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RotationAngle = iarg_0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};
	}

	public static nint get_CaptionAbove(nint self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CaptionAbove);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	public static nint get_CaptionBelow(nint self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CaptionBelow);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	public static nint get_Image(nint self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Image);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	public static int get_AutoSizeMode(nint self)
	{
		try {
			return  (int)((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AutoSizeMode;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	public static void set_AutoSizeMode(nint self, int iarg_0)
	{
		// The enum cast does not check the range, so any int is stored as an AutoSizeMode value.
		try {
			((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AutoSizeMode = (Aspose.BarCode.Generation.AutoSizeMode)(iarg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};
	}

	public static nint get_ImageHeight(nint self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageHeight);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	public static void set_ImageHeight(nint self, nint iarg_0)
	{
		// The explicit cast throws when the marshalled object is not a Unit. The exception is
		// reported, and ImageHeight keeps its old value because the assignment is never reached.
		try {
			((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageHeight = (Aspose.BarCode.Generation.Unit)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};
	}

	public static nint get_ImageWidth(nint self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageWidth);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	public static void set_ImageWidth(nint self, nint iarg_0)
	{
		try {
			((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageWidth = (Aspose.BarCode.Generation.Unit)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};
	}

	public static nint get_Barcode(nint self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Barcode);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	public static nint get_Border(nint self)
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Border);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		};	return default;
	}

	#endregion

	#region backend type info protocol: BaseGenerationParameters

	/// <summary>
	/// <para>
	/// Invoked when the python parameter instance must be downcast to this class type as an inheritance source for the managed
	/// argument input.
	/// </para>
	/// <para>
	/// If the argument is not compatible, the return value is False, and the 'oarg_1' param assignment is undefined.
	/// On errors the exception is reported to the host and the return value is -1.
	/// </para>
	/// </summary>
	/// <param name="iarg_0">Pointer pointing to the PyObject instance value.</param>
	/// <param name="oarg_1">Pointer pointing to the stack-allocated ObjRef instance in the native python support backend code.
	/// </param>
	/// <returns>Boolean true / false on confirm the operation.
	/// If the return value is false, the <c>oarg_1</c> result value is corrupted and must not be processed.
	/// </returns>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) 
	{ // interrupt unsafe code
		try {
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null reference is a valid value of this class type, so null is marshalled and
			// counted as a successful cast. The enum wrapper returns 0 for null.
			if(obj == null) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1;
			}
			if(obj is Aspose.BarCode.Generation.BaseGenerationParameters s) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s); return 1;
			}
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
			// An interrupt returns -1 without a report. *oarg_1 is assigned only on the success
			// paths above.
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1; // error
		};
		// Execution reaches here only for a non-null object of another type. The mismatch returns
		// 0 and is not reported as an error.
		return 0; // invalid argument type
	}

	/// <summary>
	/// <para>
	/// Casts a non-null python parameter instance to this class type.
	/// </para>
	/// </summary>
	/// <param name="oarg_1">Pointer pointing to the stack-allocated ObjRef instance in the native python support backend code.
	/// </param>
	/// <returns>Boolean true / false on confirm the operation.
	/// If the return value is false, the operation is not supported for the type, or caused error.
	/// </returns>
	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) 
	{ // interrupt unsafe code
		try
		{
			// The summary states that this argument is non-null, so unlike btp_CastTo there is no
			// null branch, and a mismatch returns 0.
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if(obj is Aspose.BarCode.Generation.BaseGenerationParameters s) {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(s); return 1;
			}
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1; // error
		};
		return 0;
	}

	/// <summary>
	/// <para>
	/// Invoked when checking the compatibility of the python parameter instance.
	/// Unlike 'btp_CastTo', the operation doesn't mutate any reference or stack pointer state.
	/// The only purpose is to report if the python argument is compatible with the interop code.
	/// </para>
	/// <para>
	/// It must be noted this operation is only valid and well-defined in the function overload discriminator context.
	/// Though, if the operation is run outside of the discriminator context the semantic isn't guaranteed.
	/// </para>
	/// </summary>
	/// <returns>Boolean true / false on confirm the operation.
	/// If the return value is false, the operation is not supported for the type, or caused error.
	/// </returns>
	public static int btp_IsAssignable(nint iarg_0) 
	{ 
		// This method has no try block, so an exception from ToNotNullInstance is neither caught
		// nor reported here.
		object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
		if(obj is Aspose.BarCode.Generation.BaseGenerationParameters s) return 1; // is assignable
		return 0;
	}

	/// <summary>
	/// <para>
	/// Invoked in the overloaded function argument overload or switching scenarios when python object instance
	/// is successfully confirmed by 'btp_IsAssignable' to be assignable to current type and must be reinterpret
	/// casted to make the calling host code call valid.
	/// </para>
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
	{ // interrupt unsafe code
		// The cast throws for an object of another type, which is reported and returns 0. A null
		// object passes a reference cast and is marshalled. Failure gives 0 here, not the -1 used
		// by the cast methods.
		try {
			*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.BaseGenerationParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0; // error
		};
	}

	/// <summary>
	/// <para>
	/// Returns the dotnet type of the object marshalled as managed python object ('becls')
	/// This operation is defined to allow duck-typed dynamic members like 'location' in python to
	/// be compatible with most of non-static type declared slots
	/// </para>
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0) 
	{ // interrupt unsafe code
		// This returns the declared type, not the runtime type of any instance, so it is
		// BaseGenerationParameters even when a derived object is in use.
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.BaseGenerationParameters));
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0; // error
		};
	}

	#endregion
}
