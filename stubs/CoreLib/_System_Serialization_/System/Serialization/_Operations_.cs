// Stand-in for the core library's serialization nodes (_System_Serialization_.System.Serialization): values to XML and back.
// Spreads, dictionaries and tuples become nested elements, numbers invariant text, records their public fields; a value
// of another type than the declared one (behind an interface) names its type.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using VL.Core;

namespace _System_Serialization_.System.Serialization
{
    public static partial class _Operations_
    {
        /// <summary>
        /// This stub ignores includeDefaults and writes fields that hold their default values as
        /// well, unlike VL's serializer, which leaves out values equal to their defaults when
        /// includeDefaults is false.
        /// </summary>
        public static void Serialize<T>(T input, NodeContext context, bool includeDefaults, out XElement output)
            => output = ToXml("Value", input, typeof(T));

        /// <summary>An element that does not fit the type gives the type's default.</summary>
        public static void Deserialize<T>(XElement input, NodeContext context, out T output)
        {
            try { output = input == null ? default : (T)FromXml(input, typeof(T)); }
            catch (Exception) { output = default; }
            if (output == null && typeof(T).IsGenericType && typeof(T).GetGenericTypeDefinition() == typeof(VL.Lib.Collections.Spread<>))
                output = (T)typeof(T).GetField("Empty").GetValue(null);
        }

        static XElement ToXml(string name, object value, Type type)
        {
            var e = new XElement(name);
            if (value == null)
                return e;
            var t = value.GetType();
            // A value of another type than the declared one (an interface's implementation) names its type.
            if (t != type && Nullable.GetUnderlyingType(type) != t)
                e.SetAttributeValue("Type", t.AssemblyQualifiedName);
            if (value is string s)
                e.Value = s;
            else if (value is IFormattable f && (t.IsPrimitive || t.IsEnum || value is decimal))
                e.Value = f.ToString(null, CultureInfo.InvariantCulture);
            else if (t.IsPrimitive)
                e.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
            else if (value is IEnumerable items)
            {
                var itemType = ItemType(t) ?? typeof(object);
                foreach (var item in items)
                    e.Add(ToXml("Item", item, itemType));
            }
            else if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
            {
                var args = t.GetGenericArguments();
                e.Add(ToXml("Key", t.GetProperty("Key").GetValue(value), args[0]));
                e.Add(ToXml("Value", t.GetProperty("Value").GetValue(value), args[1]));
            }
            else if (t.FullName.StartsWith("System.Tuple`"))
            {
                var args = t.GetGenericArguments();
                for (int i = 0; i < args.Length; i++)
                    e.Add(ToXml("Item" + (i + 1), t.GetProperty("Item" + (i + 1)).GetValue(value), args[i]));
            }
            else
            {
                // a record's state of its own ("__" fields: caches, nodes) is not part of its value
                foreach (var field in t.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => !f.Name.StartsWith("__")))
                    e.Add(ToXml(field.Name, field.GetValue(value), field.FieldType));
            }
            return e;
        }

        static Type ItemType(Type t)
        {
            if (t.IsArray)
                return t.GetElementType();
            var i = t.GetInterfaces().Concat(new[] { t }).FirstOrDefault(x => x.IsGenericType && x.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            return i?.GetGenericArguments()[0];
        }

        static object FromXml(XElement e, Type type)
        {
            if (e.Attribute("Type") is XAttribute named && Type.GetType(named.Value) is Type namedType)
                type = namedType;
            else if ((type.IsInterface || type.IsAbstract) && !e.HasElements && e.Value.Length == 0)
                return null;
            if (type == typeof(string))
                return e.Value;
            if (type.IsEnum)
                return Enum.Parse(type, e.Value);
            if (type.IsPrimitive || type == typeof(decimal))
                return Convert.ChangeType(e.Value, type, CultureInfo.InvariantCulture);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(VL.Lib.Collections.Spread<>))
            {
                var itemType = type.GetGenericArguments()[0];
                var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
                foreach (var item in e.Elements())
                    list.Add(FromXml(item, itemType));
                var create = typeof(VL.Lib.Collections.Spread).GetMethods().First(m => m.Name == "Create" && m.GetParameters()[0].ParameterType.IsGenericType && m.GetParameters()[0].ParameterType.GetGenericTypeDefinition() == typeof(IEnumerable<>));
                return create.MakeGenericMethod(itemType).Invoke(null, new object[] { list });
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
            {
                var args = type.GetGenericArguments();
                return Activator.CreateInstance(type, e.Element("Key") is XElement k ? FromXml(k, args[0]) : Default(args[0]), e.Element("Value") is XElement v ? FromXml(v, args[1]) : Default(args[1]));
            }
            // Dictionaries: their items are key-value pairs.
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(global::System.Collections.Immutable.ImmutableDictionary<,>))
            {
                var args = type.GetGenericArguments();
                var pairType = typeof(KeyValuePair<,>).MakeGenericType(args);
                var pairs = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(pairType));
                foreach (var item in e.Elements())
                    pairs.Add(FromXml(item, pairType));
                var createRange = typeof(global::System.Collections.Immutable.ImmutableDictionary).GetMethods().First(m => m.Name == "CreateRange" && m.GetParameters().Length == 1);
                return createRange.MakeGenericMethod(args).Invoke(null, new object[] { pairs });
            }
            // The other immutable collections (hash sets, lists): from their items.
            if (type.IsGenericType && type.Namespace == "System.Collections.Immutable" && type.GetGenericArguments().Length == 1
                && type.Assembly.GetType("System.Collections.Immutable." + type.Name.Split('`')[0]) is Type companion)
            {
                var itemType = type.GetGenericArguments()[0];
                var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
                foreach (var item in e.Elements())
                    list.Add(FromXml(item, itemType));
                var createRange = companion.GetMethods().First(m => m.Name == "CreateRange" && m.GetParameters().Length == 1);
                return createRange.MakeGenericMethod(itemType).Invoke(null, new object[] { list });
            }
            if (type.FullName.StartsWith("System.Tuple`"))
            {
                var args = type.GetGenericArguments();
                var values = args.Select((a, i) => e.Element("Item" + (i + 1)) is XElement x ? FromXml(x, a) : Default(a)).ToArray();
                return Activator.CreateInstance(type, values);
            }
            var o = Activator.CreateInstance(type);
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => !f.Name.StartsWith("__")))
                if (e.Element(field.Name) is XElement x)
                    field.SetValue(o, FromXml(x, field.FieldType));
            return o;
        }

        // a missing item is the type's default: empty for a spread (as VL gives), else null / zero
        static object Default(Type t) => t.IsValueType ? Activator.CreateInstance(t)
            : t.IsGenericType && t.GetGenericTypeDefinition() == typeof(VL.Lib.Collections.Spread<>) ? t.GetField("Empty").GetValue(null) : null;
    }
}
