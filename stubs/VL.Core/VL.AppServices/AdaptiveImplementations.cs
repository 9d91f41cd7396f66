// Stand-in for the host runtime's adaptive node resolution (VL.AppServices): when a generic type is
// created at run time (e.g. through IVLTypeInfo.CreateInstance) its adaptive type arguments (the
// "AdM" structs that implement IAdaptive... interfaces for concrete types) do not exist yet. They are
// built here: each interface member is bound to the static node of the same name and matching pins
// found in the packages' __AdaptiveNodeLookup__ classes, and a struct forwarding to those nodes is
// emitted. A node that needs adaptive arguments itself gets them the same way.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace VL.AppServices
{
    public static partial class AdaptiveImplementations
    {
        static readonly object s_sync = new object();
        static readonly Dictionary<string, Type> s_implementations = new Dictionary<string, Type>();
        static readonly HashSet<string> s_inProgress = new HashSet<string>();
        static readonly HashSet<Assembly> s_scanned = new HashSet<Assembly>();
        static readonly Dictionary<string, List<MethodInfo>> s_nodes = new Dictionary<string, List<MethodInfo>>();
        static ModuleBuilder s_module;
        static int s_counter;

        /// <summary>Maps the generic parameters of a type's definition to the type's arguments.</summary>
        public static Dictionary<Type, Type> TypeArgumentsOf(Type type)
        {
            var map = new Dictionary<Type, Type>();
            if (type != null && type.IsGenericType && !type.IsGenericTypeDefinition)
            {
                var parameters = type.GetGenericTypeDefinition().GetGenericArguments();
                var arguments = type.GetGenericArguments();
                for (int i = 0; i < parameters.Length; i++)
                    map[parameters[i]] = arguments[i];
            }
            return map;
        }

        /// <summary>A struct that satisfies the interface constraints of a generic parameter (after substitution).</summary>
        public static Type GetImplementation(Type genericParameter, IDictionary<Type, Type> substitution)
        {
            var interfaces = genericParameter.GetGenericParameterConstraints()
                .Where(c => c.IsInterface)
                .Select(c => Substitute(c, substitution))
                .ToArray();
            return GetImplementation(interfaces);
        }

        /// <summary>A struct implementing all the given closed adaptive interfaces; throws when a member has no matching node.</summary>
        public static Type GetImplementation(IReadOnlyCollection<Type> interfaces)
        {
            lock (s_sync)
            {
                var type = TryBuild(interfaces, out var error);
                if (type == null)
                    throw new InvalidOperationException(error);
                return type;
            }
        }

        static string KeyOf(IEnumerable<Type> interfaces) => string.Join(";", interfaces.Select(i => i.AssemblyQualifiedName).OrderBy(n => n, StringComparer.Ordinal));

        static Type TryBuild(IReadOnlyCollection<Type> interfaces, out string error)
        {
            error = null;
            var all = interfaces.SelectMany(i => new[] { i }.Concat(i.GetInterfaces())).Distinct().ToArray();
            var key = KeyOf(all);
            if (s_implementations.TryGetValue(key, out var existing))
                return existing;
            if (!s_inProgress.Add(key))
            {
                error = "Adaptive implementation depends on itself: " + key;
                return null;
            }
            try
            {
                var targets = new List<(MethodInfo member, MethodInfo node)>();
                foreach (var iface in all)
                {
                    foreach (var member in iface.GetMethods())
                    {
                        var node = FindNode(member, out error);
                        if (node == null)
                            return null;
                        targets.Add((member, node));
                    }
                }
                var type = Emit(all, targets);
                s_implementations[key] = type;
                return type;
            }
            finally
            {
                s_inProgress.Remove(key);
            }
        }

        static Type Emit(Type[] interfaces, List<(MethodInfo member, MethodInfo node)> targets)
        {
            if (s_module == null)
            {
                var assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("VL.AdaptiveImplementations"), AssemblyBuilderAccess.Run);
                s_module = assembly.DefineDynamicModule("VL.AdaptiveImplementations");
            }
            var builder = s_module.DefineType("__AdaptiveImplementation__" + (++s_counter),
                TypeAttributes.Public | TypeAttributes.Sealed | TypeAttributes.SequentialLayout | TypeAttributes.BeforeFieldInit, typeof(ValueType));
            foreach (var iface in interfaces)
                builder.AddInterfaceImplementation(iface);
            foreach (var (member, node) in targets)
            {
                var parameters = member.GetParameters();
                var method = builder.DefineMethod(member.DeclaringType.FullName + "." + member.Name,
                    MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                    member.ReturnType, parameters.Select(p => p.ParameterType).ToArray());
                for (int i = 0; i < parameters.Length; i++)
                    method.DefineParameter(i + 1, parameters[i].Attributes, parameters[i].Name);
                var il = method.GetILGenerator();
                for (int i = 0; i < parameters.Length; i++)
                    il.Emit(OpCodes.Ldarg, (short)(i + 1));
                il.Emit(OpCodes.Call, node);
                il.Emit(OpCodes.Ret);
                builder.DefineMethodOverride(method, member);
            }
            return builder.CreateType();
        }

        /// <summary>
        /// The node for an interface member: same name, same number of pins, out pins of exactly the
        /// member's types, inputs of the member's types or of a base of them. Exact matches and
        /// non-generic nodes win; a node's own adaptive arguments are built in turn.
        /// </summary>
        static MethodInfo FindNode(MethodInfo member, out string error)
        {
            error = null;
            var required = member.GetParameters().Select(p => p.ParameterType).ToArray();
            var matches = new List<(MethodInfo node, Dictionary<Type, Type> bindings, int score)>();
            foreach (var node in NodesNamed(member.Name))
            {
                var parameters = node.GetParameters();
                if (parameters.Length != required.Length)
                    continue;
                var bindings = new Dictionary<Type, Type>();
                var score = 0;
                var ok = true;
                for (int i = 0; i < parameters.Length && ok; i++)
                {
                    var pattern = parameters[i].ParameterType;
                    var actual = required[i];
                    if (pattern.IsByRef != actual.IsByRef)
                        ok = false;
                    else if (pattern.IsByRef)
                        ok = Unify(pattern.GetElementType(), actual.GetElementType(), bindings);
                    else if (Unify(pattern, actual, bindings))
                        score += 2;
                    else
                        ok = !pattern.ContainsGenericParameters && pattern.IsAssignableFrom(actual);
                }
                if (!ok)
                    continue;
                var returnBindings = bindings;
                if (!(node.ReturnType == member.ReturnType || Unify(node.ReturnType, member.ReturnType, returnBindings)))
                    continue;
                if (!node.IsGenericMethodDefinition)
                    score += 1;
                matches.Add((node, bindings, score));
            }
            foreach (var (node, bindings, _) in matches.OrderByDescending(m => m.score).ThenBy(m => m.node.IsGenericMethodDefinition ? m.node.GetGenericArguments().Length : 0))
            {
                if (!node.IsGenericMethodDefinition)
                    return node;
                var arguments = new List<Type>();
                foreach (var g in node.GetGenericArguments())
                {
                    if (bindings.TryGetValue(g, out var bound))
                    {
                        arguments.Add(bound);
                        continue;
                    }
                    var constraints = g.GetGenericParameterConstraints().Where(c => c.IsInterface).ToArray();
                    if (constraints.Any(c => !CanSubstitute(c, bindings)))
                    {
                        arguments = null;
                        break;
                    }
                    var implementation = TryBuild(constraints.Select(c => Substitute(c, bindings)).ToArray(), out var innerError);
                    if (implementation == null)
                    {
                        error = innerError;
                        arguments = null;
                        break;
                    }
                    arguments.Add(implementation);
                }
                if (arguments == null)
                    continue;
                try
                {
                    return node.MakeGenericMethod(arguments.ToArray());
                }
                catch (ArgumentException)
                {
                    // a bound type argument breaks a constraint of the node
                }
            }
            error = error ?? $"No node {member.Name} for {member.DeclaringType} in the adaptive node lookups.";
            return null;
        }

        static bool Unify(Type pattern, Type actual, Dictionary<Type, Type> bindings)
        {
            if (pattern.IsGenericParameter)
            {
                if (bindings.TryGetValue(pattern, out var bound))
                    return bound == actual;
                bindings[pattern] = actual;
                return true;
            }
            if (!pattern.ContainsGenericParameters)
                return pattern == actual;
            if (pattern.IsArray)
                return actual.IsArray && pattern.GetArrayRank() == actual.GetArrayRank() && Unify(pattern.GetElementType(), actual.GetElementType(), bindings);
            if (pattern.IsByRef)
                return actual.IsByRef && Unify(pattern.GetElementType(), actual.GetElementType(), bindings);
            if (pattern.IsGenericType)
            {
                if (!actual.IsGenericType || pattern.GetGenericTypeDefinition() != actual.GetGenericTypeDefinition())
                    return false;
                var p = pattern.GetGenericArguments();
                var a = actual.GetGenericArguments();
                for (int i = 0; i < p.Length; i++)
                    if (!Unify(p[i], a[i], bindings))
                        return false;
                return true;
            }
            return false;
        }

        static bool CanSubstitute(Type type, IDictionary<Type, Type> substitution)
        {
            if (type.IsGenericParameter)
                return substitution.ContainsKey(type);
            if (type.HasElementType)
                return CanSubstitute(type.GetElementType(), substitution);
            return !type.IsGenericType || type.GetGenericArguments().All(a => CanSubstitute(a, substitution));
        }

        static Type Substitute(Type type, IDictionary<Type, Type> substitution)
        {
            if (type.IsGenericParameter)
                return substitution.TryGetValue(type, out var bound) ? bound : type;
            if (!type.ContainsGenericParameters)
                return type;
            if (type.IsArray)
            {
                var element = Substitute(type.GetElementType(), substitution);
                return type.GetArrayRank() == 1 ? element.MakeArrayType() : element.MakeArrayType(type.GetArrayRank());
            }
            if (type.IsByRef)
                return Substitute(type.GetElementType(), substitution).MakeByRefType();
            if (type.IsGenericType)
                return type.GetGenericTypeDefinition().MakeGenericType(type.GetGenericArguments().Select(a => Substitute(a, substitution)).ToArray());
            return type;
        }

        /// <summary>The public static nodes of the given name in the __AdaptiveNodeLookup__ classes of the loaded assemblies.</summary>
        static List<MethodInfo> NodesNamed(string name)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || !s_scanned.Add(assembly))
                    continue;
                Type[] types;
                try
                {
                    types = assembly.GetExportedTypes();
                }
                catch (Exception)
                {
                    continue;
                }
                foreach (var type in types.Where(t => t.Name.StartsWith("__AdaptiveNodeLookup__", StringComparison.Ordinal)))
                {
                    foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Static))
                    {
                        if (!s_nodes.TryGetValue(method.Name, out var list))
                            s_nodes.Add(method.Name, list = new List<MethodInfo>());
                        list.Add(method);
                    }
                }
            }
            return s_nodes.TryGetValue(name, out var nodes) ? nodes : new List<MethodInfo>();
        }
    }
}
