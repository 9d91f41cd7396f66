// Stand-in for the core library's adaptive node lookup (_VL_CoreLib_), continued for part 004's editor: the zero of
// Float32, which the runtime-built adaptive struct of a Float32 track's keyframe drawing needs.
namespace _VL_CoreLib_
{
    public static partial class __AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3
    {
        public static void Zero(out float Zero_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.Zero(out Zero_Out);
    }
}
