// Stand-in for VL.Stride.Rendering.IEffect (renderer): a shader effect a renderer draws with.
namespace VL.Stride.Rendering
{
    public partial interface IEffect
    {
    }
}
