// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
using System;
using System.Collections.Generic;
using System.Linq;
using ZXing;

namespace Aspose.BarCode.BarCodeRecognition
{
    /// <summary>What a reader looks for: one symbology (<see cref="SingleDecodeType"/>) or a set of them (<see cref="MultiDecodeType"/>).</summary>
    public abstract class BaseDecodeType
    {
        internal abstract IEnumerable<SingleDecodeType> Singles { get; }

        public bool ContainsAny(params BaseDecodeType[] types) =>
            types != null && types.Where(t => t != null).SelectMany(t => t.Singles).Any(s => Singles.Contains(s));

        /// <summary>Equal when both stand for the same set of symbologies</summary>
        public bool Equals(BaseDecodeType other) =>
            other != null && new HashSet<SingleDecodeType>(Singles, ReferenceEqualityComparer.Instance).SetEquals(other.Singles);

        public override bool Equals(object obj) => Equals(obj as BaseDecodeType);

        public override int GetHashCode() => Singles.Aggregate(17, (h, s) => h ^ s.TypeIndex);

        public static bool TryParse(string text, out SingleDecodeType result) => DecodeType.TryParse(text, out result);

        public static bool TryParse(string text, out MultiDecodeType result)
        {
            result = DecodeType.ParseSet(text);
            return result != null;
        }

        /// <summary>A single type for one name, a multi-type for a list of names ("QR, Code128") or a group name</summary>
        public static bool TryParse(string text, out BaseDecodeType result)
        {
            result = DecodeType.Find(text);
            if (result == null)
                result = DecodeType.ParseSet(text);
            return result != null;
        }
    }

    /// <summary>One symbology; <see cref="DecodeType"/> holds every instance.</summary>
    public sealed class SingleDecodeType : BaseDecodeType
    {
        internal SingleDecodeType(short index, string name, BarcodeFormat? format, bool gs1)
        {
            TypeIndex = index;
            TypeName = name;
            Format = format;
            IsGS1 = gs1;
        }

        public short TypeIndex { get; }

        public string TypeName { get; }

        /// <summary>ZXing's format that reads this symbology; null when ZXing has no reader for it</summary>
        internal BarcodeFormat? Format { get; }

        /// <summary>The GS1 flavour of <see cref="Format"/> (FNC1 in first position)</summary>
        internal bool IsGS1 { get; }

        internal override IEnumerable<SingleDecodeType> Singles { get { yield return this; } }

        public static SingleDecodeType Parse(string name) =>
            DecodeType.Find(name) ?? throw new ArgumentException($"'{name}' is not the name of a decode type", nameof(name));

        public override string ToString() => TypeName;
    }

    /// <summary>A set of symbologies</summary>
    public class MultiDecodeType : BaseDecodeType
    {
        private readonly List<SingleDecodeType> mTypes = new List<SingleDecodeType>();

        public MultiDecodeType(params BaseDecodeType[] types)
        {
            foreach (var s in (types ?? Array.Empty<BaseDecodeType>()).Where(t => t != null).SelectMany(t => t.Singles))
                Add(s);
        }

        internal override IEnumerable<SingleDecodeType> Singles => mTypes;

        public int GetSingleTypesCount => mTypes.Count;

        public void Add(SingleDecodeType type)
        {
            if (type == null)
                throw new ArgumentNullException(nameof(type));
            if (type != DecodeType.None && !mTypes.Contains(type))
                mTypes.Add(type);
        }

        /// <summary>A new set: this one without <paramref name="type"/></summary>
        public MultiDecodeType Exclude(SingleDecodeType type) => new MultiDecodeType(mTypes.Where(t => t != type).ToArray());

        public bool ContainsAll(params BaseDecodeType[] types) =>
            types != null && types.Where(t => t != null).SelectMany(t => t.Singles).All(s => mTypes.Contains(s));

        public List<SingleDecodeType> GetSingleTypes() => new List<SingleDecodeType>(mTypes);

        public override string ToString() => string.Join(", ", mTypes);
    }

    /// <summary>The older spelling of <see cref="MultiDecodeType"/></summary>
    public class MultyDecodeType : MultiDecodeType
    {
        public MultyDecodeType(params BaseDecodeType[] types) : base(types) { }
    }
}
