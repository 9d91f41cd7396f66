using System.Reflection;

#nullable enable annotations
#pragma warning disable CS0105

namespace Stride.Core.DataSerializers
{
	public static class AuRe4_ST_Creator_1_5_1SerializerFactory
	{
		/// <summary>Initializes the registration of assembly serialization classes. THIS FUNCTION IS CALLED BY THE MODULE INITIALIZER, DO NOT CALL IT YOURSELF.</summary>
		[ModuleInitializer(-1000)]
		internal static void Initialize()
		{
			var typeInfo = typeof(AuRe4_ST_Creator_1_5_1SerializerFactory).GetTypeInfo();
			
			var assemblySerializers = new Serialization.AssemblySerializers(typeInfo.Assembly);
			// Serializers from the VL core and Stride mathematics modules are added so types from
			// those assemblies resolve when this assembly's data is serialized.
			assemblySerializers.Modules.Add(typeof(VL_CoreSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(Stride_Core_MathematicsSerializerFactory).GetTypeInfo().Module);
			// Only a default profile is registered, and it is left empty here.
			assemblySerializers.Profiles["Default"] = new Serialization.AssemblySerializersPerProfile();

			// Register them at the registry
			Serialization.DataSerializerFactory.RegisterSerializationAssembly(assemblySerializers);
			
			
			// The assembly is tagged with the "engine" category so the engine's assembly registry
			// includes it.
			Reflection.AssemblyRegistry.Register(typeof(AuRe4_ST_Creator_1_5_1SerializerFactory).GetTypeInfo().Assembly, new string[] { "engine" });
		}
	}
}
