/*
 * Tests the exchange layer between the Python host and .NET. Each test looks up an exported
 * function with Py.Fn by class and method name, casts it to a function pointer of the matching
 * signature and calls it as the host would. Objects cross as nint handles made by
 * GenericMarshaler.FromObjInstance, and Py.Take turns returned host values back into .NET values.
 * Failures are not thrown into the test: they are left as a pending host error that is read with
 * Py.Error or removed with Py.TakeError. Parallel runs are turned off for the assembly because
 * every test uses the same static Py host and its one pending error.
 */
using System;
using System.IO;
using PyHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WrpInterop.Aspose.BarCode.Tests
{
    /// <summary>The start, the object protocol and the value marshalers, called by the host stand-in as Python calls them</summary>
    public unsafe class ExchangeTests
    {
        public ExchangeTests()
        {
            // Start is called from every test's constructor, so it has to tolerate being called
            // again once the host is already running.
            Py.Start();
            // Removes any error left pending by an earlier test or by starting, so the Py.Error
            // and Py.TakeError checks below see only what this test caused.
            Py.TakeError();
        }

        /// <summary>
        /// Wraps any .NET object as a host handle by calling the exported FromObjInstance through a
        /// managed function pointer; GenerationTests reuses it for colours and strings.
        /// </summary>
        internal static nint Handle(object value) => ((delegate*<object, nint>)Py.Fn("GenericMarshaler", "FromObjInstance"))(value);

        /// <summary>
        /// NoInlining keeps the new object a local of this frame only, so once this method returns,
        /// nothing in the calling test roots it and only the handle and the weak reference refer to
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static WeakReference Tracked(out nint handle)
        {
            var value = new object();
            handle = Handle(value);
            return new WeakReference(value);
        }

        /// <summary>
        /// Its Dispose throws an exception with an inner exception, so the error test can check how
        /// a nested exception is flattened into one host message.
        /// </summary>
        private sealed class FailingDisposable : IDisposable
        {
            public void Dispose() => throw new InvalidOperationException("cannot close", new IOException("disk gone"));
        }

        [Fact]
        public void StartInstallsTheCallbacksThatTheRuntimeUses()
        {
            var h = Handle(new Version(1, 2));
            // ExchangeHost.GetTypeName takes the handle and returns a host string holding the full
            // .NET type name.
            var name = ((delegate*<nint, nint>)Py.Fn("ExchangeHost", "GetTypeName"))(h);
            Assert.Equal("System.Version", Py.Take(name));
            // A null string with 0 comes back as the host's None, not as an empty string.
            var none = ((delegate*<string, int, nint>)Py.Fn("GenericMarshaler", "FromString"))(null, 0);
            Assert.Equal(Py.None, none);
        }

        [Fact]
        public void ObjectProtocol()
        {
            var a = Handle(new Version(1, 2, 3));
            // b and other are passed by pointer as VariantArg values tagged ClrObj, the form the
            // ObjectHost exports take for their second operand.
            var b = new VariantArg { Kind = Origin.ClrObj, Value = Handle(new Version(1, 2, 3)) };
            var other = new VariantArg { Kind = Origin.ClrObj, Value = Handle(new Version(4, 0)) };
            void* str = null;
            // The return value 1 signals success, and the name is written through the void** out
            // pointer as a host string.
            Assert.Equal(1, ((delegate*<VariantArg*, void**, int>)Py.Fn("ObjectHost", "GetTypeName"))(&b, &str));
            Assert.Equal("System.Version", Py.Take((nint)str));
            Assert.Equal(1, ((delegate*<nint, void**, int>)Py.Fn("ObjectHost", "ToStringOfObj"))(a, &str));
            Assert.Equal("1.2.3", Py.Take((nint)str));
            Assert.Equal(new Version(1, 2, 3).GetHashCode(), ((delegate*<nint, int>)Py.Fn("ObjectHost", "GetHashOfObj"))(a));
            var equals = (delegate*<nint, VariantArg*, bool>)Py.Fn("ObjectHost", "IsEqualsOfObj");
            // a and b are separate handles to two equal Version objects, so this passes only if
            // IsEqualsOfObj compares with Version equality and not by identity.
            Assert.True(equals(a, &b));
            Assert.False(equals(a, &other));

            var stream = new MemoryStream();
            ((delegate*<nint, void>)Py.Fn("ObjectHost", "Dispose"))(Handle(stream));
            // Disposing through the host must reach MemoryStream.Dispose, after which CanRead is
            // false.
            Assert.False(stream.CanRead);
            Assert.Null(Py.Error);

            var weak = Tracked(out var h);
            ((delegate*<nint, void>)Py.Fn("ExchangeHost", "FreeInstance"))(h);
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Proves that FreeInstance drops the host's reference: with the handle freed and no
            // other root, the object is collected.
            Assert.False(weak.IsAlive);
        }

        [Theory]
        [InlineData("café", 1)]
        [InlineData("Ωmega", 2)]
        [InlineData("𝄞 clef", 4)]
        public void StringsOfEachPythonKind(string text, int kind)
        {
            var arg = Py.Str(text);
            // The kinds are CPython's compact string widths: "café" fits in one byte per
            // character, "Ωmega" needs two, and the clef, outside the Basic Multilingual Plane,
            // needs four.
            Assert.Equal(kind, arg.Kind);
            Assert.Equal(text, ((delegate*<PyStringArg*, string>)Py.Fn("GenericMarshaler", "ToString", 1))(&arg));
            Assert.Equal(text, Py.Take(((delegate*<string, int, nint>)Py.Fn("GenericMarshaler", "FromString"))(text, 0)));
            var none = Py.Str(null);
            // A PyStringArg built from null marshals to a null .NET string.
            Assert.Null(((delegate*<PyStringArg*, string>)Py.Fn("GenericMarshaler", "ToString", 1))(&none));
        }

        [Fact]
        public void BytesAndChar()
        {
            var toBytes = (delegate*<PyBytesArg*, byte[]>)Py.Fn("GenericMarshaler", "ToBytes");
            var fromBytes = (delegate*<byte[], nint>)Py.Fn("GenericMarshaler", "FromBytes");
            var arg = Py.Bytes(new byte[] { 1, 2, 250 });
            Assert.Equal(new byte[] { 1, 2, 250 }, toBytes(&arg));
            var none = Py.Bytes(null);
            Assert.Null(toBytes(&none));
            Assert.Equal(new byte[] { 7, 8 }, Py.Take(fromBytes(new byte[] { 7, 8 })));
            // An empty array gives an empty host bytes object, while null gives None.
            Assert.Equal(Array.Empty<byte>(), Py.Take(fromBytes(Array.Empty<byte>())));
            Assert.Equal(Py.None, fromBytes(null));
            Assert.Equal("Ж", Py.Take(((delegate*<char, nint>)Py.Fn("GenericMarshaler", "FromChar"))('Ж')));
        }

        [Fact]
        public void DecimalRoundTrip()
        {
            var from = (delegate*<decimal, nint>)Py.Fn("GenericMarshaler", "FromDecimal");
            var to = (delegate*<uint*, decimal>)Py.Fn("GenericMarshaler", "ToDecimal");
            // The values cover a negative number with a scale, decimal.MaxValue, and a small value
            // with seven decimal places.
            foreach (var value in new[] { -12345.678m, 79228162514264337593543950335m, 0.0000001m })
            {
                Assert.Equal(value, Py.Take(from(value)));
                // GetBits yields the four 32-bit words of the decimal (low, middle and high parts
                // of the integer and the sign and scale word), which ToDecimal reads through a
                // uint pointer.
                var bits = decimal.GetBits(value);
                fixed (int* p = bits)
                    Assert.Equal(value, to((uint*)p));
            }
        }

        [Fact]
        public void DateTimeDateTimeOffsetTimeSpanAndGuid()
        {
            var utc = new DateTime(2024, 2, 29, 13, 45, 10, DateTimeKind.Utc);
            var fromDt = (delegate*<DateTime, int, nint>)Py.Fn("GenericMarshaler", "FromDateTime");
            var back = (DateTime)Py.Take(fromDt(utc, 0));
            Assert.Equal(utc, back);
            Assert.Equal(DateTimeKind.Utc, back.Kind);
            // The kind sits in the top two bits above the tick count, so Utc, whose value is 1,
            // sets bit 62; ToDateTime has to restore both the ticks and the Kind.
            var packed = utc.Ticks | ((long)DateTimeKind.Utc << 62);
            var toDt = ((delegate*<long, DateTime>)Py.Fn("GenericMarshaler", "ToDateTime"))(packed);
            Assert.Equal(utc, toDt);
            Assert.Equal(DateTimeKind.Utc, toDt.Kind);

            var dto = new DateTimeOffset(2023, 7, 1, 8, 30, 0, TimeSpan.FromHours(5.5));
            Assert.Equal(dto, Py.Take(((delegate*<DateTimeOffset, int, nint>)Py.Fn("GenericMarshaler", "FromDateTimeOffset"))(dto, 0)));
            // ToDateTimeOffset reads two longs: the local date and time packed with an Unspecified
            // kind, then the offset in ticks, here 5.5 hours.
            var raw = stackalloc long[] { dto.DateTime.Ticks | ((long)DateTimeKind.Unspecified << 62), dto.Offset.Ticks };
            Assert.Equal(dto, ((delegate*<long*, DateTimeOffset>)Py.Fn("GenericMarshaler", "ToDateTimeOffset"))(raw));

            var span = new TimeSpan(3, 4, 5, 6, 7);
            Assert.Equal(span, Py.Take(((delegate*<TimeSpan, nint>)Py.Fn("GenericMarshaler", "FromTimeSpan"))(span)));

            var guid = Guid.Parse("0f8fad5b-d9cb-469f-a165-70867728950e");
            Assert.Equal(guid, Py.Take(((delegate*<Guid, nint>)Py.Fn("GenericMarshaler", "FromGuid"))(guid)));
            // ToByteArray gives the 16 bytes in .NET's own Guid layout, which ToGuid reads back
            // from the pointer.
            var bytes = guid.ToByteArray();
            fixed (byte* p = bytes)
                Assert.Equal(guid, ((delegate*<void*, Guid>)Py.Fn("GenericMarshaler", "ToGuid"))(p));
        }

        [Fact]
        public void DotNetExceptionReachesTheHostWithTypeAndFlattenedMessage()
        {
            ((delegate*<nint, void>)Py.Fn("ObjectHost", "Dispose"))(Handle(new FailingDisposable()));
            // The exception's type name and its message are passed on, with the inner exception's
            // message appended after " ---> ".
            Assert.Equal(new PyError("InvalidOperationException", "cannot close ---> disk gone"), Py.TakeError());

            VariantArg none = default;
            void* str = null;
            // A default VariantArg carries a zero value, so GetTypeName returns 0 and leaves an
            // ArgumentNullException pending.
            Assert.Equal(0, ((delegate*<VariantArg*, void**, int>)Py.Fn("ObjectHost", "GetTypeName"))(&none, &str));
            Assert.Equal("ArgumentNullException", Py.TakeError().Type);
        }

        [Fact]
        public void PythonErrorInACallbackInterruptsTheDotNetCall()
        {
            void* str = null;
            // The string holds an unpaired high surrogate that the host cannot decode, so the host
            // call made inside ToStringOfObj fails, and the .NET call stops and returns 0 with the
            // host's UnicodeDecodeError left pending.
            var rc = ((delegate*<nint, void**, int>)Py.Fn("ObjectHost", "ToStringOfObj"))(Handle("lone \uD800 surrogate"), &str);
            Assert.Equal(0, rc);
            Assert.Equal("UnicodeDecodeError", Py.TakeError().Type);
        }
    }
}
