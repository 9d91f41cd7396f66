// Stand-in for the host runtime's type information (implementation of VL.Core.IVLTypeInfo): names
// come from the Name/Element and Category attributes the generated code carries; instances are made
// through the type's Create operation with its adaptive implementations built at run time.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VL.AppServices;

namespace VL.Core
{
    public sealed partial class VLTypeInfo : IVLTypeInfo
    {
        static readonly ConcurrentDictionary<Type, VLTypeInfo> s_infos = new ConcurrentDictionary<Type, VLTypeInfo>();

        public static VLTypeInfo Get(Type type) => type == null ? null : s_infos.GetOrAdd(type, t => new VLTypeInfo(t));

        VLTypeInfo(Type type)
        {
            ClrType = type;
            Name = GetName(type) ?? PlatformName(type) ?? StripArity(type.Name);
            Category = PlatformName(type) != null ? PlatformCategory(type) : GetCategory(type);
        }

        public Type ClrType { get; }
        public string Name { get; }
        public string Category { get; }
        public string FullName => string.IsNullOrEmpty(Category) ? Name : $"{Name} [{Category}]";

        public override string ToString() => FullName;

        /// <summary>The node-browser name of a type: its Name attribute, else its Element attribute's name; null for a type the code did not make a node of.</summary>
        internal static string GetName(Type type)
        {
            var name = ReadAttribute(type, "NameAttribute", "Name");
            return string.IsNullOrEmpty(name) ? ReadAttribute(type, "ElementAttribute", "Name") : name;
        }

        /// <summary>The Category attribute, else the namespace without its leading document segment (e.g. _VL_GalmeVan_).</summary>
        internal static string GetCategory(Type type)
        {
            var category = ReadAttribute(type, "CategoryAttribute", "Category");
            if (!string.IsNullOrEmpty(category))
                return category;
            var ns = type.Namespace ?? "";
            var segments = ns.Split('.');
            if (segments.Length > 0 && segments[0].Length > 1 && segments[0].StartsWith("_") && segments[0].EndsWith("_"))
                segments = segments.Skip(1).ToArray();
            return string.Join(".", segments);
        }

        internal static bool IsPrivateImplementation(Type type) => type.GetCustomAttributes(false).Any(a => a.GetType().Name == "PrivateImplAttribute");

        static string ReadAttribute(Type type, string attributeName, string property)
        {
            foreach (var a in type.GetCustomAttributes(false))
            {
                var t = a.GetType();
                if (t.Name == attributeName)
                    return t.GetProperty(property)?.GetValue(a) as string;
            }
            return null;
        }

        static string StripArity(string name)
        {
            var tick = name.IndexOf('`');
            return tick < 0 ? name : name.Substring(0, tick);
        }

        public IVLTypeInfo MakeGenericType(IReadOnlyList<IVLTypeInfo> arguments)
        {
            var definition = ClrType.IsGenericTypeDefinition ? ClrType : ClrType.GetGenericTypeDefinition();
            return Get(definition.MakeGenericType(arguments.Select(a => a.ClrType).ToArray()));
        }

        public object CreateInstance(NodeContext context)
        {
            if (ClrType.ContainsGenericParameters)
                throw new InvalidOperationException($"{FullName} is generic; close it over its type arguments first.");
            var create = FindOperation(ClrType, "CreateNewAttribute", firstIsContext: true);
            if (create != null)
                return Invoke(create, context);
            if (ClrType.IsAbstract || ClrType.IsInterface)
                throw new InvalidOperationException($"{FullName} has no Create operation.");
            return Activator.CreateInstance(ClrType);
        }

        public object GetDefaultValue()
        {
            if (ClrType.ContainsGenericParameters)
                return null;
            var createDefault = FindOperation(ClrType, "CreateDefaultAttribute", firstIsContext: false);
            if (createDefault != null)
                return Invoke(createDefault, null);
            return ClrType.IsValueType ? Activator.CreateInstance(ClrType) : null;
        }

        static MethodInfo FindOperation(Type type, string attributeName, bool firstIsContext)
        {
            return type.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => type.IsAssignableFrom(m.ReturnType) && m.GetCustomAttributes(false).Any(a => a.GetType().Name == attributeName))
                .Where(m => !firstIsContext || (m.GetParameters().Length > 0 && m.GetParameters()[0].ParameterType == typeof(NodeContext)))
                .OrderBy(m => m.GetParameters().Length)
                .FirstOrDefault();
        }

        /// <summary>Calls a Create/CreateDefault operation: its adaptive type arguments are built from their constraints, other inputs get their serialized defaults.</summary>
        static object Invoke(MethodInfo method, NodeContext context)
        {
            if (method.IsGenericMethodDefinition)
            {
                var substitution = AdaptiveImplementations.TypeArgumentsOf(method.DeclaringType);
                var arguments = method.GetGenericArguments().Select(g => AdaptiveImplementations.GetImplementation(g, substitution)).ToArray();
                method = method.MakeGenericMethod(arguments);
            }
            var parameters = method.GetParameters();
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                var p = parameters[i];
                if (p.ParameterType == typeof(NodeContext))
                    values[i] = context ?? NodeContext.CurrentRoot;
                else
                    values[i] = DefaultOf(p);
            }
            try
            {
                return method.Invoke(null, values);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        static object DefaultOf(ParameterInfo p)
        {
            var serialized = p.GetCustomAttributes(false).FirstOrDefault(a => a.GetType().Name == "SerializedDefaultValueAttribute");
            if (serialized != null)
            {
                var t = serialized.GetType();
                var value = (string)t.GetProperty("Value").GetValue(serialized);
                var isXml = (bool)t.GetProperty("IsXml").GetValue(serialized);
                return CompilationHelper.DeserializeValue(p.ParameterType, value, isXml);
            }
            if (p.HasDefaultValue && p.DefaultValue != null && p.DefaultValue != DBNull.Value)
                return p.DefaultValue;
            return p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null;
        }
    }
}
