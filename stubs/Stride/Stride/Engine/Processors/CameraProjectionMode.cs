// Stand-in for Stride.Engine.Processors.CameraProjectionMode (Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace Stride.Engine.Processors
{
    public enum CameraProjectionMode
    {
        Orthographic,
        Perspective
    }
}
