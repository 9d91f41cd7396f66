/*
 * Runs at module initialization to register this assembly with Stride serialization: its
 * serializer description also pulls in the modules of the VL core and Stride mathematics
 * factories, gets an empty "Default" profile, and goes to DataSerializerFactory before the
 * assembly is entered in AssemblyRegistry.
 */
using System.Reflection;

namespace Stride.Core.DataSerializers
{
    public static class VL_JalbeVo_vlSerializerFactory
    {
        [global::Stride.Core.ModuleInitializer(-1000)]
        internal static void Initialize()
        {
            var assemblySerializer = new global::Stride.Core.Serialization.AssemblySerializers(typeof(VL_JalbeVo_vlSerializerFactory).GetTypeInfo().Assembly);
            assemblySerializer.Modules.Add(typeof(VL_CoreSerializerFactory).GetTypeInfo().Module);
            assemblySerializer.Modules.Add(typeof(Stride_Core_MathematicsSerializerFactory).GetTypeInfo().Module);
            assemblySerializer.Profiles["Default"] = new global::Stride.Core.Serialization.AssemblySerializersPerProfile();
            global::Stride.Core.Serialization.DataSerializerFactory.RegisterSerializationAssembly(assemblySerializer);
            // The assembly is registered under the "engine" category, so lookups filtered by that
            // category include it.
            global::Stride.Core.Reflection.AssemblyRegistry.Register(typeof(VL_JalbeVo_vlSerializerFactory).GetTypeInfo().Assembly, new[] { "engine" });
        }
    }
}
namespace Stride.Core
{
    public class AssemblyProcessedAttribute : global::System.Attribute
    {
    }
}
