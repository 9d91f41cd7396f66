// Stand-in for _VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride
{
    public partial class Group_Spectral_OrFKGqkce2jOmqneI85BeX
    {
        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX Create(global::VL.Core.NodeContext p0) { return new Group_Spectral_OrFKGqkce2jOmqneI85BeX(); }
        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX CreateDefault() { return new Group_Spectral_OrFKGqkce2jOmqneI85BeX(); }
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEnabled(bool p0) { return this; }
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEntities(global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> quadEntities) { return this; }
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX Update(out global::Stride.Engine.Entity quadsEntity) { quadsEntity = default; return this; }
    }
}
