/*
 * Registers this assembly's serialization setup with Stride when the module loads, using
 * initializer order -1000. Initialize fills in an AssemblySerializers for this assembly, links two
 * other modules and an empty Default profile, hands it to DataSerializerFactory, then registers
 * the assembly under the "engine" category. It also declares an empty attribute.
 */
#pragma warning disable 1591

namespace Stride.Core.DataSerializers
{
    using global::System;
    using global::System.Reflection;
    using global::Stride.Core.Serialization;
    
    
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
    public static class VL_IO_Midi_vlSerializerFactory
    {
        [global::Stride.Core.ModuleInitializer(-1000)]
        internal static void Initialize()
        {
            var assemblySerializers = new AssemblySerializers(typeof(VL_IO_Midi_vlSerializerFactory).GetTypeInfo().Assembly);
            // The modules are added before registration so the object is complete when handed
            // over.
            assemblySerializers.Modules.Add(typeof(VL_CoreSerializerFactory).GetTypeInfo().Module);
            assemblySerializers.Modules.Add(typeof(Stride_Core_MathematicsSerializerFactory).GetTypeInfo().Module);
            // This profile holds no serializers.
            assemblySerializers.Profiles["Default"] = new AssemblySerializersPerProfile();
            DataSerializerFactory.RegisterSerializationAssembly(assemblySerializers);
            global::Stride.Core.Reflection.AssemblyRegistry.Register(typeof(VL_IO_Midi_vlSerializerFactory).GetTypeInfo().Assembly, new string[] { "engine" });
        }
    }
}

namespace Stride.Core
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
    public class AssemblyProcessedAttribute : global::System.Attribute
    {
        public AssemblyProcessedAttribute()
        {
        }
    }
}

#pragma warning restore 1591
