// Stand-in for VL.Stride.Rendering.Lights.SkyboxPreFilteringDiffuseOrder (renderer): the order of the diffuse pre-filtering of a sky light.
namespace VL.Stride.Rendering.Lights
{
    public enum SkyboxPreFilteringDiffuseOrder
    {
        Order2,
        Order3,
        Order4,
        Order5,
    }
}
