// Stand-in for the core library's adaptive node lookup (_VL_CoreLib_), continued for part 004: the default of
// Object and of the tuples, which the runtime-built adaptive struct of a live value keyframe (or clip) needs
// for its Tuple<object, T> state.
namespace _VL_CoreLib_
{
    public static partial class __AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3
    {
        public static void CreateDefault(out object Output_Out) => Output_Out = global::_CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();

        public static void CreateDefault<T1, T2, AdM>(out global::System.Tuple<T1, T2> Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T1>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>
            => Output_Out = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<T1, T2, AdM>();

        public static void CreateDefault<T1, T2, T3, AdM>(out global::System.Tuple<T1, T2, T3> Output_Out)
            where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T1>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3>
            => Output_Out = global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<T1, T2, T3, AdM>();
    }
}
