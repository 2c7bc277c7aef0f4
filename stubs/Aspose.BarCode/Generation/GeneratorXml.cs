// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
// A generator's XML: the encode type, the codetext (and its bytes when set as bytes) and every parameter, walked by
// reflection; a parameter holder is an element of its own, a value is the text of an element.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace Aspose.BarCode.Generation
{
    internal static class GeneratorXml
    {
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static void Write(Stream stream, BaseEncodeType type, string codeText, byte[] codeBytes, Parameters parameters)
        {
            var root = new XElement("BarcodeGenerator", new XAttribute("EncodeType", type.TypeName));
            if (codeText != null)
                root.Add(new XElement("CodeText", codeText));
            if (codeBytes != null)
                root.Add(new XElement("CodeBytes", Convert.ToBase64String(codeBytes)));
            root.Add(ToXml("Parameters", parameters));
            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true, CheckCharacters = false, CloseOutput = false }))
                root.Save(writer);
        }

        public static (BaseEncodeType, string, byte[]) Read(Stream stream, out Action<Parameters> readParameters)
        {
            XElement root;
            using (var reader = XmlReader.Create(stream, new XmlReaderSettings { CheckCharacters = false, CloseInput = false }))
                root = XElement.Load(reader);
            if (root.Name != "BarcodeGenerator")
                throw new InvalidDataException($"The XML holds a {root.Name}, not a BarcodeGenerator.");
            var type = BaseEncodeType.Parse((string)root.Attribute("EncodeType"));
            var bytes = root.Element("CodeBytes") is XElement b ? Convert.FromBase64String(b.Value) : null;
            var parameters = root.Element("Parameters");
            readParameters = p => { if (parameters != null) FromXml(parameters, p); };
            return (type, (string)root.Element("CodeText"), bytes);
        }

        private static bool IsHolder(Type type) => type.IsClass && type.Namespace == typeof(Parameters).Namespace
            && type != typeof(Unit) && type != typeof(CMYKColor) && !typeof(BaseEncodeType).IsAssignableFrom(type);

        private static XElement ToXml(string name, object holder)
        {
            var element = new XElement(name);
            foreach (var p in holder.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0))
            {
                var value = p.GetValue(holder);
                if (value != null)
                    element.Add(IsHolder(p.PropertyType) ? ToXml(p.Name, value) : new XElement(p.Name, ToText(value)));
            }
            return element;
        }

        private static void FromXml(XElement element, object holder)
        {
            foreach (var child in element.Elements())
            {
                var p = holder.GetType().GetProperty(child.Name.LocalName)
                    ?? throw new InvalidDataException($"{holder.GetType().Name} has no parameter {child.Name.LocalName}.");
                var live = p.GetValue(holder);
                if (IsHolder(p.PropertyType))
                {
                    if (live == null)
                        p.SetValue(holder, live = Activator.CreateInstance(p.PropertyType));
                    FromXml(child, live);
                }
                else if (p.PropertyType == typeof(Unit) && live is Unit unit)
                    unit.Pixels = float.Parse(child.Value, Inv);
                else
                    p.SetValue(holder, FromText(p.PropertyType, child.Value));
            }
        }

        private static string ToText(object value) => value switch
        {
            Unit u => u.Pixels.ToString(Inv),
            Color c => c.ToArgb().ToString("X8", Inv),
            CMYKColor k => FormattableString.Invariant($"{k.C},{k.M},{k.Y},{k.K}"),
            BaseEncodeType t => t.TypeName,
            Enum e => Convert.ToInt64(e, Inv).ToString(Inv),
            DateTime d => d.ToString("o", Inv),
            _ => Convert.ToString(value, Inv),
        };

        private static object FromText(Type type, string text)
        {
            if (type == typeof(Unit))
                return new Unit(float.Parse(text, Inv));
            if (type == typeof(Color))
                return Color.FromArgb(int.Parse(text, NumberStyles.HexNumber, Inv));
            if (type == typeof(CMYKColor))
            {
                var k = text.Split(',').Select(s => int.Parse(s, Inv)).ToArray();
                return new CMYKColor(k[0], k[1], k[2], k[3]);
            }
            if (type == typeof(BaseEncodeType))
                return BaseEncodeType.Parse(text);
            if (type.IsEnum)
                return Enum.ToObject(type, long.Parse(text, Inv));
            if (type == typeof(DateTime))
                return DateTime.Parse(text, Inv, DateTimeStyles.RoundtripKind);
            return Convert.ChangeType(text, type, Inv);
        }
    }
}
