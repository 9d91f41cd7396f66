// Stand-in for Stride.Core's registry of serialization assemblies.
using System.Collections.Generic;

namespace Stride.Core.Serialization
{
    public static partial class DataSerializerFactory
    {
        /// <summary>
        /// Only keeps this list; Stride's factory also registers each assembly's serializers per
        /// profile.
        /// </summary>
        static readonly List<AssemblySerializers> assemblies = new List<AssemblySerializers>();

        public static IReadOnlyList<AssemblySerializers> Assemblies { get { lock (assemblies) return assemblies.ToArray(); } }

        public static void RegisterSerializationAssembly(AssemblySerializers assemblySerializers)
        {
            lock (assemblies)
                assemblies.Add(assemblySerializers);
        }
    }
}
