namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation;

using InteropServices = System.Runtime.InteropServices;
using VaArg= Aspose.WrpGen.Interop.VariantArg;
using GensIntLong_8_32 = Aspose.WrpGen.Interop.WrpGenPy3Long_8_32;
using GensIntLong_4_16 = Aspose.WrpGen.Interop.WrpGenPy3Long_4_16;




/// <summary>
/// <para>
/// Holds the BorderDashStyle renderer class declarations.
/// </para>
/// </summary>
public static class WrpCs_BorderDa_102F8C44
{

	#region backend type info protocol: BorderDashStyle

	/// <summary>
	/// <para>
	/// Invoked when the python parameter instance must be downcast to this enum type for the managed
	/// argument input.
	/// </para>
	/// <para>
	/// If the argument is not compatible, the return value is False, and the 'oarg_1' param assignment is undefined.
	/// On errors the exception is reported to the host and the return value is -1.
	/// </para>
	/// </summary>
	/// <param name="iarg_0">Pointer pointing to the PyObject instance value.</param>
	/// <param name="oarg_1">Pointer pointing to the stack-allocated integer slot in the native python support backend code.
	/// </param>
	/// <returns>Boolean true / false on confirm the operation.
	/// If the return value is false, the <c>oarg_1</c> result value is corrupted and must not be processed.
	/// </returns>
	public static unsafe int btp_CastTo(VaArg* iarg_0, int* oarg_1) 
	{ // interrupt unsafe code
		try {
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
			// The slot receives the enum's underlying int value, and only on a match, so callers
			// must check for 1 before reading it.
			if(obj is Aspose.BarCode.Generation.BorderDashStyle s) {
				*oarg_1 = (int)s; return 1;
			}
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
			// The interrupt exception is not passed to ReportException; it returns -1 directly, so
			// only other exceptions reach the host report.
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1; // error
		};
		// Reached when conversion succeeded but the object is not a BorderDashStyle; the slot is
		// left unwritten in that case.
		return 0; // invalid argument type
	}

	/// <summary>
	/// <para>
	/// Casts a non-null python parameter instance to this enum type.
	/// </para>
	/// </summary>
	/// <param name="oarg_1">Pointer pointing to the stack-allocated integer slot in the native python support backend code.
	/// </param>
	/// <returns>Boolean true / false on confirm the operation.
	/// If the return value is false, the operation is not supported for the type, or caused error.
	/// </returns>
	public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) 
	{ // interrupt unsafe code
		try
		{
			object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if(obj is Aspose.BarCode.Generation.BorderDashStyle s) {
				*oarg_1 = (int)s; return 1;
			}
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
			// As in btp_CastTo, the interrupt is not reported, only signalled by -1.
			return -1;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1; // error
		};
		// The instance converted but is not a BorderDashStyle; the slot stays unwritten.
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
		// There is no handler in this method, so exceptions from the conversion propagate to the
		// caller; the result is only ever 1 or 0.
		object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
		if(obj is Aspose.BarCode.Generation.BorderDashStyle s) return 1; // is assignable
		return 0;
	}

	/// <summary>
	/// <para>
	/// Invoked in the overloaded function argument overload or switching scenarios when python object instance
	/// is successfully confirmed by 'btp_IsAssignable' to be assignable to current type and must be reinterpret
	/// casted to make the calling host code call valid.
	/// </para>
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) 
	{ // interrupt unsafe code
		// The unboxing cast throws if the instance is null or not a compatible boxed value; that
		// exception is reported and 0 is returned.
		try {
			*oarg_1 = (int)(Aspose.BarCode.Generation.BorderDashStyle)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) { 
			// Unlike btp_CastTo and btp_CastAs, every failure here, interrupt included, yields 0
			// rather than -1.
			return 0;
		} catch (System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0; // error
		};
	}

	/// <summary>
	/// <para>
	/// Computes the equivalent UniEnum instance from the wrapped integer field value. 
	/// </para>
	/// <para>
	/// The python object instance ref in the 'oarg_0' address is filled by a new reference count for the wrapper.
	/// </para>
	/// </summary>
	/// <param name="oarg_0">A pointer to a stack allocated python instance slot in the host code stack memory.</param>
	/// <returns>Status code describing if the unary operation was a success or not. If resulting value is invalid, the value pointer content is corrupted.</returns>
	public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) 
	{ // interrupt unsafe code
		try {
			// The int-to-enum cast never checks range, so a value such as 999 becomes an undefined
			// BorderDashStyle value instead of failing.
			Aspose.BarCode.Generation.BorderDashStyle instance = (Aspose.BarCode.Generation.BorderDashStyle)self;
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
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
		try {
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.BorderDashStyle));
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
	/// When invoked from evaluation of wrapped object field value, the started value must be an 'int' value
	/// within the supported value range for current type. If the precondition is valid, the function outputs the
	/// '.GetType()' interop reflection property value equivalent
	/// </para>
	/// </summary>
	/// <param name="self">A 32-bit signed integer scalar value.</param>
	/// <param name="oarg_0">A pointer to a stack allocated python instance slot in the host code stack memory.</param>
	/// <returns>Status code describing if the unary operation was a success or not. If resulting value is invalid, the value pointer content is corrupted.</returns>
	public static unsafe int btp_GetType(int self, nint* oarg_0) 
	{ // interrupt unsafe code
		try {
			// The cast does not validate the value, and GetType on the boxed enum always yields
			// the BorderDashStyle type whatever it holds, so this outputs the same type as
			// btp_TypeOf.
			Aspose.BarCode.Generation.BorderDashStyle instance = (Aspose.BarCode.Generation.BorderDashStyle)self;
			*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.GetType());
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
