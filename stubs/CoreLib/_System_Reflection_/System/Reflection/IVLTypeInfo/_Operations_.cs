// Stand-in for the core library's reflection nodes on type information (_System_Reflection_.System.Reflection.IVLTypeInfo).
namespace _System_Reflection_.System.Reflection.IVLTypeInfo
{
    public static partial class _Operations_
    {
        /// <summary>The type information of object.</summary>
        public static global::VL.Core.IVLTypeInfo CreateDefault_H() => global::VL.Core.VLFactory.Default.GetTypeInfo(typeof(object));

        /// <summary>The type information of the value's run-time type (of object for null).</summary>
        public static void GetVLTypeInfo(object Input_In, out global::VL.Core.IVLTypeInfo Type_Info_Out)
            => Type_Info_Out = global::VL.Core.VLFactory.Default.GetTypeInfo(Input_In?.GetType() ?? typeof(object));

        /// <summary>The generic type closed over the type arguments, in order.</summary>
        public static void MakeGenericVLTypeInfo(global::VL.Core.IVLTypeInfo Input_In, global::System.Collections.Generic.IReadOnlyList<global::VL.Core.IVLTypeInfo> Type_Arguments_In, out global::VL.Core.IVLTypeInfo Output_Out)
            => Output_Out = Input_In.MakeGenericType(Type_Arguments_In);
    }
}
