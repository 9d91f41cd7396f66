// Stand-in for _VL_Stride_Engine_.Stride.Models.AxisAndGrid (renderer): an entity drawing axes and a grid; nothing drawn without a GPU.
namespace _VL_Stride_Engine_.Stride.Models
{
    public partial class AxisAndGrid_P
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity();

        public static AxisAndGrid_P Create(global::VL.Core.NodeContext context) => new AxisAndGrid_P();
        public static AxisAndGrid_P CreateDefault() => new AxisAndGrid_P();

        public AxisAndGrid_P Update(global::Stride.Core.Mathematics.Matrix transformation, bool showAxis, bool showGrid, global::Stride.Core.Mathematics.Color4 gridColor, int gridCount, bool enabled, out global::Stride.Engine.Entity output)
        {
            output = entity;
            return this;
        }
    }
}
