// Stand-in for the host runtime's type registry (implementation of VL.Core.IVLFactory): looks types
// up by their node-browser name across the loaded assemblies.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace VL.Core
{
    public sealed partial class VLFactory : IVLFactory
    {
        public static readonly VLFactory Default = new VLFactory();

        readonly object sync = new object();
        readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
        readonly Dictionary<string, Type> byName = new Dictionary<string, Type>();

        public IVLTypeInfo GetTypeInfo(Type type) => VLTypeInfo.Get(type);

        public Type GetTypeByName(string name)
        {
            if (name == null)
                return null;
            lock (sync)
            {
                ScanNewAssemblies();
                return byName.TryGetValue(name, out var type) ? type : FindByOtherName(name);
            }
        }

        /// <summary>Registers the public types of assemblies loaded since the last lookup; the first type of a name wins, private implementations are left out.</summary>
        void ScanNewAssemblies()
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.IsDynamic || !scanned.Add(assembly) || IsPlatformAssembly(assembly))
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
                foreach (var type in types)
                {
                    try
                    {
                        var name = VLTypeInfo.GetName(type);
                        if (name == null || VLTypeInfo.IsPrivateImplementation(type))
                            continue;
                        var key = $"{name} [{VLTypeInfo.GetCategory(type)}]";
                        if (!byName.ContainsKey(key))
                            byName.Add(key, type);
                    }
                    catch (Exception)
                    {
                        // a type whose attributes can't be loaded is no node type
                    }
                }
            }
        }

        static bool IsPlatformAssembly(Assembly assembly)
        {
            var name = assembly.GetName().Name;
            return name == "mscorlib" || name == "netstandard" || name.StartsWith("System") || name.StartsWith("Microsoft") || name.StartsWith("Mono") || name.StartsWith("xunit");
        }
    }
}
