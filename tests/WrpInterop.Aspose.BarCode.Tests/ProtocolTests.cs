/*
 * Tests the runtime's protocol adapters in both directions: the host's file objects, lists, tuples
 * and iterables are wrapped as .NET Stream, IList, ArrayList and IEnumerable, and .NET streams,
 * arrays, lists and enumerators are driven through the SiApi* entry points the way the extension's
 * slots call them. Entry points are found by Py.Fn from a class and method name and called as
 * unmanaged function pointers, mostly taking VariantArg pointers and handles. Failures come back
 * in one of two ways: .NET callers get an exception carrying the Python error text, while calls
 * made on Python's behalf return a status code and leave the error for Py.TakeError. Most tests
 * end by asserting Py.Error is null, so no adapter left a stray error behind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PyHost;
using Xunit;

namespace WrpInterop.Aspose.BarCode.Tests
{
    /// <summary>The runtime's stream, list and iteration protocols, driven by the host stand-in as Python drives them</summary>
    public unsafe class ProtocolTests
    {
        public ProtocolTests()
        {
            // Runs before every test, because xUnit creates a new instance per test; the TakeError
            // after it clears any error left pending.
            Py.Start();
            Py.TakeError();
        }

        /// <summary>
        /// Wraps a variant holding a Python file object as a .NET Stream.
        /// </summary>
        private static Stream ToStream(VariantArg* arg) => ((delegate*<VariantArg*, Stream>)Py.Fn("WrpStream", "ToProtoStream"))(arg);
        /// <summary>
        /// A live IList view: writes through it change the Python list itself, as
        /// PythonListAsDotNetList checks against py.
        /// </summary>
        private static IList ToList(VariantArg* arg) => ((delegate*<VariantArg*, IList>)Py.Fn("WrpCntList", "ToProtoList"))(arg);
        /// <summary>
        /// Copies the sequence into a new ArrayList; the second argument is always 0 in these
        /// calls.
        /// </summary>
        private static ArrayList ToArrayList(VariantArg* arg) => ((delegate*<VariantArg*, int, ArrayList>)Py.Fn("SiApiArrayList", "ToProtoList"))(arg, 0);
        private static object ToVariant(VariantArg* arg) => ((delegate*<VariantArg*, int, object>)Py.Fn("VariantMarshaler", "ToVariant"))(arg, 0);

        /// <summary>
        /// Yields the given items and then throws the way a Python iterator raising KeyError does,
        /// so the enumeration fails partway.
        /// </summary>
        private static IEnumerable<object> Raising(params object[] before)
        {
            foreach (var item in before)
                yield return item;
            throw new PyException("KeyError", "'gone'");
        }

        [Fact]
        public void PythonFileObjectAsDotNetStream()
        {
            var file = new PyFile();
            var arg = Py.Var(file);
            // Disposing the stream closes the Python file, as the Closed check after this block
            // shows.
            using (var stream = ToStream(&arg))
            {
                Assert.True(stream.CanRead && stream.CanWrite && stream.CanSeek);
                // Offset 1 and count 3 write bytes 2, 3 and 4; WriteByte adds 9, so Length and
                // Position are both 4.
                stream.Write(new byte[] { 1, 2, 3, 4, 5 }, 1, 3);
                stream.WriteByte(9);
                Assert.Equal(4, stream.Length);
                Assert.Equal(4, stream.Position);
                // Seeking 3 back from the end of 2, 3, 4, 9 lands on position 1, so ReadByte
                // returns 3.
                stream.Seek(-3, SeekOrigin.End);
                Assert.Equal(3, stream.ReadByte());
                var buf = new byte[8];
                // Only 4 and 9 remain, so a request for 8 bytes returns 2.
                Assert.Equal(2, stream.Read(buf, 0, 8));
                Assert.Equal(new byte[] { 4, 9 }, buf.Take(2));
                Assert.Equal(-1, stream.ReadByte());
                // Truncating to 2 leaves 2, 3, which the read from 0 and GetValue both confirm.
                stream.SetLength(2);
                stream.Position = 0;
                Assert.Equal(2, stream.Read(buf, 0, 8));
            }
            Assert.True(file.Closed);
            Assert.Equal(new byte[] { 2, 3 }, file.GetValue());
            // A reference count of 1 means the stream released its own reference to the file when
            // it was disposed.
            Assert.Equal(1, Py.RefCount(arg.Value));
            Assert.Null(Py.Error);

            var path = Path.GetTempFileName();
            // A real file opened "wb" is write-only, so CanRead is false; the bytes are on disk
            // once the stream is disposed.
            arg = Py.Var(PyFile.Open(path, "wb"));
            using (var stream = ToStream(&arg))
            {
                Assert.False(stream.CanRead);
                stream.Write(new byte[] { 7, 8 });
            }
            Assert.Equal(new byte[] { 7, 8 }, File.ReadAllBytes(path));
            File.Delete(path);
        }

        [Fact]
        public void PythonFileObjectErrorsBecomeIOExceptions()
        {
            var file = new PyFile(new byte[] { 1, 2 }) { Failing = "read" };
            var arg = Py.Var(file);
            var stream = ToStream(&arg);
            var e = Assert.ThrowsAny<IOException>(() => stream.ReadByte());
            // The Python exception type and message are joined as "Type: message" into the
            // IOException text.
            Assert.Equal("OSError: [Errno 5] Input/output error in read()", e.Message);
            // A seek to a negative absolute position fails on the Python side and also arrives as
            // an IOException prefixed "OSError: ".
            Assert.StartsWith("OSError: ", Assert.ThrowsAny<IOException>(() => stream.Seek(-5, SeekOrigin.Begin)).Message);
            Assert.Null(Py.Error);

            var unseekable = Py.Var(new PyFile(seekable: false));
            var unseekableStream = ToStream(&unseekable);
            // A file that reports itself non-seekable makes Length throw instead of guessing a
            // size.
            Assert.Contains("non-seekable", Assert.Throws<IOException>(() => unseekableStream.Length).Message);
            file.Close();
            // Closing the Python file directly is noticed on the next call, so the stream checks
            // the file's state each time.
            Assert.Equal("Stream is closed", Assert.Throws<IOException>(() => stream.Length).Message);
            Assert.ThrowsAny<IOException>(() => stream.Write(new byte[] { 1 }));
            // The failures above became .NET exceptions and left no Python error pending.
            Assert.Null(Py.Error);
        }

        [Fact]
        public void DotNetStreamReadFromPython()
        {
            // The other direction: a .NET MemoryStream driven through SiApiStream entry points
            // with raw buffers, as Python's file calls reach it.
            var stream = new MemoryStream();
            var h = ExchangeTests.Handle(stream);
            var data = new byte[] { 10, 20, 30, 40 };
            // fixed pins the array so the pointer stays valid for the duration of the native call.
            fixed (byte* p = data)
                ((delegate*<nint, void*, int, void>)Py.Fn("SiApiStream", "Write"))(h, p, 4);
            Assert.Equal(4L, ((delegate*<nint, long>)Py.Fn("SiApiStream", "Length"))(h));
            // Offset 1 with whence 0 counts from the start, as Python's seek does, and the new
            // position 1 is returned.
            Assert.Equal(1L, ((delegate*<nint, long, int, long>)Py.Fn("SiApiStream", "Seek"))(h, 1, 0));
            var buf = new byte[8];
            fixed (byte* p = buf)
                Assert.Equal(3, ((delegate*<nint, void*, int, int>)Py.Fn("SiApiStream", "Read"))(h, p, 8));
            Assert.Equal(new byte[] { 20, 30, 40 }, buf.Take(3));
            // The new length, 2, is returned.
            Assert.Equal(2L, ((delegate*<nint, int, long, long>)Py.Fn("SiApiStream", "SetLength"))(h, 0, 2));
            Assert.True(((delegate*<nint, bool>)Py.Fn("SiApiStream", "CanSeek"))(h));
            ((delegate*<nint, void>)Py.Fn("SiApiStream", "Close"))(h);
            // Close disposes the .NET stream, so its CanRead turns false.
            Assert.False(stream.CanRead);

            fixed (byte* p = buf)
                Assert.Equal(0, ((delegate*<nint, void*, int, int>)Py.Fn("SiApiStream", "Read"))(h, p, 8));
            Assert.Equal("ObjectDisposedException", Py.TakeError().Type);
        }

        [Fact]
        public void PythonListAsDotNetList()
        {
            var py = new List<object> { "a", "b", 3L };
            var arg = Py.Var(py);
            var list = ToList(&arg);
            Assert.Equal(3, list.Count);
            Assert.Equal("b", list[1]);
            Assert.Equal(3L, list[2]);
            list[1] = "c";
            // Add returns the new index 3; the Version is no Python value, so it is stored as a
            // NetRef, as py[3] shows.
            Assert.Equal(3, list.Add(new Version(1, 2)));
            list.Insert(0, "z");
            // After Insert and Remove the list is z, c, 3, Version.
            list.Remove("a");
            Assert.True(list.Contains("c"));
            // Contains finds the Version through its NetRef wrapper, so items are compared by
            // their .NET target.
            Assert.True(list.Contains(new Version(1, 2)));
            Assert.False(list.Contains("a"));
            Assert.Equal(2, list.IndexOf(3L));
            Assert.Equal(-1, list.IndexOf("a"));
            Assert.Equal(new object[] { "z", "c", 3L, new Version(1, 2) }, list.Cast<object>());
            Assert.Equal(new Version(1, 2), ((NetRef)py[3]).Target);
            var nested = new List<object> { "n" };
            py.Add(nested);
            // list[4] is the nested Python list; adding it back stores that same Python object, so
            // py[5] is the list itself, not a copy.
            list.Add(list[4]);
            Assert.Same(nested, py[5]);
            list.RemoveAt(0);
            // RemoveAt(0) drops "z", leaving "c" first in the Python list.
            Assert.Equal("c", py[0]);
            list.Clear();
            Assert.Empty(py);
            Assert.Null(Py.Error);
        }

        [Fact]
        public void PythonTupleAsReadOnlyDotNetList()
        {
            var version = new Version(2, 0);
            // A Python tuple (an object[] here) holding a NetRef to a .NET Version.
            var arg = Py.Var(new object[] { "x", new NetRef(ExchangeTests.Handle(version)), "y" });
            var list = ToList(&arg);
            // Tuples are immutable, so the view is read-only and Add throws below.
            Assert.True(list.IsReadOnly);
            Assert.Equal(3, list.Count);
            Assert.Same(version, list[1]);
            // Two reads give the same instance, so the handle resolves to the one Version each
            // time.
            Assert.Same(version, list[1]);
            Assert.True(list.Contains("y"));
            Assert.Equal(2, list.IndexOf("y"));
            Assert.Equal(new object[] { "x", version, "y" }, list.Cast<object>());
            Assert.Throws<NotImplementedException>(() => list.Add("z"));

            // ToArrayList copies tuples and lists alike into a new ArrayList, unwrapping NetRefs
            // to their targets.
            var copy = ToArrayList(&arg);
            Assert.Equal(new object[] { "x", version, "y" }, copy.Cast<object>());
            var listArg = Py.Var(new List<object> { "p", 2.5 });
            Assert.Equal(new object[] { "p", 2.5 }, ToArrayList(&listArg).Cast<object>());
            Assert.Null(Py.Error);
        }

        [Fact]
        public void DotNetArrayListFromPython()
        {
            var list = new ArrayList { "b", "a" };
            var h = ExchangeTests.Handle(list);
            var add = (delegate*<nint, VariantArg*, void>)Py.Fn("SiApiArrayList", "Add");
            var c = Py.Var("c");
            add(h, &c);
            var z = Py.Var("z");
            ((delegate*<nint, int, VariantArg*, void>)Py.Fn("SiApiArrayList", "Insert"))(h, -1, &z);
            Assert.Equal(new object[] { "b", "a", "z", "c" }, list.Cast<object>());
            Assert.Equal(4, ((delegate*<nint, int>)Py.Fn("SiApiArrayList", "SqLength"))(h));

            // Status codes come back with the item written through the pointer: 0 for success, 2
            // for an index out of range, as index 4 of 4 shows.
            var getItem = (delegate*<nint, int, void**, int>)Py.Fn("SiApiArrayList", "SqGetItem");
            void* item = null;
            Assert.Equal(0, getItem(h, 3, &item));
            Assert.Equal("c", Py.Take((nint)item));
            Assert.Equal(2, getItem(h, 4, &item));
            var y = Py.Var("y");
            // Index 0 is replaced, giving y, a, z, c.
            Assert.Equal(0, ((delegate*<nint, int, VariantArg*, int>)Py.Fn("SiApiArrayList", "SqSetItem"))(h, 0, &y));
            Assert.Equal(1, ((delegate*<nint, VariantArg*, int>)Py.Fn("SiApiArrayList", "SqContains"))(h, &z));
            // In these calls the four ints behave as a start flag and start, then a stop flag and
            // stop; all zero searches the whole list and finds z at 2.
            Assert.Equal(2, ((delegate*<nint, int, int, int, int, VariantArg*, int>)Py.Fn("SiApiArrayList", "IndexBy"))(h, 0, 0, 0, 0, &z));
            // A stop of -1 counts from the end, so on y, a, z, c the search ends before index 3
            // and c is not found.
            Assert.Equal(-1, ((delegate*<nint, int, int, int, int, VariantArg*, int>)Py.Fn("SiApiArrayList", "IndexBy"))(h, 0, 0, 1, -1, &c));
            // Remove returns 1 when an item was removed and 0 when the item is absent, as the
            // second call shows.
            Assert.Equal(1, ((delegate*<nint, VariantArg*, int>)Py.Fn("SiApiArrayList", "Remove"))(h, &z));
            Assert.Equal(0, ((delegate*<nint, VariantArg*, int>)Py.Fn("SiApiArrayList", "Remove"))(h, &z));
            ((delegate*<nint, int, void>)Py.Fn("SiApiArrayList", "Sort"))(h, 1);
            // Sort with 1 orders descending: y, c, a after z was removed.
            Assert.Equal(new object[] { "y", "c", "a" }, list.Cast<object>());
            // A flag of 1 with index -2 pops from the end-relative position, taking c from y, c,
            // a.
            Assert.Equal(0, ((delegate*<nint, int, int, void**, int>)Py.Fn("SiApiArrayList", "Pop"))(h, 1, -2, &item));
            Assert.Equal("c", Py.Take((nint)item));
            // Index 5 is out of range: status 2 and, as the next line checks, no pending error.
            Assert.Equal(2, ((delegate*<nint, int, int>)Py.Fn("SiApiArrayList", "RemoveAt"))(h, 5));
            Assert.Null(Py.Error);
        }

        [Fact]
        public void PythonIterableIteratedFromDotNet()
        {
            var arg = Py.Var(new PyIterable(new object[] { "one", 2L, null }));
            var iterable = (IEnumerable)ToVariant(&arg);
            // The iterable can be enumerated more than once: the second pass again yields 3 items,
            // null included.
            Assert.Equal(new object[] { "one", 2L, null }, iterable.Cast<object>());
            Assert.Equal(3, iterable.Cast<object>().Count());

            var listArg = Py.Var(new List<object> { "a", "b" });
            Assert.Equal(new object[] { "a", "b" }, ToList(&listArg).Cast<object>());

            // Returns 0 and the next item while the iterator has items, then 1 at its end.
            var moveNext = (delegate*<nint, int, out object, int>)Py.Fn("HlpList", "MoveNext");
            var iter = Py.New(new PyIter(new List<object> { "only" }.GetEnumerator()));
            Assert.Equal(0, moveNext(iter, 1, out var item));
            Assert.Equal("only", item);
            Assert.Equal(1, moveNext(iter, 1, out item));
            Assert.Null(Py.Error);
        }

        [Fact]
        public void PythonListAndTupleCopiedIntoArrayAndCollections()
        {
            var list = Py.Var(new List<object> { "a", 1L });
            var tuple = Py.Var(new object[] { "b", true });
            var toArray = (delegate*<VariantArg*, int, Array>)Py.Fn("SiApiArray", "ToProtoArray");
            // Both lists and tuples are copied into arrays and collection bases with their items
            // unwrapped.
            Assert.Equal(new object[] { "a", 1L }, toArray(&list, 1));
            Assert.Equal(new object[] { "b", true }, toArray(&tuple, 1));
            var toCollection = (delegate*<VariantArg*, int, CollectionBase>)Py.Fn("SiApiCollectionBase", "ToProtoCollection");
            Assert.Equal(new object[] { "b", true }, toCollection(&tuple, 1).Cast<object>());
            var toReadOnly = (delegate*<VariantArg*, int, ReadOnlyCollectionBase>)Py.Fn("SiApiReadOnlyCollectionBase", "ToProtoCollection");
            Assert.Equal(new object[] { "a", 1L }, toReadOnly(&list, 1).Cast<object>());
            // The copies keep no reference to the tuple, so its count is back to 1.
            Assert.Equal(1, Py.RefCount(tuple.Value));
            Assert.Null(Py.Error);
        }

        [Fact]
        public void DotNetArrayAndIListFromPython()
        {
            var array = new[] { "b", "c", "a" };
            var h = ExchangeTests.Handle(array);
            Assert.Equal(3, ((delegate*<nint, int>)Py.Fn("SiApiArray", "SqLength"))(h));
            var x = Py.Var("x");
            var setItem = (delegate*<nint, int, VariantArg*, int>)Py.Fn("SiApiArray", "SqSetItem");
            Assert.Equal(0, setItem(h, 1, &x));
            // Index 3 of a 3-element array is out of range and returns 2; index 1 succeeded,
            // giving b, x, a.
            Assert.Equal(2, setItem(h, 3, &x));
            Assert.Equal(1, ((delegate*<nint, VariantArg*, int>)Py.Fn("SiApiArray", "SqContains"))(h, &x));
            // Start -2 counts from the end, so the search begins at index 1 and finds x there.
            Assert.Equal(1, ((delegate*<nint, int, int, int, int, VariantArg*, int>)Py.Fn("SiApiArray", "IndexBy"))(h, 1, -2, 0, 0, &x));
            ((delegate*<nint, int, void>)Py.Fn("SiApiArray", "Sort"))(h, 1);
            Assert.Equal(new[] { "x", "b", "a" }, array);
            var number = new VariantArg { Kind = Origin.ClrObj, Value = ExchangeTests.Handle(5) };
            // An int handle cannot go into a string[]: status 3 with InvalidCastException pending.
            Assert.Equal(3, setItem(h, 0, &number));
            Assert.Equal("InvalidCastException", Py.TakeError().Type);

            // 211 is prime and 7919 mod 211 is 112, so i = 0..199 yields 200 distinct values in
            // scrambled order.
            var numbers = Enumerable.Range(0, 200).Select(i => (object)((i * 7919) % 211)).ToList();
            var list = new List<object>(numbers);
            var hl = ExchangeTests.Handle(list);
            var sort = (delegate*<nint, int, void>)Py.Fn("SiApiCntList", "Sort");
            sort(hl, 1);
            Assert.Equal(numbers.OrderByDescending(n => (int)n), list);
            sort(hl, 0);
            Assert.Equal(numbers.OrderBy(n => (int)n), list);
            var two = new VariantArg { Kind = Origin.ClrObj, Value = ExchangeTests.Handle(2) };
            // Sorted ascending, value 2 sits at index 2, so start 1 finds it and start 3 does not.
            Assert.Equal(2, ((delegate*<nint, int, int, int, int, VariantArg*, int>)Py.Fn("SiApiCntList", "IndexBy"))(hl, 1, 1, 1, -1, &two));
            Assert.Equal(-1, ((delegate*<nint, int, int, int, int, VariantArg*, int>)Py.Fn("SiApiCntList", "IndexBy"))(hl, 1, 3, 0, 0, &two));
            ((delegate*<nint, int, VariantArg*, void>)Py.Fn("SiApiCntList", "Insert"))(hl, -1, &x);
            Assert.Equal("x", list[199]);
            void* item = null;
            // With no index flag Pop takes the last item, the largest value, which arrives as a
            // long.
            Assert.Equal(0, ((delegate*<nint, int, int, void**, int>)Py.Fn("SiApiCntList", "Pop"))(hl, 0, 0, &item));
            Assert.Equal((long)numbers.Max(n => (int)n), Py.Take((nint)item));
            Assert.Equal(1, ((delegate*<nint, VariantArg*, int>)Py.Fn("SiApiCntList", "Remove"))(hl, &x));
            // The same List handle is served by the collection entry points too: 201 minus the pop
            // and the removal leaves 199.
            Assert.Equal(199, ((delegate*<nint, int>)Py.Fn("SiApiCntCollection", "SqLength"))(hl));
            // The values are distinct, so 2 occurs once.
            Assert.Equal(1, ((delegate*<nint, VariantArg*, int>)Py.Fn("SiApiCntCollection", "CountOf"))(hl, &two));
            Assert.Null(Py.Error);
        }

        /// <summary>del list[slice] from Python: the extension gives the slice as PySlice_GetIndicesEx does (first index, count, signed step)</summary>
        [Theory]
        [InlineData("SiApiArrayList", 2, 3, 1)]
        [InlineData("SiApiArrayList", 1, 3, 3)]
        [InlineData("SiApiArrayList", 6, 3, -1)]
        [InlineData("SiApiCntList", 2, 3, 1)]
        [InlineData("SiApiCntList", 9, 4, -3)]
        [InlineData("SiApiList_A4A29720", 2, 3, 1)]
        [InlineData("SiApiList_A4A29720", 6, 3, -1)]
        public void SliceDeletedFromPython(string protocol, int start, int length, int step)
        {
            // The values equal their indices, so the expected result can be built from the deleted
            // indices alone.
            IList list = protocol == "SiApiList_A4A29720" ? Enumerable.Range(0, 10).ToList() : new ArrayList(Enumerable.Range(0, 10).ToArray());
            // For example, start 9, length 4, step -3 deletes 9, 6, 3 and 0; start 6, length 3,
            // step -1 deletes 6, 5 and 4.
            var deleted = Enumerable.Range(0, length).Select(i => start + i * step).ToHashSet();
            var expected = Enumerable.Range(0, 10).Where(i => !deleted.Contains(i)).Cast<object>().ToList();
            ((delegate*<nint, int, int, int, void>)Py.Fn(protocol, "MpRemoveItems"))(ExchangeTests.Handle(list), start, length, step);
            Assert.Null(Py.Error);
            Assert.Equal(expected, list.Cast<object>());
        }

        [Fact]
        public void BaseTypeCastsOfTheProtocols()
        {
            var stream = new VariantArg { Kind = Origin.ClrObj, Value = ExchangeTests.Handle(new MemoryStream()) };
            var text = new VariantArg { Kind = Origin.ClrObj, Value = ExchangeTests.Handle("text") };
            VariantArg none = default;
            void* cast = null;
            var castAs = (delegate*<VariantArg*, void**, int>)Py.Fn("SiApiDisposable", "btp_CastAs");
            // MemoryStream is IDisposable, so CastAs returns 1 and writes a GCHandle to the stream
            // itself.
            Assert.Equal(1, castAs(&stream, &cast));
            Assert.IsType<MemoryStream>(Target((nint)cast));
            // A string is not IDisposable, so CastAs returns 0.
            Assert.Equal(0, castAs(&text, &cast));
            // CastTo accepts an empty variant, returning 1 with a null handle.
            Assert.Equal(1, ((delegate*<VariantArg*, void**, int>)Py.Fn("SiApiDisposable", "btp_CastTo"))(&none, &cast));
            Assert.Equal(0, (nint)cast);
            // string is IEnumerable, but it is no ICollection, so CastTo on the next line returns
            // 0.
            Assert.Equal(1, ((delegate*<VariantArg*, void**, int>)Py.Fn("SiApiEnumerable", "btp_CastAs"))(&text, &cast));
            Assert.Equal(0, ((delegate*<VariantArg*, void**, int>)Py.Fn("SiApiCntCollection", "btp_CastTo"))(&text, &cast));
            Assert.Equal(0, ((delegate*<VariantArg*, int>)Py.Fn("SiApiCntList", "btp_IsAssignable"))(&stream));
            // TypeOf hands back a handle to the interface's Type object.
            Assert.Equal(1, ((delegate*<void**, int>)Py.Fn("SiApiEnumerator", "btp_TypeOf"))(&cast));
            Assert.Equal(typeof(IEnumerator), Target((nint)cast));
            Assert.Null(Py.Error);
        }

        /// <summary>
        /// Handles in these casts are GCHandle pointers, resolved back to their targets here.
        /// </summary>
        private static object Target(nint handle) => System.Runtime.InteropServices.GCHandle.FromIntPtr(handle).Target;

        [Theory]
        [InlineData(typeof(List<int[]>))]
        [InlineData(typeof(Dictionary<string, Version>.Enumerator))]
        [InlineData(typeof(Environment.SpecialFolder))]
        public void QualifiedNamesLoadBack(Type type)
        {
            // The combined name must be one Type.GetType can load, for generic arguments, nested
            // generic types and nested enums alike.
            var name = ((delegate*<Type, string>)Py.Fn("QualifNames", "Combine", 1))(type);
            Assert.Equal(type, Type.GetType(name, true));
        }

        [Fact]
        public void DotNetEnumerableIteratedFromPython()
        {
            var h = ExchangeTests.Handle(new ArrayList { "x", 5, new Version(3, 1) });
            VariantArg enm = default;
            // GetEnumerator returns 0 and fills the variant with the enumerator's handle.
            Assert.Equal(0, ((delegate*<nint, VariantArg*, int>)Py.Fn("SiApiEnumerable", "GetEnumerator"))(h, &enm));
            var moveNext = (delegate*<nint, void**, int>)Py.Fn("SiApiEnumerator", "MoveNext");
            var seen = new List<object>();
            void* item = null;
            // MoveNext returns 0 with an item until the end; the int 5 arrives as 5L and the
            // Version as a NetRef.
            while (moveNext(enm.Value, &item) == 0)
                seen.Add(Py.Take((nint)item));
            Assert.Equal(new object[] { "x", 5L }, seen.Take(2));
            Assert.Equal(new Version(3, 1), ((NetRef)seen[2]).Target);
            Assert.Null(Py.Error);
        }

        [Fact]
        public void FailuresOnThePythonSideRaiseInsideTheDotNetCall()
        {
            var arg = Py.Var(new List<object> { "a" });
            var list = ToList(&arg);
            // A Python IndexError raised inside a .NET indexer call becomes
            // ArgumentOutOfRangeException carrying the Python text.
            var e = Assert.ThrowsAny<ArgumentOutOfRangeException>(() => list[1]);
            Assert.Contains("IndexError: list index out of range", e.Message);
            Assert.Throws<ArgumentOutOfRangeException>(() => list.RemoveAt(1));
            Assert.Null(Py.Error);

            var failing = Py.Var(new PyIterable(Raising("ok")));
            var iterable = (IEnumerable)ToVariant(&failing);
            var seen = new List<object>();
            // The item yielded before the KeyError is kept; the error ends the foreach as
            // InvalidOperationException.
            var ex = Assert.ThrowsAny<InvalidOperationException>(() => { foreach (var x in iterable) seen.Add(x); });
            Assert.Equal("KeyError: 'gone'", ex.Message);
            Assert.Equal(new object[] { "ok" }, seen);
            // Kind PythonIterable on an int: the failure appears at GetEnumerator with Python's
            // TypeError text.
            var number = new VariantArg { Kind = Origin.PythonIterable, Value = Py.New(5L) };
            var notIterable = (IEnumerable)ToVariant(&number);
            Assert.Equal("TypeError: 'int' object is not iterable", Assert.ThrowsAny<InvalidOperationException>(() => notIterable.GetEnumerator()).Message);
            Assert.Null(Py.Error);

            // while serving Python (origin PyInterrupt) the Python error stays set for the caller
            var notAList = Py.Var(new PyFile());
            // The type is compared by name.
            Assert.Equal("PyInterruptContextException", Interrupted(&notAList).GetType().Name);
            // Unlike the calls above, the Python error stays pending after the exception, so
            // TakeError returns it.
            Assert.Equal(new PyError("TypeError", "expected list, got BytesIO"), Py.TakeError());
        }

        /// <summary>
        /// Returns the exception ToArrayList throws, or null when it succeeds.
        /// </summary>
        private static Exception Interrupted(VariantArg* arg)
        {
            try
            {
                ToArrayList(arg);
                return null;
            }
            catch (Exception e)
            {
                return e;
            }
        }
    }
}
