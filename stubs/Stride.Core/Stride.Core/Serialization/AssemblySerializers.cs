// Stand-in for Stride.Core's serializers of one assembly: the modules they are looked up in, per profile.
using System.Collections.Generic;
using System.Reflection;

namespace Stride.Core.Serialization
{
    public sealed partial class AssemblySerializers
    {
        public AssemblySerializers(Assembly assembly)
        {
            Assembly = assembly;
        }

        public Assembly Assembly { get; }

        public List<Module> Modules { get; } = new List<Module>();

        public Dictionary<string, AssemblySerializersPerProfile> Profiles { get; } = new Dictionary<string, AssemblySerializersPerProfile>();
    }
}
