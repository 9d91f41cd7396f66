// Stand-in for the core library's adaptive node lookup (_VL_CoreLib_), continued for part 004's editor: the zero of
// Float32, which the runtime-built adaptive struct of a Float32 track's keyframe drawing needs, and its MapClamp,
// with which a keyframe dragged up or down gets its value.
namespace _VL_CoreLib_
{
    public static partial class __AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3
    {
        public static void Zero(out float Zero_Out) => global::_CoreLibBasics_.Primitive.Float32._Operations_.Zero(out Zero_Out);

        /// <summary>Maps the input from the input range to the output range, clamped to the output range.</summary>
        public static void MapClamp(float Input_In, float Input_Minimum_In, float Input_Maximum_In, float Output_Minimum_In, float Output_Maximum_In, out float Output_Out)
        {
            var mapped = Output_Minimum_In + (Input_In - Input_Minimum_In) / (Input_Maximum_In - Input_Minimum_In) * (Output_Maximum_In - Output_Minimum_In);
            Output_Out = global::System.Math.Min(global::System.Math.Max(mapped, global::System.Math.Min(Output_Minimum_In, Output_Maximum_In)), global::System.Math.Max(Output_Minimum_In, Output_Maximum_In));
        }
    }
}
