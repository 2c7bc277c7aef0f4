/*
 * Exposes the EnableChecksum enum to native callers as static entry points that pass the enum as
 * its int value and pass objects as handles or pointers. Each entry point writes its result
 * through an out pointer and returns a status, so the out value means something only on success.
 * In the methods with try blocks, an exception other than PyInterruptContextException goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using System.Collections.Immutable;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Buffers;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_BarCode.WrpNs_Generation {
public static class WrpCs_EnableCh_DE0015A1 {
    /// <summary>
    /// Returns 1 with the underlying int when the variant holds an EnableChecksum, 0 for any other
    /// value, and -1 on an exception, so a mismatch can be told apart from an error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0); 
            if (obj is Aspose.BarCode.Generation.EnableChecksum) {
                var value = (Aspose.BarCode.Generation.EnableChecksum)obj;
                *argOut_1 = (int)value;
                return 1;
            }
            return 0; }
        catch(PyInterruptContextException) {
            return -1;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return -1;
    }
}
    /// <summary>
    /// Gives the same three-way result as btp_CastTo, but reads the object from a handle through
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            Aspose.BarCode.Generation.EnableChecksum enable_;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.BarCode.Generation.EnableChecksum)) {
                return 0;
            }
            enable_ = (Aspose.BarCode.Generation.EnableChecksum)obj; 
            *argOut_1 = (int)enable_;
            return 1; }
        catch(PyInterruptContextException) {
            return -1;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return -1;
    }
}
    /// <summary>
    /// With no try block, an exception from ToNotNullInstance reaches the caller instead of
    /// becoming a status.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        var obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(obj is Aspose.BarCode.Generation.EnableChecksum)) {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            // The cast throws when the object is not an EnableChecksum, and that case returns 0
            // like any other exception.
            var obj = (Aspose.BarCode.Generation.EnableChecksum)GenericMarshaler.ToObjInstance(arg_0); 
            *argOut_1 = (int)obj;
            return 1; }
        catch(PyInterruptContextException) {
            return 0;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return 0;
    }
}
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            // Any int is accepted, even one that matches no named member, because casting to an
            // enum does not check the value.
            var obj = GenericMarshaler.FromObjInstance((object)(Aspose.BarCode.Generation.EnableChecksum)arg_self); 
            *argOut_0 = obj.ToPointer();
            return 1; }
        catch(PyInterruptContextException) {
            return 0;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return 0;
    }
}
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            var obj = GenericMarshaler.FromObjInstance(typeof(Aspose.BarCode.Generation.EnableChecksum)); 
            *argOut_0 = obj.ToPointer();
            return 1; }
        catch(PyInterruptContextException) {
            return 0;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return 0;
    }
}

    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            // Boxing an enum keeps its enum type, so for every int this yields the same type as
            // btp_TypeOf.
            var obj = GenericMarshaler.FromObjInstance(((object)(Aspose.BarCode.Generation.EnableChecksum)arg_self).GetType()); 
            *argOut_0 = obj.ToPointer();
            return 1; }
        catch(PyInterruptContextException) {
            return 0;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return 0;
    }
}
}

}
