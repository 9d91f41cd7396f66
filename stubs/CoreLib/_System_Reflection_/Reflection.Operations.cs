// Stand-in for the core library's reflection nodes (_System_Reflection_.System.Reflection): node paths, and reading/replacing values inside patched objects by path.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reflection;

namespace _System_Reflection_.System.Reflection.NodeContext
{
    public static partial class _Operations_
    {
        public static global::VL.Core.NodeContext CreateDefault_H() => global::VL.Core.NodeContext.CurrentRoot;

        /// <summary>The ids of the context's path: the node's own id on top.</summary>
        public static void Path(global::VL.Core.NodeContext Input_In, out global::VL.Core.NodePath Path_Out)
        {
            var stack = ImmutableStack<global::VL.Core.UniqueId>.Empty;
            foreach (var id in (Input_In?.Path ?? ImmutableStack<string>.Empty).Reverse())
                stack = stack.Push(new global::VL.Core.UniqueId(Input_In.DocumentId, id));
            Path_Out = new global::VL.Core.NodePath(stack);
        }
    }
}

namespace _System_Reflection_.System.Reflection.NodePath
{
    public static partial class _Operations_
    {
        public static void Stack(global::VL.Core.NodePath Input_In, out global::VL.Core.NodePath Output_Out, out ImmutableStack<global::VL.Core.UniqueId> Stack_Out)
        {
            Output_Out = Input_In;
            Stack_Out = Input_In?.Stack ?? ImmutableStack<global::VL.Core.UniqueId>.Empty;
        }
    }
}

namespace _System_Reflection_.System.Reflection.IVLObject
{
    /// <summary>A path names the public fields, dictionary keys and list indices from an object down to a descendant,
    /// separated by '/'.</summary>
    public static partial class _Operations_
    {
        static IEnumerable<KeyValuePair<string, object>> Children(object o)
        {
            if (o == null || o is string)
                yield break;
            if (o is IDictionary dict)
            {
                foreach (DictionaryEntry e in dict)
                    yield return new KeyValuePair<string, object>(e.Key?.ToString(), e.Value);
                yield break;
            }
            if (o is IEnumerable seq && !(o is global::VL.Core.IVLObject))
            {
                int i = 0;
                foreach (var item in seq)
                {
                    if (item != null && item.GetType().IsGenericType && item.GetType().GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
                    {
                        var k = item.GetType().GetProperty("Key").GetValue(item);
                        yield return new KeyValuePair<string, object>(k?.ToString(), item.GetType().GetProperty("Value").GetValue(item));
                    }
                    else
                        yield return new KeyValuePair<string, object>((i).ToString(), item);
                    i++;
                }
                yield break;
            }
            if (o is global::VL.Core.IVLObject)
                foreach (var f in o.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                    yield return new KeyValuePair<string, object>(f.Name, f.GetValue(o));
        }

        static bool Find(object root, object target, string prefix, HashSet<object> seen, out string path)
        {
            foreach (var c in Children(root))
            {
                var p = prefix.Length == 0 ? c.Key : prefix + "/" + c.Key;
                if (ReferenceEquals(c.Value, target)) { path = p; return true; }
                if (c.Value != null && !c.Value.GetType().IsValueType && seen.Add(c.Value) && Find(c.Value, target, p, seen, out path))
                    return true;
            }
            path = null;
            return false;
        }

        /// <summary>The path from the root to the descendant (compared by reference).</summary>
        public static void TryGetPath(global::VL.Core.IVLObject Input_In, object Descendant_In, out bool Success_Out, out string Path_Out)
        {
            Success_Out = Find(Input_In, Descendant_In, "", new HashSet<object>(ReferenceEqualityComparer.Instance), out Path_Out);
            if (!Success_Out) Path_Out = "";
        }

        public static void TryGetValueByPath<T>(object Input_In, string Path_In, T Default_In, out T Value_Out, out object Output_Out, out bool Success_Out)
        {
            Output_Out = Input_In;
            object current = Input_In;
            foreach (var part in (Path_In ?? "").Split(new[] { '/' }, global::System.StringSplitOptions.RemoveEmptyEntries))
            {
                var next = Children(current).FirstOrDefault(c => c.Key == part);
                if (next.Key == null) { Value_Out = Default_In; Success_Out = false; return; }
                current = next.Value;
            }
            Success_Out = current is T;
            Value_Out = Success_Out ? (T)current : Default_In;
        }

        /// <summary>A copy of the root with the value at the path replaced; copies go through IVLObject.With and the
        /// immutable collections' SetItem.</summary>
        public static void WithValueByPath<TRoot, T>(TRoot Input_In, string Path_In, T Value_In, out TRoot Output_Out)
        {
            var parts = (Path_In ?? "").Split(new[] { '/' }, global::System.StringSplitOptions.RemoveEmptyEntries);
            Output_Out = With(Input_In, parts, 0, Value_In, out var result) ? (TRoot)result : Input_In;
        }

        static bool With(object current, string[] parts, int index, object value, out object result)
        {
            result = current;
            if (index == parts.Length) { result = value; return true; }
            var part = parts[index];
            var child = Children(current).FirstOrDefault(c => c.Key == part);
            if (child.Key == null || !With(child.Value, parts, index + 1, value, out var newChild))
                return false;
            if (current is global::VL.Core.IVLObject vl)
            {
                result = vl.With(new Dictionary<string, object> { { part, newChild } });
                return true;
            }
            var setItem = current.GetType().GetMethod("SetItem");
            if (setItem != null)
            {
                var keyType = setItem.GetParameters()[0].ParameterType;
                object key = keyType == typeof(string) ? part : global::System.Convert.ChangeType(part, keyType);
                result = setItem.Invoke(current, new[] { key, newChild });
                return true;
            }
            return false;
        }

        /// <summary>Replaces the descendant that has the same identity (IVLObject.Identity) as the given one by it.</summary>
        public static void TryReplaceDescendant<TRoot, T>(TRoot Input_In, T Descendant_In, out TRoot Output_Out, out bool Success_Out)
            where TRoot : class, global::VL.Core.IVLObject
        {
            Output_Out = Input_In;
            Success_Out = false;
            if (!(Descendant_In is global::VL.Core.IVLObject descendant) || !FindByIdentity(Input_In, descendant.Identity, "", new HashSet<object>(ReferenceEqualityComparer.Instance), out var path))
                return;
            var parts = path.Split('/');
            Success_Out = With(Input_In, parts, 0, Descendant_In, out var result);
            if (Success_Out) Output_Out = (TRoot)result;
        }

        static bool FindByIdentity(object root, uint identity, string prefix, HashSet<object> seen, out string path)
        {
            foreach (var c in Children(root))
            {
                var p = prefix.Length == 0 ? c.Key : prefix + "/" + c.Key;
                if (c.Value is global::VL.Core.IVLObject o && o.Identity == identity) { path = p; return true; }
                if (c.Value != null && !c.Value.GetType().IsValueType && seen.Add(c.Value) && FindByIdentity(c.Value, identity, p, seen, out path))
                    return true;
            }
            path = null;
            return false;
        }

        sealed class ReferenceEqualityComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceEqualityComparer Instance = new ReferenceEqualityComparer();
            public new bool Equals(object x, object y) => ReferenceEquals(x, y);
            public int GetHashCode(object obj) => global::System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
        }
    }
}
