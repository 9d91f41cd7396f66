// Stand-in for the core library's reflection nodes, piece added for part 004's editor: the identity of a patched object.
namespace _System_Reflection_.System.Reflection.IVLObject
{
    public static partial class _Operations_
    {
        /// <summary>The object's identity; the object passes through.</summary>
        public static void Identity(global::VL.Core.IVLObject Input_In, out uint Identity_Out)
            => Identity_Out = Input_In?.Identity ?? 0u;
    }
}
