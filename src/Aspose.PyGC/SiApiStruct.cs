/*
 * Boxes a struct value in a class so it can be held as an object, and answers its ToString, Type,
 * hash and equality through ISiApiStruct without the caller knowing T.
 */
using System;

namespace Aspose.PyGC
{
    /// <summary>
    /// A boxed .NET value that Python holds by handle.
    /// </summary>
    internal interface ISiApiStruct
    {
        object Target { get; }
        string ToStringOf();
        Type GetTypeOf();
        int GetHashCodeOf();
        bool EqualsOf(object? other);
    }

    internal sealed class SiApiStruct<T> : ISiApiStruct where T : struct
    {
        public SiApiStruct(T value)
        {
            Value = value;
        }

        public T Value;

        public object Target => Value;

        public string ToStringOf() => Value.ToString();

        public Type GetTypeOf() => typeof(T);

        public int GetHashCodeOf() => Value.GetHashCode();

        /// <summary>
        /// Only a boxed T of equal value compares equal; null or another type gives false.
        /// </summary>
        public bool EqualsOf(object? other) => other is T o && Value.Equals(o);
    }
}
