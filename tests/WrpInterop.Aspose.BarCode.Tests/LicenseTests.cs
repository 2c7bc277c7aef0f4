/*
 * Calls the licence, metered-licence, build-version, processor-settings and
 * XML-serialization-attribute wrappers through entry points found by Py.Fn, passing arguments the
 * way the Python extension does and reading each raised error back with Py.TakeError. Handles
 * returned by the wrappers are turned back into .NET values with Py.Take. Taking an error clears
 * it, so a test can check several failing calls in turn and finish by asserting that Py.Error is
 * null. The constructor starts the host and takes any leftover error first, so an error pending
 * from an earlier test cannot satisfy or fail a later assertion.
 */
using System;
using System.IO;
using PyHost;
using Xunit;
using Info = global::Aspose.BarCode.BuildVersionInfo;

namespace WrpInterop.Aspose.BarCode.Tests
{
    /// <summary>The licence and metering stand-ins (always refusing), the version info and the root holders, called as Python calls them</summary>
    public unsafe class LicenseTests
    {
        /// <summary>
        /// Exported wrapper class names, used as they stand; every Py.Fn lookup in this file pairs
        /// one of them, or a local constant, with an entry-point name.
        /// </summary>
        private const string License = "WrpCs_License_A6872448", Metered = "WrpCs_Metered_9FA124C8", BuildVer = "WrpCs_BuildVer_FFCD4ACF";

        public LicenseTests()
        {
            // xUnit builds a new instance for each test, so this runs before every test.
            Py.Start();
            // Discards any error still pending, so each test's first TakeError sees only its own
            // call's error.
            Py.TakeError();
        }

        /// <summary>
        /// A fresh licence object from the parameterless constructor entry, so each SetLicense call
        /// works on its own instance.
        /// </summary>
        private static nint NewLicense() => ((delegate*<nint>)Py.Fn(License, "ctor_000_License"))();

        [Fact]
        public void SetLicenseFromAPathIsReadAndRefused()
        {
            // GetTempFileName creates the file at once, so the finally block always has something
            // to delete.
            var path = Path.GetTempFileName();
            try
            {
                // A well-formed licence document: the call still refuses it, which shows the
                // refusal comes after the file has been read.
                File.WriteAllText(path, "<License><Data><Products><Product>Aspose.BarCode</Product></Products></Data></License>");
                // The same string argument is reused by both calls below; it is passed by pointer.
                var arg = Py.Str(path);
                ((delegate*<nint, PyStringArg*, void>)Py.Fn(License, "call_000_SetLicense"))(NewLicense(), &arg);
                var error = Py.TakeError();
                Assert.Equal("InvalidOperationException", error.Type);
                Assert.Contains("not accepted", error.Message);

                // With the file gone, the same call fails with FileNotFoundException instead of
                // the refusal, so the path really is opened.
                File.Delete(path);
                ((delegate*<nint, PyStringArg*, void>)Py.Fn(License, "call_000_SetLicense"))(NewLicense(), &arg);
                Assert.Equal("FileNotFoundException", Py.TakeError().Type);
            }
            finally
            {
                // File.Delete does not throw for a missing file, so this is harmless after the
                // delete above.
                File.Delete(path);
            }
        }

        [Fact]
        public void SetLicenseFromAStreamReadsItToTheEndAndRefuses()
        {
            // The variant overload takes both a .NET stream and a Python file object through one
            // entry point.
            var setLicense = (delegate*<nint, VariantArg*, void>)Py.Fn(License, "call_001_SetLicense");
            var stream = new MemoryStream(new byte[4096]);
            // Kind ClrObj marks the value as a handle to a .NET object, here the MemoryStream
            // itself.
            var arg = new VariantArg { Kind = Origin.ClrObj, Value = ExchangeTests.Handle(stream) };
            setLicense(NewLicense(), &arg);
            Assert.Equal("InvalidOperationException", Py.TakeError().Type);
            // Position equals Length (4096) after the refusal, so the wrapper read the stream to
            // its end before refusing.
            Assert.Equal(stream.Length, stream.Position);

            // A host file object of 100,000 bytes; Tell after the call must be 100,000, so the
            // whole file was read through the file protocol.
            var file = new PyFile(new byte[100_000]);
            arg = Py.Var(file);
            setLicense(NewLicense(), &arg);
            Assert.Equal("InvalidOperationException", Py.TakeError().Type);
            Assert.Equal(100_000, file.Tell());

            // Failing = "read" makes the file raise on read; that failure arrives as PyIOException
            // carrying the OSError text, not as the refusal.
            var failing = new PyFile(new byte[10]) { Failing = "read" };
            arg = Py.Var(failing);
            setLicense(NewLicense(), &arg);
            var error = Py.TakeError();
            Assert.Equal("PyIOException", error.Type);
            Assert.Contains("OSError", error.Message);
        }

        [Fact]
        public void MeteringRefusesTheKeyAndCountsNothing()
        {
            // The metering object is needed for SetMeteredKey and GetProductName; the other
            // getters take no instance.
            var metered = ((delegate*<nint>)Py.Fn(Metered, "ctor_000_Metered"))();
            var publicKey = Py.Str("public-key");
            var privateKey = Py.Str("private-key");
            ((delegate*<nint, PyStringArg*, PyStringArg*, void>)Py.Fn(Metered, "call_000_SetMeteredKey"))(metered, &publicKey, &privateKey);
            Assert.Equal("InvalidOperationException", Py.TakeError().Type);

            // The boolean crosses as an int, so 0 means not licensed.
            Assert.Equal(0, ((delegate*<int>)Py.Fn(Metered, "call_000_IsMeteredLicensed"))());
            // Consumption values are decimals, so they compare with 0m after Py.Take.
            Assert.Equal(0m, Py.Take(((delegate*<nint>)Py.Fn(Metered, "call_000_GetConsumptionQuantity"))()));
            Assert.Equal(0m, Py.Take(((delegate*<nint>)Py.Fn(Metered, "call_000_GetConsumptionCredit"))()));
            Assert.Equal(Info.Product, Py.Take(((delegate*<nint, nint>)Py.Fn(Metered, "call_000_GetProductName"))(metered)));
            // None of the getters above left an error pending.
            Assert.Null(Py.Error);
        }

        [Fact]
        public void VersionInfoOfTheStandInThroughTheStringAndDateTimeMarshalers()
        {
            // Local helper for string-valued static getters: it calls getsa_<name> and converts
            // the returned host string.
            string Str(string name) => (string)Py.Take(((delegate*<nint>)Py.Fn(BuildVer, "getsa_" + name))());
            var major = ((delegate*<int>)Py.Fn(BuildVer, "getsa_ProductMajor"))();
            var minor = ((delegate*<int>)Py.Fn(BuildVer, "getsa_ProductMinor"))();

            Assert.Contains("stand-in", Str("Product"));
            // For example, if major is 5 and minor is 2, the assembly version must start with
            // "5.2.".
            Assert.StartsWith($"{major}.{minor}.", Str("AssemblyVersion"));
            Assert.Equal(Info.FileVersion, Str("FileVersion"));
            // The release date crosses through the DateTime marshaler and arrives as a DateTime.
            Assert.Equal(new DateTime(2026, 12, 10), Py.Take(((delegate*<nint>)Py.Fn(BuildVer, "getsa_ReleaseDate"))()));
            Assert.Null(Py.Error);
        }

        [Fact]
        public void ProcessorSettingsSetAndReadBack()
        {
            const string cls = "WrpCs_Processo_B61BF9BD";
            // Built directly in .NET and passed as a handle, the way Python holds an object it
            // received from .NET.
            var self = ExchangeTests.Handle(new global::Aspose.BarCode.Common.ProcessorSettings());
            ((delegate*<nint, int, void>)Py.Fn(cls, "set_UseAllCores"))(self, 0);
            ((delegate*<nint, int, void>)Py.Fn(cls, "set_UseOnlyThisCoresCount"))(self, 3);
            ((delegate*<nint, int, void>)Py.Fn(cls, "set_MaxAdditionalAllowedThreads"))(self, 5);
            // Boolean properties cross as ints: 0 written as false reads back as 0.
            Assert.Equal(0, ((delegate*<nint, int>)Py.Fn(cls, "get_UseAllCores"))(self));
            Assert.Equal(3, ((delegate*<nint, int>)Py.Fn(cls, "get_UseOnlyThisCoresCount"))(self));
            Assert.Equal(5, ((delegate*<nint, int>)Py.Fn(cls, "get_MaxAdditionalAllowedThreads"))(self));
        }

        [Fact]
        public void XmlSerializationAttributeSetAndReadBackThroughTheVariantMarshaler()
        {
            const string cls = "WrpCs_XmlSeria_3E8837C7";
            var self = ((delegate*<nint>)Py.Fn(cls, "ctor_000_XmlSerializationAttribute"))();
            var name = Py.Str("Codetext");
            ((delegate*<nint, PyStringArg*, void>)Py.Fn(cls, "set_Name"))(self, &name);
            ((delegate*<nint, int, void>)Py.Fn(cls, "set_Type"))(self, (int)global::Aspose.BarCode.XmlSerializationType.Attribute);
            // The name set through a string argument reads back through the string marshaler.
            Assert.Equal("Codetext", Py.Take(((delegate*<nint, nint>)Py.Fn(cls, "get_Name"))(self)));
            // The enum crosses as its int value in both directions.
            Assert.Equal((int)global::Aspose.BarCode.XmlSerializationType.Attribute, ((delegate*<nint, int>)Py.Fn(cls, "get_Type"))(self));

            var getDefault = (delegate*<nint, nint>)Py.Fn(cls, "get_DefaultValue");
            var setDefault = (delegate*<nint, VariantArg*, void>)Py.Fn(cls, "set_DefaultValue");
            // An unset DefaultValue reads back as the host's None handle, not as 0.
            Assert.Equal(Py.None, getDefault(self));
            var text = Py.Var("none yet");
            setDefault(self, &text);
            // A Python string set through the variant marshaler reads back as a string.
            Assert.Equal("none yet", Py.Take(getDefault(self)));
            var settings = new global::Aspose.BarCode.Common.ProcessorSettings();
            // A NetRef around a handle passes a .NET object instead of a Python value.
            var net = Py.Var(new NetRef(ExchangeTests.Handle(settings)));
            setDefault(self, &net);
            // Assert.Same: the getter returns a reference to the same ProcessorSettings instance,
            // not another object.
            Assert.Same(settings, ((NetRef)Py.Take(getDefault(self))).Target);
            Assert.Null(Py.Error);
        }
    }
}
