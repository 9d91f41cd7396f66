// Stand-in for the core library's adaptive node lookup (_VL_CoreLib_), continued for part 004's BPM editor: Float32's
// AvoidNaN, which the adaptive struct of the tap tempo's mean interval hands on to.
namespace _VL_CoreLib_
{
    public static partial class __AdaptiveNodeLookup__LMFQrbYrtQvO4pn4vSywS3
    {
        public static void AvoidNaN(float Input_In, float Default_In, out float Output_Out) => Output_Out = float.IsNaN(Input_In) ? Default_In : Input_In;
    }
}
