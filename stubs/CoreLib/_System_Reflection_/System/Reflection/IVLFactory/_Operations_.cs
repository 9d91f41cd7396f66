// Stand-in for the core library's reflection nodes on the type registry (_System_Reflection_.System.Reflection.IVLFactory).
namespace _System_Reflection_.System.Reflection.IVLFactory
{
    public static partial class _Operations_
    {
        /// <summary>The host's type registry.</summary>
        public static global::VL.Core.IVLFactory CreateDefault_H() => global::VL.Core.VLFactory.Default;

        /// <summary>The type of the given full name ("Name [Category]"); null when there is none.</summary>
        public static void GetTypeByName(global::VL.Core.IVLFactory Input_In, string Name_In, out global::VL.Core.IVLFactory Output_Out, out global::System.Type Type_Out)
        {
            Output_Out = Input_In;
            Type_Out = Input_In.GetTypeByName(Name_In);
        }

        public static void GetTypeInfo(global::VL.Core.IVLFactory Input_In, global::System.Type Type_In, out global::VL.Core.IVLFactory Output_Out, out global::VL.Core.IVLTypeInfo Type_Info_Out)
        {
            Output_Out = Input_In;
            Type_Info_Out = Input_In.GetTypeInfo(Type_In);
        }
    }
}
