// Stand-in for VL.Stride.Rendering.DrawerRenderStage (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace VL.Stride.Rendering
{
    public enum DrawerRenderStage
    {
        AfterScene,
        Opaque,
        Transparent,
        BeforeScene
    }
}
