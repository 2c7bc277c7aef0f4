/*
 * Builds a reflection-style qualified name for a System.Type: namespace, nesting chain joined by
 * '+', bracketed closed generic arguments, array brackets and the assembly's simple name. The
 * public overload starts the recursion with the assembly suffix enabled. Array element types are
 * written without the suffix, while each generic argument carries its own.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Aspose.WrpGen.Interop;

internal static class QualifNames
{
    public static string Combine(System.Type type)
    {
        var sb = new StringBuilder();
        Combine(type, true, sb);
        return sb.ToString();
    }

    static void Combine(System.Type type, bool withAssembly, StringBuilder sb)
    {
        // Generic parameters print only their name, such as T, with no namespace or assembly
        // suffix, because the method returns before the assembly step.
        if (type.IsGenericParameter)
        {
            sb.Append(type.Name);
            return;
        }

        if (type.IsArray)
        {
            Combine(type.GetElementType(), false, sb);
            sb.Append('[');
            // Rank 2 adds one comma, giving [,], and rank 1 gives [].
            var rank = type.GetArrayRank();
            for (int i = 1; i < rank; i++)
                sb.Append(',');
            sb.Append(']');
        }
        else
        {
            if (!string.IsNullOrWhiteSpace(type.Namespace))
            {
                sb.Append(type.Namespace);
                sb.Append('.');
            }

            // Walking DeclaringType outward and then reversing puts the outermost type first, so
            // an Inner nested in Outer prints as Outer+Inner after the namespace.
            var chain = new List<System.Type>();
            for (var t = type; t != null; t = t.DeclaringType)
                chain.Add(t);
            chain.Reverse();

            sb.AppendJoin('+', chain.Select(x => x.Name));

            // Open definitions such as List`1 get no argument brackets; only constructed generic
            // types do. A closed List of int gives List`1[[System.Int32, followed by its assembly
            // name]], with each argument wrapped in its own brackets.
            if (chain.Any(x => x.IsGenericType && !x.IsGenericTypeDefinition))
            {
                sb.Append('[');
                foreach (var t in chain)
                {
                    if (!t.IsGenericType || t.IsGenericTypeDefinition)
                        continue;

                    for (int i = 0; i < t.GenericTypeArguments.Length; i++)
                    {
                        if (i > 0)
                            sb.Append(',');
                        sb.Append('[');
                        Combine(t.GenericTypeArguments[i], true, sb);
                        sb.Append(']');
                    }
                }
                sb.Append(']');
            }
        }

        if (withAssembly)
        {
            var assemblyName = type.Assembly?.GetName()?.Name;
            if (!string.IsNullOrWhiteSpace(assemblyName))
            {
                sb.Append(", ");
                sb.Append(assemblyName);
            }
        }
    }
}
