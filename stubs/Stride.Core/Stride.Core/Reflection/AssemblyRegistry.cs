// Stand-in for Stride.Core's registry of assemblies by category ("engine", ...).
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Stride.Core.Reflection
{
    public static partial class AssemblyRegistry
    {
        /// <summary>
        /// Keeps categories per assembly but, unlike Stride's registry, raises no
        /// AssemblyRegistered event on Register.
        /// </summary>
        static readonly Dictionary<Assembly, HashSet<string>> categories = new Dictionary<Assembly, HashSet<string>>();

        public static void Register(Assembly assembly, IEnumerable<string> assemblyCategories)
        {
            lock (categories)
            {
                if (!categories.TryGetValue(assembly, out var set))
                    categories[assembly] = set = new HashSet<string>();
                set.UnionWith(assemblyCategories);
            }
        }

        public static IReadOnlyList<Assembly> Find(string category)
        {
            lock (categories)
                return categories.Where(p => p.Value.Contains(category)).Select(p => p.Key).ToArray();
        }
    }
}
