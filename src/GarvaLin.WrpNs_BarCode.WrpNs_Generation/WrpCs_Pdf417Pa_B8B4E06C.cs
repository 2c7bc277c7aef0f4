/*
 * Exposes each property of an Aspose.BarCode Pdf417Parameters object, plus a few type-test and
 * cast helpers, as flat static entry points that take an IntPtr handle and primitive or pointer
 * arguments. Each property thunk resolves the handle with GenericMarshaler.ToObjInstance, casts it
 * to Pdf417Parameters, and reads or writes one property. Enums cross as Int32, booleans as
 * one-byte values, strings through IntPtr results and PyStringArg pointers, and timestamps through
 * Int64. No state is kept between calls, so each call resolves the handle again. Failures never
 * leave the property thunks: PyInterruptContextException yields a default value silently, and any
 * other exception goes to ExchangeHost.ReportException before the same default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.BarCode.Generation;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation
{
    //----------------------------------------------------------------------------------------------
    //	Thunks
    //----------------------------------------------------------------------------------------------
    #region Aspose.BarCode.Generation.Pdf417Parameters

    /// <summary>Thunks</summary>
	public static class WrpCs_Pdf417Pa_B8B4E06C
	{
        #region Public Methods
		#region Thunks for Public Properties

        //--------------------------------------------------
        //  get_Pdf417CompactionMode
        //--------------------------------------------------
		public static int get_Pdf417CompactionMode(IntPtr arg_self)
        {
            // The handle is turned back into its managed object and cast to Pdf417Parameters. If
            // the handle refers to some other type, the cast throws InvalidCastException, which
            // lands in the general catch below. The enum is returned as its numeric value, so the
            // caller sees an Int32 rather than a named member.
            try {
                return (Int32)((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417CompactionMode;
            } catch (PyInterruptContextException) {
                // PyInterruptContextException is caught before the general Exception handler,
                // because C# rejects a specific catch placed after a more general one. It returns
                // 0 without reporting, so interrupted calls leave no report.
                return 0;
            } catch (Exception e_ex) {
                // Any other failure is reported and then 0 is returned. A caller cannot tell this
                // 0 from a real enum value of 0 by the return alone, only by whatever
                // ReportException records.
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417CompactionMode
        //--------------------------------------------------
		public static void set_Pdf417CompactionMode(IntPtr arg_self, Int32 arg_0)
        {
            // The Int32 is cast straight to Pdf417CompactionMode. A C# enum cast accepts any
            // integer, so a value such as 99 that names no member still reaches the property
            // setter unchanged.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417CompactionMode
                    = (Pdf417CompactionMode)arg_0;
		    } catch (PyInterruptContextException) {
		        // The setter returns void, so an interrupted write simply leaves the property as
		        // it was, with no signal to the caller.
		        return;
            } catch (Exception e_ex) {
                // Reporting is the only trace of a failed write here, because the method has no
                // return value to carry it.
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417EncodeMode
        //--------------------------------------------------
		public static int get_Pdf417EncodeMode(IntPtr arg_self)
        {
            try {
                // Same read path as the compaction-mode getter: resolve, cast, then widen the
                // encode-mode enum to its Int32 value.
                return (Int32)((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417EncodeMode;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417EncodeMode
        //--------------------------------------------------
		public static void set_Pdf417EncodeMode(IntPtr arg_self, Int32 arg_0)
        {
            // The incoming Int32 is cast to Pdf417EncodeMode with no range check in this thunk.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417EncodeMode
                    = (Pdf417EncodeMode)arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                // Any failure, including a handle of the wrong type, is reported and the property
                // stays unchanged.
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417ErrorLevel
        //--------------------------------------------------
		public static int get_Pdf417ErrorLevel(IntPtr arg_self)
        {
            try {
                // Returns the error level as a plain integer. For example, an enum member whose
                // value is 3 reaches the caller as 3.
                return (Int32)((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417ErrorLevel;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417ErrorLevel
        //--------------------------------------------------
		public static void set_Pdf417ErrorLevel(IntPtr arg_self, Int32 arg_0)
        {
            // Converting the integer to Pdf417ErrorLevel happens only through the cast, so the
            // thunk passes along out-of-range levels instead of rejecting them.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417ErrorLevel
                    = (Pdf417ErrorLevel)arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417Truncate
        //--------------------------------------------------
		[return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Pdf417Truncate(IntPtr arg_self)
        {
            // The return attribute marshals the bool as a single byte (UnmanagedType.I1) instead
            // of the default four-byte form, so the native side must read one byte.
            try {
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417Truncate;
            } catch (PyInterruptContextException) {
                // False is the failure value, which looks the same as a genuine false.
                return false;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return false;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417Truncate
        //--------------------------------------------------
		public static void set_Pdf417Truncate(IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // The parameter is also marshaled as one byte, matching the getter. A native caller
            // passing a four-byte boolean would mismatch that layout.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417Truncate
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Columns
        //--------------------------------------------------
		public static int get_Columns(IntPtr arg_self)
        {
            try {
                // Columns is a plain int, so no cast is needed on the way out.
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Columns;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Columns
        //--------------------------------------------------
		public static void set_Columns(IntPtr arg_self, Int32 arg_0)
        {
            // The value goes to the property untouched. This thunk does no check, so 0 or -1 goes
            // straight through.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Columns
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Rows
        //--------------------------------------------------
		public static int get_Rows(IntPtr arg_self)
        {
            try {
                // Rows is returned directly, and 0 doubles as the failure value.
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Rows;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Rows
        //--------------------------------------------------
		public static void set_Rows(IntPtr arg_self, Int32 arg_0)
        {
            // Rows is written as given. Any limit on the value is left to the property itself.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Rows
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_AspectRatio
        //--------------------------------------------------
		public static float get_AspectRatio(IntPtr arg_self)
        {
            // The aspect ratio crosses as a 32-bit float, and 0.0f is returned on any failure.
            try {
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).AspectRatio;
            } catch (PyInterruptContextException) {
                return 0.0f;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0.0f;
            }
		}

		//--------------------------------------------------
        //  set_AspectRatio
        //--------------------------------------------------
		public static void set_AspectRatio(IntPtr arg_self, float arg_0)
        {
            // The float is stored as received, including values such as NaN or negatives, which
            // this thunk does not filter.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).AspectRatio
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417MacroFileID
        //--------------------------------------------------
		public static int get_Pdf417MacroFileID(IntPtr arg_self)
        {
            try {
                // Reads the macro file ID as a raw int, with 0 on failure.
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroFileID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417MacroFileID
        //--------------------------------------------------
		public static void set_Pdf417MacroFileID(IntPtr arg_self, Int32 arg_0)
        {
            // The file ID passes through unchanged to the property.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroFileID
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417MacroSegmentID
        //--------------------------------------------------
		public static int get_Pdf417MacroSegmentID(IntPtr arg_self)
        {
            try {
                // Reads the macro segment ID, returning 0 both on failure and for an actual
                // segment 0.
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroSegmentID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417MacroSegmentID
        //--------------------------------------------------
		public static void set_Pdf417MacroSegmentID(IntPtr arg_self, Int32 arg_0)
        {
            // The segment ID is written as given. This thunk does not compare it with
            // Pdf417MacroSegmentsCount.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroSegmentID
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417MacroSegmentsCount
        //--------------------------------------------------
		public static int get_Pdf417MacroSegmentsCount(IntPtr arg_self)
        {
            try {
                // Reads the segment count as a raw int.
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroSegmentsCount;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417MacroSegmentsCount
        //--------------------------------------------------
		public static void set_Pdf417MacroSegmentsCount(IntPtr arg_self, Int32 arg_0)
        {
            // Stores the count unchanged. Any consistency with the segment ID is outside this
            // thunk.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroSegmentsCount
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417MacroFileName
        //--------------------------------------------------
		public static IntPtr get_Pdf417MacroFileName(IntPtr arg_self)
        {
            try {
                // The managed string is converted to a native pointer by
                // GenericMarshaler.FromString, with PyExceptionOrigin.PyInterrupt passed as the
                // origin for errors raised during that conversion.
                return GenericMarshaler.FromString(((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroFileName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                // IntPtr.Zero is the failure result for every string getter in this class.
                return IntPtr.Zero;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return IntPtr.Zero;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417MacroFileName
        //--------------------------------------------------
		public static unsafe void set_Pdf417MacroFileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The method is unsafe because it takes a raw PyStringArg pointer.
            // GenericMarshaler.ToString reads that pointer into a managed string before the
            // property is assigned.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroFileName
                    = GenericMarshaler.ToString(arg_0);
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417MacroTimeStamp
        //--------------------------------------------------
		public static unsafe void get_Pdf417MacroTimeStamp(IntPtr arg_self, Int64* argRes)
        {
		    try {
                // The DateTime result is written through the caller-supplied Int64 pointer rather
                // than returned. If reading the property throws, this thunk writes nothing to
                // argRes, so the caller's buffer keeps its previous contents.
                GenericMarshaler.FromDateTime(((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroTimeStamp, argRes);
            } catch (PyInterruptContextException) {
                // Because of the out-pointer, the method returns void, so failure is not visible
                // from its return.
                return;
		    } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417MacroTimeStamp
        //--------------------------------------------------
		public static void set_Pdf417MacroTimeStamp(IntPtr arg_self, Int64 arg_0)
        {
            // The Int64 from the caller is turned into a DateTime by GenericMarshaler.ToDateTime.
            // This is the counterpart of FromDateTime in the getter, so both directions share one
            // encoding.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroTimeStamp
                    = GenericMarshaler.ToDateTime(arg_0);
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417MacroSender
        //--------------------------------------------------
		public static IntPtr get_Pdf417MacroSender(IntPtr arg_self)
        {
            try {
                // The sender string takes the same FromString path as the file name, and
                // IntPtr.Zero is returned on failure.
                return GenericMarshaler.FromString(((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroSender, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return IntPtr.Zero;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417MacroSender
        //--------------------------------------------------
		public static unsafe void set_Pdf417MacroSender(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The native string pointer is converted before assignment. A failure in that
            // conversion is reported, and the old sender is kept.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroSender
                    = GenericMarshaler.ToString(arg_0);
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417MacroAddressee
        //--------------------------------------------------
		public static IntPtr get_Pdf417MacroAddressee(IntPtr arg_self)
        {
            try {
                // The addressee is returned through the same string conversion as the other macro
                // text fields.
                return GenericMarshaler.FromString(((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroAddressee, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return IntPtr.Zero;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417MacroAddressee
        //--------------------------------------------------
		public static unsafe void set_Pdf417MacroAddressee(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Converts the PyStringArg pointer and assigns the addressee.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroAddressee
                    = GenericMarshaler.ToString(arg_0);
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417MacroFileSize
        //--------------------------------------------------
		public static int get_Pdf417MacroFileSize(IntPtr arg_self)
        {
            try {
                // Reads the macro file size as an int, with 0 on failure.
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroFileSize;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417MacroFileSize
        //--------------------------------------------------
		public static void set_Pdf417MacroFileSize(IntPtr arg_self, Int32 arg_0)
        {
            // The size is passed through without checking that it is non-negative.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroFileSize
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417MacroChecksum
        //--------------------------------------------------
		public static int get_Pdf417MacroChecksum(IntPtr arg_self)
        {
            try {
                // Reads the macro checksum as an int.
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroChecksum;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417MacroChecksum
        //--------------------------------------------------
		public static void set_Pdf417MacroChecksum(IntPtr arg_self, Int32 arg_0)
        {
            // The checksum is stored as given. This thunk does not compute or verify it.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroChecksum
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417ECIEncoding
        //--------------------------------------------------
		public static int get_Pdf417ECIEncoding(IntPtr arg_self)
        {
            try {
                // The ECIEncodings value is widened to Int32 for the caller.
                return (Int32)((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417ECIEncoding;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417ECIEncoding
        //--------------------------------------------------
		public static void set_Pdf417ECIEncoding(IntPtr arg_self, Int32 arg_0)
        {
            // Cast to ECIEncodings with no range check, so any integer reaches the property.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417ECIEncoding
                    = (ECIEncodings)arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417MacroECIEncoding
        //--------------------------------------------------
		public static int get_Pdf417MacroECIEncoding(IntPtr arg_self)
        {
            try {
                // The macro-field ECI encoding is read separately from Pdf417ECIEncoding and uses
                // the same enum.
                return (Int32)((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroECIEncoding;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417MacroECIEncoding
        //--------------------------------------------------
		public static void set_Pdf417MacroECIEncoding(IntPtr arg_self, Int32 arg_0)
        {
            // Written through its own property, independent of the main ECI encoding setter.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroECIEncoding
                    = (ECIEncodings)arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_Pdf417MacroTerminator
        //--------------------------------------------------
		public static int get_Pdf417MacroTerminator(IntPtr arg_self)
        {
            try {
                // Returns the terminator setting as its numeric enum value.
                return (Int32)((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroTerminator;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_Pdf417MacroTerminator
        //--------------------------------------------------
		public static void set_Pdf417MacroTerminator(IntPtr arg_self, Int32 arg_0)
        {
            // Cast to Pdf417MacroTerminator without validation.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).Pdf417MacroTerminator
                    = (Pdf417MacroTerminator)arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_IsReaderInitialization
        //--------------------------------------------------
		[return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReaderInitialization(IntPtr arg_self)
        {
            try {
                // Another one-byte boolean return, with false on failure.
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).IsReaderInitialization;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return false;
            }
		}

		//--------------------------------------------------
        //  set_IsReaderInitialization
        //--------------------------------------------------
		public static void set_IsReaderInitialization(IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // Accepts a one-byte boolean and assigns it directly.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).IsReaderInitialization
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_MacroCharacters
        //--------------------------------------------------
		public static int get_MacroCharacters(IntPtr arg_self)
        {
            try {
                // The property is read as a MacroCharacter enum and returned as its Int32 value.
                return (Int32)((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).MacroCharacters;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return 0;
            }
		}

		//--------------------------------------------------
        //  set_MacroCharacters
        //--------------------------------------------------
		public static void set_MacroCharacters(IntPtr arg_self, Int32 arg_0)
        {
            // The integer is cast to MacroCharacter, the singular type name, even though the
            // property name is plural.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).MacroCharacters
                    = (MacroCharacter)arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_IsLinked
        //--------------------------------------------------
		[return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLinked(IntPtr arg_self)
        {
            try {
                // One-byte boolean getter with false as the failure value.
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).IsLinked;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return false;
            }
		}

		//--------------------------------------------------
        //  set_IsLinked
        //--------------------------------------------------
		public static void set_IsLinked(IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // Assigns IsLinked from the one-byte boolean argument.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).IsLinked
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}

		//--------------------------------------------------
        //  get_IsCode128Emulation
        //--------------------------------------------------
		[return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCode128Emulation(IntPtr arg_self)
        {
            try {
                // One-byte boolean getter with false as the failure value.
                return ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).IsCode128Emulation;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
			    return false;
            }
		}

		//--------------------------------------------------
        //  set_IsCode128Emulation
        //--------------------------------------------------
		public static void set_IsCode128Emulation(IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // Assigns IsCode128Emulation from the one-byte boolean argument.
            try {
                ((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_self)).IsCode128Emulation
                    = arg_0;
		    } catch (PyInterruptContextException) {
		        return;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
		        return;
            }
		}
		
		#endregion
        #region Thunks for Cast Operations

        //--------------------------------------------------
        //  btp_CastTo
        //--------------------------------------------------
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns three states: 1 if the variant holds a Pdf417Parameters or null, with the
            // handle written to argOut_1; 0 if it holds some other type; and -1 if an exception
            // occurred.
            try {
                // Unlike the property thunks, the input here is a VariantArg pointer, unpacked by
                // ToVarInstance, rather than an object handle.
                Object o = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is handled first so that a null variant succeeds instead of
                // falling through to the as-test, which would give 0.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); 
                    return 1; // Null is castable to self-type
                }

                // The as operator yields null instead of throwing for other types, so a mismatch
                // becomes a 0 result rather than an exception.
                Pdf417Parameters lo = o as Pdf417Parameters;
                if (lo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lo).ToPointer();
                    return 1;
                }
                // Not castable. argOut_1 is left unwritten, so the caller must check the return
                // before reading it.
                return 0;
            } catch (PyInterruptContextException) {
                // -1 separates a failed conversion from a plain not-castable result of 0.
                return -1;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
                return -1;
            }
        }

        //--------------------------------------------------
        //  btp_CastAs
        //--------------------------------------------------
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // The input is an object handle resolved by ToNotNullInstance. There is no
                // separate null branch, so if that call yields null, as gives null and the result
                // is 0.
                Object o = GenericMarshaler.ToNotNullInstance(arg_0);

                // A successful as-test writes a handle to the same object, typed as
                // Pdf417Parameters, into argOut_1.
                Pdf417Parameters lo = o as Pdf417Parameters;
                if (lo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lo).ToPointer();
                    return 1;
                }
                // The object is of another type, so 0 is returned and the output slot is
                // untouched.
                return 0;
            } catch (PyInterruptContextException) {
                // Same three-state convention as btp_CastTo: -1 only when an exception was caught.
                return -1;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
                return -1;
            }
        }

        //--------------------------------------------------
        //  btp_IsAssignable
        //--------------------------------------------------
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so any exception from ToNotNullInstance goes straight
            // to the caller instead of being reported. The is-test is false for null, so only a
            // non-null instance returns 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Pdf417Parameters)
                    return 1; // Assignable if not null
            // 0 covers both other types and a null resolution.
            return 0;
        }

        //--------------------------------------------------
        //  btp_ReInterpretObj
        //--------------------------------------------------
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a hard cast instead of as. An object of another type throws
            // InvalidCastException, which is reported, and 0 is returned.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Pdf417Parameters)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                // Unlike the cast thunks, this one has only two results, 1 and 0, so an interrupt
                // and a wrong type look the same to the caller.
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }

        //--------------------------------------------------
        //  btp_TypeOf
        //--------------------------------------------------
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Wraps the System.Type object for Pdf417Parameters as a handle, so the caller
            // receives a reference to the type itself rather than to an instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Pdf417Parameters))
                                .ToPointer();
                // 1 means argOut_0 now holds that handle. On failure 0 is returned and the slot is
                // not written.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e_ex) {
                ExchangeHost.ReportException(e_ex);
                return 0;
            }
        }
		
		#endregion
        #endregion
	}

	#endregion Aspose.BarCode.Generation.Pdf417Parameters

}
