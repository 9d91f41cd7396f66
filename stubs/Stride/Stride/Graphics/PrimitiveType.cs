// Stand-in for Stride.Graphics.PrimitiveType (Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace Stride.Graphics
{
    /// <summary>What a mesh's vertices are drawn as.</summary>
    public enum PrimitiveType
    {
        PointList,
        TriangleList
    }
}
