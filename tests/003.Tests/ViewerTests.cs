using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using VL.UI;
using Xunit;
using _HDE_WidgetsAndViewers_.HDE.TooltipWidgets;

namespace NewShader.Tests
{
    public class ViewerTests
    {
        [Fact]
        public void TheViewersAreRegisteredForTheirTypesAndShowTheValue()
        {
            var factory = AppHost.Current.Factory;
            _VL_Stride_HDE_.Stride.HDE._Operations_.RegisterServices_H(factory);

            var viewer = factory.CreateViewer<SetVar<Color4>>(NodeContext.CurrentRoot);
            Assert.IsType<_VL_Stride_HDE_.Stride.HDE.GPURGBAViewer_C>(viewer);

            var color = new SetVar<Color4> { Value = new Color4(1, 0, 0, 1) };
            // the first frame shows an empty space while the texture is rendered; then the texture, at widget size 3
            viewer.Update(color, new ViewerContext(), out var first);
            Assert.IsType<EmptyWidget_R>(first);
            viewer.Update(color, new ViewerContext(), out var next);
            Assert.Equal(3f, Assert.IsType<SKImageWidget_R>(next).Size);

            var bufferViewer = factory.CreateViewer<Stride.Graphics.Buffer>(NodeContext.CurrentRoot);
            Assert.IsType<_VL_Stride_HDE_.Stride.HDE.BufferViewer_C>(bufferViewer);
            bufferViewer.Update(new Stride.Graphics.Buffer { SizeInBytes = 64, StructureByteStride = 16 }, new ViewerContext(), out var panel);
            var column = Assert.IsType<Column_R>(Assert.IsType<PanelWidget_R>(panel).Child);
            Assert.Contains(column.Children, w => w is TextWidget_SingleLine_R t && t.Text == "Bytes: 64");
        }
    }
}
