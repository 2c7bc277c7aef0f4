// Stand-in for the Python interpreter and the native extension module: the callbacks of the runtime's non-generic protocols
// (Ucol, Olist, Oseq, Oiter, RawIo) over Python lists (List<object>), tuples (object[]), str, iterables, iterators and raw-io
// file objects.
//
// Return codes, as the runtime's callers read them:
// - Ucol: a length, or 0 for RemoveAt/Clear; -1 with the error set. GetEnumerator gives a new iterator reference, 0 with the error set.
// - Olist/Oseq: 0, or for Add the new item's index, for Contains 1/0, for IndexOf the index or -1 when absent, for Remove 1/0
//   (removed or not); a failure is a negated PyListMethodError with the error set: -2 IndexOutOfRange (IndexError), -3 ExceptionRaised.
//   GetItem fills the VariantArg: Olist lends the item (the list holds it, like PyList_GetItem), Oseq gives a new reference
//   (like PySequence_GetItem) that the caller releases; a .NET object (or a boxed int/float/bool) is lent by its .NET handle,
//   which the callers do not release. An item id handed in is a new reference that the callback takes over
//   (FromVariant gives it, the callers never release it).
// - Oiter MoveNext: MoveNextResult 0 Ok (*item a new reference, *value the item as a VariantArg), 1 Eof, 2 Error (the error set).
// - RawIo: the byte count or position, 0 for Truncate/Flush, 1/0 for Readable/Writable/Seekable, -1 with the error set;
//   ReadByte gives the byte, -1 at the end, -2 with the error set; Length gives -2 for a non-seekable file and -3 for a closed one.
//   Close cannot report: an error raised by close() is dropped, as Python drops an unraisable one.
//
// A container holds its items: the stand-in keeps one Python reference to each item object that crossed (see ItemId).
// A Python int, float or bool crosses to .NET as the boxed .NET value (a .NET object handle), a str as PythonUnicode,
// a tuple as PythonSequence, a list as PythonSrc, a PyIterable as PythonIterableAndLength, a .NET object by its handle.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace PyHost
{
    /// <summary>A Python exception raised by Python code that the stand-in runs (an iterator's __next__, a file's method)</summary>
    public sealed class PyException : Exception
    {
        public PyException(string type, string message) : base(message) { Type = type; }
        public string Type { get; }
    }

    /// <summary>A Python iterable that is neither a list nor a tuple (a generator, a set, a dict view): it can only be iterated</summary>
    public sealed class PyIterable : IEnumerable<object>
    {
        private readonly IEnumerable<object> mItems;
        public PyIterable(IEnumerable<object> items) { mItems = items; }
        public IEnumerator<object> GetEnumerator() => mItems.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A Python iterator: what iter() gives; its __next__ may raise a PyException</summary>
    public sealed class PyIter
    {
        private readonly IEnumerator<object> mItems;
        public PyIter(IEnumerator<object> items) { mItems = items; }

        /// <summary>The next item, or false at StopIteration</summary>
        public bool Next(out object item)
        {
            var more = mItems.MoveNext();
            item = more ? mItems.Current : null;
            return more;
        }
    }

    /// <summary>
    /// A Python raw-io file object (io.BytesIO over a byte buffer, or io.FileIO over a real file): read, write, seek, tell, truncate,
    /// flush, close, readable, writable, seekable, and its length
    /// </summary>
    public sealed class PyFile
    {
        private readonly Stream mInner;
        private readonly bool mReadable, mWritable, mSeekable;

        /// <summary>io.BytesIO(content)</summary>
        public PyFile(byte[] content = null, bool seekable = true) : this(new MemoryStream(), true, true, seekable)
        {
            if (content != null)
            {
                mInner.Write(content);
                mInner.Position = 0;
            }
        }

        private PyFile(Stream inner, bool readable, bool writable, bool seekable)
        {
            mInner = inner;
            mReadable = readable;
            mWritable = writable;
            mSeekable = seekable;
        }

        /// <summary>open(path, mode) unbuffered: "rb", "wb", "r+b", "w+b" or "ab"</summary>
        public static PyFile Open(string path, string mode)
        {
            var fm = mode[0] switch { 'r' => FileMode.Open, 'w' => FileMode.Create, _ => FileMode.Append };
            var readable = mode[0] == 'r' || mode.Contains('+');
            var writable = mode[0] != 'r' || mode.Contains('+');
            var access = readable && writable ? FileAccess.ReadWrite : readable ? FileAccess.Read : FileAccess.Write;
            return new PyFile(new FileStream(path, fm, access), readable, writable, true);
        }

        public bool Closed { get; private set; }

        /// <summary>The name of a method that raises OSError (a failing device)</summary>
        public string Failing { get; set; }

        /// <summary>BytesIO.getvalue()</summary>
        public byte[] GetValue() => ((MemoryStream)mInner).ToArray();

        private void Check(string method, bool supported = true)
        {
            if (Closed)
                throw new PyException("ValueError", "I/O operation on closed file.");
            if (method == Failing)
                throw new PyException("OSError", $"[Errno 5] Input/output error in {method}()");
            if (!supported)
                throw new PyException("UnsupportedOperation", method);
        }

        public int Read(Span<byte> buffer) { Check("read", mReadable); return mInner.Read(buffer); }
        public int Write(ReadOnlySpan<byte> data) { Check("write", mWritable); mInner.Write(data); return data.Length; }
        public long Seek(long offset, int whence) { Check("seek", mSeekable); return mInner.Seek(offset, (SeekOrigin)whence); }
        public long Tell() { Check("tell", mSeekable); return mInner.Position; }
        public long Truncate(long size) { Check("truncate", mWritable); mInner.SetLength(size); return size; }
        public void Flush() { Check("flush"); mInner.Flush(); }
        public bool Readable() { Check("readable"); return mReadable; }
        public bool Writable() { Check("writable"); return mWritable; }
        public bool Seekable() { Check("seekable"); return mSeekable; }

        public void Close()
        {
            if (Closed)
                return;
            Closed = true;
            mInner.Dispose();
            if (Failing == "close")
                throw new PyException("OSError", "[Errno 5] Input/output error in close()");
        }

        /// <summary>The length as the extension measures it (seek to the end and back): -2 when not seekable, -3 when closed</summary>
        public long Length()
        {
            if (Closed)
                return -3;
            if (!mSeekable)
                return -2;
            Check("seek");
            return mInner.Length;
        }
    }

    public static unsafe partial class Py
    {
        private const int IndexOutOfRange = -2, ExceptionRaised = -3;
        private static readonly Dictionary<object, nint> sItems = new(ReferenceEqualityComparer.Instance);
        private static readonly Dictionary<object, nint> sBoxed = new(ReferenceEqualityComparer.Instance);
        private static delegate*<object, nint> sToHandle;

        static partial void RegisterProtocols()
        {
            sToHandle = (delegate*<object, nint>)Fn("GenericMarshaler", "FromObjInstance");
            Static[Cat.Oiter][0] = (nint)(delegate* unmanaged<nint, void**, VariantArg*, int>)&CbMoveNext;
            var u = Static[Cat.Ucol];
            u[0] = (nint)(delegate* unmanaged<nint, int>)&CbListLength;
            u[1] = (nint)(delegate* unmanaged<nint, int, int>)&CbRemoveAt;
            u[2] = (nint)(delegate* unmanaged<nint, int>)&CbClear;
            u[3] = (nint)(delegate* unmanaged<nint, int>)&CbSequenceLength;
            u[4] = (nint)(delegate* unmanaged<nint, nint>)&CbGetIter;
            u[5] = (nint)(delegate* unmanaged<nint, int>)&CbObjectLength;
            var l = Static[Cat.Olist];
            l[0] = (nint)(delegate* unmanaged<nint, int, VariantArg*, int>)&CbListGetItem;
            l[1] = (nint)(delegate* unmanaged<nint, int, nint, int>)&CbListSetItem;
            l[2] = (nint)(delegate* unmanaged<nint, nint, int>)&CbListAdd;
            l[3] = (nint)(delegate* unmanaged<nint, int, nint, int>)&CbListInsert;
            l[4] = (nint)(delegate* unmanaged<nint, nint, int>)&CbListRemove;
            l[5] = (nint)(delegate* unmanaged<nint, nint, int>)&CbListContains;
            l[6] = (nint)(delegate* unmanaged<nint, nint, int>)&CbListIndexOf;
            var s = Static[Cat.Oseq];
            s[0] = (nint)(delegate* unmanaged<nint, int, VariantArg*, int>)&CbSeqGetItem;
            s[1] = (nint)(delegate* unmanaged<nint, nint, int>)&CbSeqContains;
            s[2] = (nint)(delegate* unmanaged<nint, nint, int>)&CbSeqIndexOf;
            var r = Static[Cat.RawIo];
            r[0] = (nint)(delegate* unmanaged<nint, byte*, int, int>)&CbWrite;
            r[1] = (nint)(delegate* unmanaged<nint, byte, int>)&CbWriteByte;
            r[2] = (nint)(delegate* unmanaged<nint, byte*, int, int>)&CbRead;
            r[3] = (nint)(delegate* unmanaged<nint, int>)&CbReadByte;
            r[4] = (nint)(delegate* unmanaged<nint, long, int, long>)&CbSeek;
            r[5] = (nint)(delegate* unmanaged<nint, long, int>)&CbTruncate;
            r[6] = (nint)(delegate* unmanaged<nint, int>)&CbFlush;
            r[7] = (nint)(delegate* unmanaged<nint, void>)&CbClose;
            r[8] = (nint)(delegate* unmanaged<nint, int>)&CbReadable;
            r[9] = (nint)(delegate* unmanaged<nint, int>)&CbWritable;
            r[10] = (nint)(delegate* unmanaged<nint, int>)&CbSeekable;
            r[11] = (nint)(delegate* unmanaged<nint, long>)&CbTell;
            r[12] = (nint)(delegate* unmanaged<nint, long>)&CbLength;
        }

        // ---- Python values as the extension sees them ----

        /// <summary>Python's name of the type of a value</summary>
        public static string TypeName(object value) => value switch
        {
            null or PyNone => "NoneType",
            List<object> => "list",
            object[] => "tuple",
            string => "str",
            bool => "bool",
            long or int => "int",
            double => "float",
            PyFile => "BytesIO",
            PyIter => "iterator",
            PyIterable => "generator",
            NetRef net => net.Target?.GetType().Name,
            _ => value.GetType().Name,
        };

        /// <summary>Python's ==</summary>
        public static bool PyEquals(object a, object b)
        {
            if (a is PyNone) a = null;
            if (b is PyNone) b = null;
            if (a is bool or long or int or double && b is bool or long or int or double)
                return Convert.ToDouble(a) == Convert.ToDouble(b);
            if (a is NetRef x && b is NetRef y)
                return Equals(x.Target, y.Target);
            if (a is IList p && b is IList q && a.GetType() == b.GetType())
                return p.Count == q.Count && Enumerable.Range(0, p.Count).All(i => PyEquals(p[i], q[i]));
            return Equals(a, b);
        }

        /// <summary>The id of an item object that a container holds; the stand-in keeps the containers' reference (the caller borrows it)</summary>
        private static nint ItemId(object item)
        {
            if (item == null || item is PyNone)
                return None;
            if (!sItems.TryGetValue(item, out var id))
                sItems[item] = id = New(item);
            return id;
        }

        /// <summary>Takes over a reference to an item that goes into a container; gives the item</summary>
        private static object Adopt(nint id)
        {
            var item = Get(id);
            if (item == null || item is PyNone)
                return PyNone.Instance;
            if (sItems.TryAdd(item, id))
                return item;
            DecRef(id);
            return item;
        }

        /// <summary>An item as the extension hands it to .NET; a Python object's id goes in as it is given</summary>
        private static VariantArg ItemArg(object item, nint id)
        {
            switch (item)
            {
                case null:
                case PyNone:
                    return default;
                case NetRef net:
                    return new VariantArg { Kind = Origin.ClrObj, Value = net.Handle };
                case bool or long or double:
                    if (!sBoxed.TryGetValue(item, out var handle))
                        sBoxed[item] = handle = sToHandle(item);
                    return new VariantArg { Kind = Origin.ClrObj, Value = handle };
                case string:
                    return new VariantArg { Kind = Origin.PythonUnicode, Value = id };
                case object[]:
                    return new VariantArg { Kind = Origin.PythonSequence, Value = id };
                case PyIterable:
                    return new VariantArg { Kind = Origin.PythonIterable, Value = id };
                default:
                    return new VariantArg { Kind = Origin.PythonSrc, Value = id };
            }
        }

        /// <summary>Runs Python code: a raised exception goes to the error indicator and gives `failed`</summary>
        private static T Run<T>(Func<T> body, T failed)
        {
            try
            {
                return body();
            }
            catch (Exception e)
            {
                Raise(e);
                return failed;
            }
        }

        /// <summary>Sets the error indicator from an exception of the code that the stand-in runs (a failing MemoryStream, FileStream...)</summary>
        private static string Raise(Exception e)
        {
            var type = e switch
            {
                PyException p => p.Type,
                IOException or UnauthorizedAccessException => "OSError",
                ArgumentException or ObjectDisposedException => "ValueError",
                NotSupportedException => "UnsupportedOperation",
                InvalidCastException => "TypeError",
                _ => "RuntimeError",
            };
            SetError(type, e.Message);
            return type;
        }

        private static T Expect<T>(nint id, string what) where T : class =>
            Get(id) as T ?? throw new PyException("TypeError", $"expected {what}, got {TypeName(Get(id))}");

        private static IList Seq(nint id) => Get(id) as IList is { } s && (s is List<object> || s is object[])
            ? s : throw new PyException("TypeError", $"'{TypeName(Get(id))}' object is not a sequence");

        private static void CheckIndex(IList list, int index)
        {
            if (index < 0 || index >= list.Count)
                throw new PyException("IndexError", (list is object[] ? "tuple" : "list") + " index out of range");
        }

        /// <summary>A list/sequence callback: an IndexError gives -2 (IndexOutOfRange), another error -3 (ExceptionRaised)</summary>
        private static int RunList(Func<int> body)
        {
            try
            {
                return body();
            }
            catch (Exception e)
            {
                return Raise(e) == "IndexError" ? IndexOutOfRange : ExceptionRaised;
            }
        }

        // ---- Ucol ----

        [UnmanagedCallersOnly] private static int CbListLength(nint list) => Run(() => Expect<List<object>>(list, "list").Count, -1);
        [UnmanagedCallersOnly] private static int CbSequenceLength(nint seq) => Run(() => Seq(seq).Count, -1);

        [UnmanagedCallersOnly]
        private static int CbRemoveAt(nint list, int index) => Run(() =>
        {
            var l = Expect<List<object>>(list, "list");
            CheckIndex(l, index);
            l.RemoveAt(index);
            return 0;
        }, -1);

        [UnmanagedCallersOnly]
        private static int CbClear(nint list) => Run(() =>
        {
            Expect<List<object>>(list, "list").Clear();
            return 0;
        }, -1);

        [UnmanagedCallersOnly]
        private static int CbObjectLength(nint obj) => Run(() => Get(obj) switch
        {
            string s => s.Length,
            byte[] b => b.Length,
            ICollection c => c.Count,
            var o => throw new PyException("TypeError", $"object of type '{TypeName(o)}' has no len()"),
        }, -1);

        /// <summary>iter(obj): a new reference to an iterator</summary>
        [UnmanagedCallersOnly]
        private static nint CbGetIter(nint obj) => Run(() =>
        {
            switch (Get(obj))
            {
                case PyIter:
                    IncRef(obj);
                    return obj;
                case List<object> list:
                    return New(new PyIter(Live(list)));
                case string s:
                    return New(new PyIter(s.Select(c => (object)c.ToString()).GetEnumerator()));
                case IEnumerable<object> e:
                    return New(new PyIter(e.GetEnumerator()));
                case var o:
                    throw new PyException("TypeError", $"'{TypeName(o)}' object is not iterable");
            }
        }, 0);

        /// <summary>list_iterator: reads the list by index, so it sees changes made while iterating</summary>
        private static IEnumerator<object> Live(List<object> list)
        {
            for (int i = 0; i < list.Count; i++)
                yield return list[i];
        }

        // ---- Oiter ----

        [UnmanagedCallersOnly]
        private static int CbMoveNext(nint iter, void** item, VariantArg* value)
        {
            try
            {
                if (!Expect<PyIter>(iter, "iterator").Next(out var next))
                    return 1;
                var id = ItemId(next);
                IncRef(id);
                *item = (void*)id;
                *value = ItemArg(next, id);
                return 0;
            }
            catch (Exception e)
            {
                Raise(e);
                return 2;
            }
        }

        // ---- Olist ----

        [UnmanagedCallersOnly]
        private static int CbListGetItem(nint list, int index, VariantArg* value)
        {
            var v = default(VariantArg);
            var rc = RunList(() =>
            {
                var l = Expect<List<object>>(list, "list");
                CheckIndex(l, index);
                v = ItemArg(l[index], ItemId(l[index]));
                return 0;
            });
            *value = v;
            return rc;
        }

        [UnmanagedCallersOnly]
        private static int CbListSetItem(nint list, int index, nint item)
        {
            var value = Adopt(item);
            return RunList(() =>
            {
                var l = Expect<List<object>>(list, "list");
                CheckIndex(l, index);
                l[index] = value;
                return 0;
            });
        }

        [UnmanagedCallersOnly]
        private static int CbListAdd(nint list, nint item)
        {
            var value = Adopt(item);
            return RunList(() =>
            {
                var l = Expect<List<object>>(list, "list");
                l.Add(value);
                return l.Count - 1;
            });
        }

        /// <summary>list.insert: an index out of range goes to an end, as in Python</summary>
        [UnmanagedCallersOnly]
        private static int CbListInsert(nint list, int index, nint item)
        {
            var value = Adopt(item);
            return RunList(() =>
            {
                var l = Expect<List<object>>(list, "list");
                index = index < 0 ? Math.Max(0, l.Count + index) : Math.Min(index, l.Count);
                l.Insert(index, value);
                return 0;
            });
        }

        [UnmanagedCallersOnly]
        private static int CbListRemove(nint list, nint item)
        {
            var value = Adopt(item);
            return RunList(() =>
            {
                var l = Expect<List<object>>(list, "list");
                var i = l.FindIndex(x => PyEquals(x, value));
                if (i < 0)
                    return 0;
                l.RemoveAt(i);
                return 1;
            });
        }

        [UnmanagedCallersOnly]
        private static int CbListContains(nint list, nint item)
        {
            var value = Adopt(item);
            return RunList(() => Expect<List<object>>(list, "list").Any(x => PyEquals(x, value)) ? 1 : 0);
        }

        [UnmanagedCallersOnly]
        private static int CbListIndexOf(nint list, nint item)
        {
            var value = Adopt(item);
            return RunList(() => Expect<List<object>>(list, "list").FindIndex(x => PyEquals(x, value)));
        }

        // ---- Oseq ----

        [UnmanagedCallersOnly]
        private static int CbSeqGetItem(nint seq, int index, VariantArg* value)
        {
            var v = default(VariantArg);
            var rc = RunList(() =>
            {
                var s = Seq(seq);
                CheckIndex(s, index);
                var id = ItemId(s[index]);
                v = ItemArg(s[index], id);
                if (v.Value == id)
                    IncRef(id);
                return 0;
            });
            *value = v;
            return rc;
        }

        [UnmanagedCallersOnly]
        private static int CbSeqContains(nint seq, nint item)
        {
            var value = Adopt(item);
            return RunList(() => Seq(seq).Cast<object>().Any(x => PyEquals(x, value)) ? 1 : 0);
        }

        [UnmanagedCallersOnly]
        private static int CbSeqIndexOf(nint seq, nint item)
        {
            var value = Adopt(item);
            return RunList(() =>
            {
                var s = Seq(seq);
                for (int i = 0; i < s.Count; i++)
                    if (PyEquals(s[i], value))
                        return i;
                return -1;
            });
        }

        // ---- RawIo ----

        private static PyFile File(nint obj) => Get(obj) as PyFile
            ?? throw new PyException("AttributeError", $"'{TypeName(Get(obj))}' object has no attribute 'read'");

        [UnmanagedCallersOnly] private static int CbWrite(nint f, byte* buf, int n) => Run(() => File(f).Write(new ReadOnlySpan<byte>(buf, n)), -1);
        [UnmanagedCallersOnly] private static int CbWriteByte(nint f, byte b) => Run(() => File(f).Write(new[] { b }), -1);
        [UnmanagedCallersOnly] private static int CbRead(nint f, byte* buf, int n) => Run(() => File(f).Read(new Span<byte>(buf, n)), -1);

        [UnmanagedCallersOnly]
        private static int CbReadByte(nint f) => Run(() =>
        {
            var one = new byte[1];
            return File(f).Read(one) == 0 ? -1 : one[0];
        }, -2);

        [UnmanagedCallersOnly] private static long CbSeek(nint f, long offset, int whence) => Run(() => File(f).Seek(offset, whence), -1L);
        [UnmanagedCallersOnly] private static int CbTruncate(nint f, long size) => Run(() => { File(f).Truncate(size); return 0; }, -1);
        [UnmanagedCallersOnly] private static int CbFlush(nint f) => Run(() => { File(f).Flush(); return 0; }, -1);
        [UnmanagedCallersOnly]
        private static void CbClose(nint f)
        {
            try
            {
                File(f).Close();
            }
            catch (Exception)
            {
                // close() has no way to report: the error is dropped, as Python drops an unraisable one
            }
        }

        [UnmanagedCallersOnly] private static int CbReadable(nint f) => Run(() => File(f).Readable() ? 1 : 0, -1);
        [UnmanagedCallersOnly] private static int CbWritable(nint f) => Run(() => File(f).Writable() ? 1 : 0, -1);
        [UnmanagedCallersOnly] private static int CbSeekable(nint f) => Run(() => File(f).Seekable() ? 1 : 0, -1);
        [UnmanagedCallersOnly] private static long CbTell(nint f) => Run(() => File(f).Tell(), -1L);
        [UnmanagedCallersOnly] private static long CbLength(nint f) => Run(() => File(f).Length(), -1L);
    }
}
