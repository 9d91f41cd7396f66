// Stand-in for _VL_Stride_Engine_.Stride.Lights.DirectionalLight_C (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride.Lights
{
    public partial class DirectionalLight_C
    {
        public static DirectionalLight_C Create(global::VL.Core.NodeContext p0) { return new DirectionalLight_C(); }
        public static DirectionalLight_C CreateDefault() { return new DirectionalLight_C(); }
        public DirectionalLight_C SetEnabled(bool lightEnabled) { return this; }
        public DirectionalLight_C Update(bool lightEnabledOnUpdate, out global::Stride.Engine.Entity lightEntity) { lightEntity = default; return this; }
    }
}
