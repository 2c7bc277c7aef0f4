/*
 * Exposes barcode-generation objects to an outside caller through static entry points that take
 * and return handles (nint) and raw pointers instead of managed references. Each entry point
 * resolves its handles with GenericMarshaler, casts the object to the expected type and calls the
 * member. It then converts the result back into an object handle, a string handle, an int or a
 * one-byte bool. Enum types cross the boundary as their int values and reference types as object
 * handles, while the btp_ methods give each wrapped type its type tests, casts and Type handle. In
 * the methods with a try block, PyInterruptContextException is swallowed and any other exception
 * goes to ExchangeHost.ReportException, and the method then returns a default value (0, false or
 * -1). A caller must therefore look for a reported exception rather than trust a default value.
 */
using System;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    /// <summary>
    /// Entry points for ExtCodetextBuilder: the call_ methods forward to the instance named by
    /// arg_self, so successive calls with one handle act on one managed object and its state. The
    /// btp_ methods test, cast and re-handle objects of this type.
    /// </summary>
    public static class WrpCs_ExtCodet_1A8DD940
    {
        /// <summary>
        /// The handle is cast before Clear is called, so a handle to another type throws
        /// InvalidCastException first and Clear never runs on anything.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((Aspose.BarCode.Generation.ExtCodetextBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __ex)
            {
                // A void entry point has no return value to signal failure, so this report is the
                // caller's only sign that an exception other than PyInterruptContextException
                // occurred.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// C# evaluates left to right: the self handle is resolved and cast, then the PyStringArg
        /// is converted with GenericMarshaler.ToString, and only then is AddPlainCodetext called,
        /// so a failure in either step means the builder is never called.
        /// </summary>
        public unsafe static void call_000_AddPlainCodetext(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.ExtCodetextBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddPlainCodetext(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// arg_0 is cast to ECIEncodings with no range check, so any int, for example 12345,
        /// reaches the builder as an enum value; whether it is accepted is left to AddECICodetext.
        /// </summary>
        public unsafe static void call_000_AddECICodetext(nint arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.BarCode.Generation.ExtCodetextBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddECICodetext((Aspose.BarCode.Generation.ECIEncodings)arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The managed string from GetExtendedCodetext is turned into a handle by FromString with
        /// PyExceptionOrigin.PyInterrupt; on either caught exception the method returns 0 instead
        /// of a handle.
        /// </summary>
        public static nint call_000_GetExtendedCodetext(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.Generation.ExtCodetextBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetExtendedCodetext(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                // 0 is the failure marker for this handle-returning method, matching the
                // PyInterruptContextException branch above.
                return 0;
            }
        }

        /// <summary>
        /// Three outcomes: 1 with a handle written to *argOut_1 when the variant is null or holds
        /// an ExtCodetextBuilder, 0 when it holds anything else, and -1 when an exception is
        /// caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __tmpVarObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: 1 is returned and *argOut_1 receives
                // whatever FromObjInstance gives for null, so a caller cannot read 1 as meaning
                // non-null.
                if (__tmpVarObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpVarObj).ToPointer();
                    return 1;
                }

                // The `is` pattern also matches subclasses, so a derived builder passes and the
                // same object reference is handed back, not a converted copy.
                if (__tmpVarObj is Aspose.BarCode.Generation.ExtCodetextBuilder __tmpDerived)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpDerived).ToPointer();
                    return 1;
                }

                // No match writes nothing, so *argOut_1 keeps whatever the caller put there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and tests with `as`, so a non-matching
        /// object yields 0 instead of throwing; there is no null branch, and a null from
        /// ToNotNullInstance would also make `as` yield null and return 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __tmpDerived = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.ExtCodetextBuilder;
                if (__tmpDerived != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpDerived).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 or 0 from an `is` test; there is no try block here, so an exception thrown by
        /// ToNotNullInstance leaves this method instead of being reported and turned into a return
        /// value.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.ExtCodetextBuilder))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs this uses a direct cast, so a handle to another type throws
        /// InvalidCastException, which is reported and gives 0; on success the same object is given
        /// a new handle and 1 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.ExtCodetextBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input: it writes a handle to the Type object for ExtCodetextBuilder, so a 0 can
        /// only come from an exception during marshaling.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.ExtCodetextBuilder)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the FontMode enum: values travel as ints, and the btp_ methods convert
    /// between boxed FontMode objects, their int values and a Type handle. There are no call_ or
    /// property methods for this type.
    /// </summary>
    public static class WrpCs_FontMode_4A48CEBF
    {
        /// <summary>
        /// Unlike the reference-type versions there is no null branch: `is FontMode` is false for
        /// null, so a null variant returns 0 and leaves *argOut_1 as it was.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __tmpVarObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__tmpVarObj is Aspose.BarCode.Generation.FontMode)
                {
                    // The boxed value is unboxed and its underlying int is written out; a boxed
                    // FontMode with underlying value 2 writes 2 and returns 1.
                    Aspose.BarCode.Generation.FontMode __tmpVal0 = (Aspose.BarCode.Generation.FontMode)__tmpVarObj;
                    *argOut_1 = (int)__tmpVal0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test on an object handle instead of a variant: 1 with the int written to *argOut_1,
        /// 0 for any other type, -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.BarCode.Generation.FontMode __tmpVal0;
                var __tmpNotNullObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (__tmpNotNullObj is Aspose.BarCode.Generation.FontMode)
                {
                    __tmpVal0 = (Aspose.BarCode.Generation.FontMode)__tmpNotNullObj;
                    *argOut_1 = (int)__tmpVal0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// An `is` test with no try block, so exceptions from ToNotNullInstance pass through to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.FontMode))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without testing first: an object of another type throws InvalidCastException,
        /// and a null object would throw NullReferenceException; both are reported and give 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.BarCode.Generation.FontMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Goes from int to object: the int is cast to FontMode with no range check and boxed, so 7
        /// becomes a boxed FontMode of 7 even if no named member has that value, and the box's
        /// handle is written out.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.BarCode.Generation.FontMode)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for FontMode; 0 only after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.FontMode)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the value and calls GetType, which for a boxed enum returns the enum type itself,
        /// so for any int this gives the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.BarCode.Generation.FontMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for a FontUnit object: FamilyName crosses as a string, Style as an int and
    /// Size, which has a getter only, as an object handle. The btp_ methods follow the same
    /// contract as those for ExtCodetextBuilder.
    /// </summary>
    public static class WrpCs_FontUnit_6FA1E97B
    {
        /// <summary>
        /// The FamilyName string is converted by FromString into a handle; 0 is returned after
        /// either caught exception.
        /// </summary>
        public static nint get_FamilyName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.BarCode.Generation.FontUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FamilyName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolving self and converting the PyStringArg both happen before the assignment, so a
        /// failure in either one stops the setter before FamilyName is touched.
        /// </summary>
        public unsafe static void set_FamilyName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.FontUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FamilyName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The System.Drawing.FontStyle value is returned as its int; since FontStyle is a flags
        /// enum with Bold 1 and Italic 2, Bold | Italic comes back as 3. The failure value 0 is
        /// also the value of FontStyle.Regular.
        /// </summary>
        public static int get_Style(nint arg_self)
        {
            try
            {
                return (int)((Aspose.BarCode.Generation.FontUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Style;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to FontStyle with no check, so combined flags pass through: 3 sets Bold
        /// and Italic together.
        /// </summary>
        public static void set_Style(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.FontUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Style = (System.Drawing.FontStyle)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Size is not flattened to a number; the object itself is returned as a handle through
        /// FromObjInstance, or 0 after an exception.
        /// </summary>
        public static nint get_Size(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.FontUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Same contract as ExtCodetextBuilder's btp_CastTo: a null variant or a FontUnit (or
        /// subclass) gives 1, another type 0, an exception -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __tmpVarObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // As above, null is a successful cast and the marshaled null is written out.
                if (__tmpVarObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpVarObj).ToPointer();
                    return 1;
                }

                if (__tmpVarObj is Aspose.BarCode.Generation.FontUnit __tmpDerived)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpDerived).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses `as`, so a non-FontUnit object gives 0 without an exception, and *argOut_1 is
        /// written only on success.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __tmpDerived = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.FontUnit;
                if (__tmpDerived != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpDerived).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block; exceptions from ToNotNullInstance are not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.FontUnit))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast, so a wrong type is reported as InvalidCastException and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.FontUnit)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for FontUnit.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.FontUnit)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for a GS1CompositeBarParameters object: LinearComponentType crosses as an
    /// object handle in both directions, TwoDComponentType as an int and IsAllowOnlyGS1Encoding as
    /// a one-byte bool. The btp_ methods follow the reference-type contract.
    /// </summary>
    public static class WrpCs_GS1Compo_D1385488
    {
        /// <summary>
        /// Returns the LinearComponentType object as a handle, not an int, because the property
        /// type is the class BaseEncodeType rather than an enum.
        /// </summary>
        public static nint get_LinearComponentType(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.BarCode.Generation.GS1CompositeBarParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearComponentType);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to BaseEncodeType before the assignment, so a handle to an
        /// unrelated type throws InvalidCastException, is reported, and the property is never
        /// assigned.
        /// </summary>
        public static void set_LinearComponentType(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.GS1CompositeBarParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearComponentType = (Aspose.BarCode.Generation.BaseEncodeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// The enum is returned as its int; 0 is also returned after an exception, so a 0 result
        /// needs a check for a reported error.
        /// </summary>
        public static int get_TwoDComponentType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.BarCode.Generation.GS1CompositeBarParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TwoDComponentType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to TwoDComponentType with no range check, so any value reaches the
        /// property setter.
        /// </summary>
        public static void set_TwoDComponentType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.GS1CompositeBarParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TwoDComponentType = (Aspose.BarCode.Generation.TwoDComponentType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the return a single byte (0 or 1) rather than a four-byte value, so
        /// the caller's signature must read one byte; both exception paths return false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsAllowOnlyGS1Encoding(nint arg_self)
        {
            try
            {
                return ((Aspose.BarCode.Generation.GS1CompositeBarParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAllowOnlyGS1Encoding;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is marshaled from one byte as well, matching the getter's I1 layout.
        /// </summary>
        public static void set_IsAllowOnlyGS1Encoding(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.BarCode.Generation.GS1CompositeBarParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsAllowOnlyGS1Encoding = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same three-way result as the other reference-type btp_CastTo methods: 1 for null or a
        /// matching object, 0 for another type, -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __tmpVarObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with the marshaled null written to *argOut_1.
                if (__tmpVarObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpVarObj).ToPointer();
                    return 1;
                }

                if (__tmpVarObj is Aspose.BarCode.Generation.GS1CompositeBarParameters __tmpDerived)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpDerived).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// An `as` test on an object handle; a mismatch gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __tmpDerived = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.BarCode.Generation.GS1CompositeBarParameters;
                if (__tmpDerived != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__tmpDerived).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so this method does not catch exceptions from ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.GS1CompositeBarParameters))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast: a wrong type is reported as InvalidCastException and gives 0 instead of
        /// 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.BarCode.Generation.GS1CompositeBarParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for GS1CompositeBarParameters.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.GS1CompositeBarParameters)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the HanXinEncodeMode enum, laid out like the FontMode ones: int values in
    /// and out, boxed values and a Type handle through the btp_ methods.
    /// </summary>
    public static class WrpCs_HanXinEn_97BB8B3C
    {
        /// <summary>
        /// A null variant fails the `is` test and returns 0; a boxed HanXinEncodeMode writes its
        /// int and returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __tmpVarObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__tmpVarObj is Aspose.BarCode.Generation.HanXinEncodeMode)
                {
                    Aspose.BarCode.Generation.HanXinEncodeMode __tmpVal0 = (Aspose.BarCode.Generation.HanXinEncodeMode)__tmpVarObj;
                    *argOut_1 = (int)__tmpVal0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// The object-handle form of the test, with 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.BarCode.Generation.HanXinEncodeMode __tmpVal0;
                var __tmpNotNullObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (__tmpNotNullObj is Aspose.BarCode.Generation.HanXinEncodeMode)
                {
                    __tmpVal0 = (Aspose.BarCode.Generation.HanXinEncodeMode)__tmpNotNullObj;
                    *argOut_1 = (int)__tmpVal0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance pass through.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.HanXinEncodeMode))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without a test, so a wrong type or a null object throws and is reported, giving
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.BarCode.Generation.HanXinEncodeMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without a range check and boxed, so an out-of-range int still produces a
        /// boxed HanXinEncodeMode.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.BarCode.Generation.HanXinEncodeMode)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for HanXinEncodeMode.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.HanXinEncodeMode)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is the enum type for any int, so this matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.BarCode.Generation.HanXinEncodeMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the HanXinErrorLevel enum, laid out like the FontMode ones.
    /// </summary>
    public static class WrpCs_HanXinEr_640D6F94
    {
        /// <summary>
        /// Null fails the `is` test and gives 0; a match writes the underlying int and gives 1; a
        /// caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var __tmpVarObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__tmpVarObj is Aspose.BarCode.Generation.HanXinErrorLevel)
                {
                    Aspose.BarCode.Generation.HanXinErrorLevel __tmpVal0 = (Aspose.BarCode.Generation.HanXinErrorLevel)__tmpVarObj;
                    *argOut_1 = (int)__tmpVal0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test applied to an object handle from ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.BarCode.Generation.HanXinErrorLevel __tmpVal0;
                var __tmpNotNullObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (__tmpNotNullObj is Aspose.BarCode.Generation.HanXinErrorLevel)
                {
                    __tmpVal0 = (Aspose.BarCode.Generation.HanXinErrorLevel)__tmpNotNullObj;
                    *argOut_1 = (int)__tmpVal0;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// No try block here, unlike the other btp_ methods for this type.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.BarCode.Generation.HanXinErrorLevel))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct unbox: an InvalidCastException or NullReferenceException is reported and gives
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.BarCode.Generation.HanXinErrorLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int without checking its range and boxes it, then writes the box's handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.BarCode.Generation.HanXinErrorLevel)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for HanXinErrorLevel.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.HanXinErrorLevel)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing and calling GetType yields HanXinErrorLevel for any int value, the same Type as
        /// btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.BarCode.Generation.HanXinErrorLevel)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
