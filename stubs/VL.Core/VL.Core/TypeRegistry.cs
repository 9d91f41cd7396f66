// Stand-in for the host runtime's type registry (VL.Core.IVLFactory, IVLTypeInfo): finds types by name and
// creates instances of patched types. A patched type's name is its [Name]; adaptive type arguments (AdM)
// are filled with a struct of the loaded assemblies that implements every constraint.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VL.Core.CompilerServices;

namespace VL.Core
{
    public partial interface IVLTypeInfo
    {
        string Name { get; }
        string FullName { get; }
        Type ClrType { get; }
        object CreateInstance(NodeContext context);
        object GetDefaultValue();
    }

    public partial interface IVLFactory
    {
        IVLTypeInfo GetTypeInfo(Type type);
        Type GetTypeByName(string name);
    }

    /// <summary>The app's type registry.</summary>
    public sealed partial class TypeRegistry : IVLFactory
    {
        public static readonly TypeRegistry Default = new TypeRegistry();

        readonly ConcurrentDictionary<Type, IVLTypeInfo> infos = new ConcurrentDictionary<Type, IVLTypeInfo>();
        readonly ConcurrentDictionary<string, Type> byName = new ConcurrentDictionary<string, Type>();

        public IVLTypeInfo GetTypeInfo(Type type) => type == null ? null : infos.GetOrAdd(type, t => new TypeInfo(t));

        /// <summary>By the full name GetTypeInfo gives, the CLR full name, or the [Name] of a type.</summary>
        public Type GetTypeByName(string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            return byName.GetOrAdd(name, Find);
        }

        static IEnumerable<Type> AllTypes()
        {
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.IsDynamic)
                    continue;
                Type[] types;
                try { types = a.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (var t in types)
                    yield return t;
            }
        }

        static Type Find(string name)
        {
            var t = Type.GetType(name, false);
            if (t != null)
                return t;
            var generic = ParseGeneric(name);
            if (generic != null)
                return generic;
            var candidates = AllTypes().Where(x => x.FullName == name || TypeInfo.NameOf(x) == name).ToList();
            // The public (adaptive) façade comes before its private implementation.
            return candidates.OrderBy(x => x.IsPublic || x.IsNestedPublic ? 0 : 1).ThenBy(x => x.GetGenericArguments().Length).FirstOrDefault();
        }

        // "Name<Arg1, Arg2>" as written by TypeInfo.FullName for a constructed type.
        static Type ParseGeneric(string name)
        {
            var lt = name.IndexOf('<');
            if (lt <= 0 || !name.EndsWith(">"))
                return null;
            var def = name.Substring(0, lt);
            var args = SplitArgs(name.Substring(lt + 1, name.Length - lt - 2)).Select(a => Default.GetTypeByName(a.Trim())).ToArray();
            if (args.Any(a => a == null))
                return null;
            var definition = AllTypes().Where(x => x.IsGenericTypeDefinition && x.GetGenericArguments().Length == args.Length && (TypeInfo.NameOf(x) == def || StripArity(x.FullName) == def))
                .OrderBy(x => x.IsPublic || x.IsNestedPublic ? 0 : 1).FirstOrDefault();
            return definition?.MakeGenericType(args);
        }

        static IEnumerable<string> SplitArgs(string s)
        {
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '<') depth++;
                else if (s[i] == '>') depth--;
                else if (s[i] == ',' && depth == 0) { yield return s.Substring(start, i - start); start = i + 1; }
            }
            yield return s.Substring(start);
        }

        internal static string StripArity(string name)
        {
            if (name == null) return null;
            var i = name.IndexOf('`');
            return i < 0 ? name : name.Substring(0, i);
        }

        /// <summary>A struct of the loaded assemblies that satisfies all constraints of the generic parameter
        /// (after substituting the given arguments); a built-in default maker when only IAdaptiveCreateDefault is asked.</summary>
        public static Type FindAdaptiveImplementation(Type genericParameter, Type[] definitionArgs, Type[] actualArgs)
        {
            var constraints = genericParameter.GetGenericParameterConstraints()
                .Select(c => Substitute(c, definitionArgs, actualArgs)).Where(c => c != typeof(ValueType)).ToArray();
            foreach (var t in AllTypes())
            {
                if (!t.IsValueType || t.IsGenericTypeDefinition || t.IsEnum || t.IsPrimitive)
                    continue;
                if (constraints.All(c => c.IsAssignableFrom(t)))
                    return t;
            }
            var fallback = AllTypes().FirstOrDefault(t => t.IsValueType && t.IsGenericTypeDefinition && t.GetCustomAttributes(typeof(AdaptiveFallbackAttribute), false).Length > 0 && t.GetGenericArguments().Length == 1);
            if (fallback != null && constraints.Length > 0 && constraints.All(c => c.IsGenericType && c.GetGenericArguments().Length == 1))
            {
                var arg = constraints[0].GetGenericArguments()[0];
                var closed = fallback.MakeGenericType(arg);
                if (constraints.All(c => c.IsAssignableFrom(closed)))
                    return closed;
            }
            throw new InvalidOperationException($"No adaptive implementation for {string.Join(", ", constraints.Select(c => c.Name))}");
        }

        static Type Substitute(Type t, Type[] from, Type[] to)
        {
            if (t.IsGenericParameter)
            {
                var i = Array.IndexOf(from, t);
                return i >= 0 ? to[i] : t;
            }
            if (t.IsGenericType)
                return t.GetGenericTypeDefinition().MakeGenericType(t.GetGenericArguments().Select(a => Substitute(a, from, to)).ToArray());
            return t;
        }

        /// <summary>Calls a static method, filling its adaptive type arguments.</summary>
        public static object InvokeAdaptive(MethodInfo method, Type[] typeArgsOfDeclaringType, object[] args)
        {
            if (method.IsGenericMethodDefinition)
            {
                var ps = method.GetGenericArguments();
                var from = method.DeclaringType.GetGenericArguments().Concat(ps).ToArray();
                var resolved = new Type[ps.Length];
                for (int i = 0; i < ps.Length; i++)
                    resolved[i] = FindAdaptiveImplementation(ps[i], from, typeArgsOfDeclaringType.Concat(resolved.Take(i)).Concat(ps.Skip(i)).ToArray());
                method = method.MakeGenericMethod(resolved);
            }
            try { return method.Invoke(null, args); }
            catch (TargetInvocationException e) { throw e.InnerException ?? e; }
        }

        sealed class TypeInfo : IVLTypeInfo
        {
            public TypeInfo(Type type) { ClrType = type; }
            public Type ClrType { get; }

            internal static string NameOf(Type t)
            {
                var a = t.GetCustomAttributes(typeof(NameAttribute), false).OfType<NameAttribute>().FirstOrDefault();
                return a?.Name ?? StripArity(t.Name);
            }

            public string Name => NameOf(ClrType);

            public string FullName
            {
                get
                {
                    if (!ClrType.IsGenericType || ClrType.IsGenericTypeDefinition)
                        return ClrType.FullName ?? Name;
                    return StripArity(ClrType.GetGenericTypeDefinition().FullName) + "<" + string.Join(", ", ClrType.GetGenericArguments().Select(a => Default.GetTypeInfo(a).FullName)) + ">";
                }
            }

            /// <summary>The public node type: Create(NodeContext) (with its adaptive arguments), else CreateDefault, else a new instance.</summary>
            public object CreateInstance(NodeContext context)
            {
                var args = ClrType.IsGenericType ? ClrType.GetGenericArguments() : Type.EmptyTypes;
                var create = ClrType.GetMethods(BindingFlags.Public | BindingFlags.Static)
                    .FirstOrDefault(m => m.Name == "Create" && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(NodeContext));
                if (create != null)
                    return InvokeAdaptive(create, args, new object[] { context });
                return GetDefaultValue();
            }

            public object GetDefaultValue()
            {
                if (ClrType == typeof(string))
                    return "";
                var createDefault = ClrType.GetMethods(BindingFlags.Public | BindingFlags.Static)
                    .FirstOrDefault(m => m.Name == "CreateDefault" && m.GetParameters().Length == 0);
                if (createDefault != null)
                    return InvokeAdaptive(createDefault, ClrType.IsGenericType ? ClrType.GetGenericArguments() : Type.EmptyTypes, new object[0]);
                if (ClrType.IsValueType)
                    return Activator.CreateInstance(ClrType);
                return null;
            }

            public override string ToString() => FullName;
        }
    }

    /// <summary>Marks a generic struct that the registry may close over any T when no other struct fits.</summary>
    [AttributeUsage(AttributeTargets.Struct)]
    public sealed partial class AdaptiveFallbackAttribute : Attribute { }
}
