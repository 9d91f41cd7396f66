using System;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using VL.UI;
using Xunit;
using _HDE_WidgetsAndViewers_.HDE.TooltipWidgets;
using _VL_Stride_HDE_.Stride.HDE;

namespace NewShader.Tests
{
    public class ViewerTests
    {
        static IWidget Show<T>(IVLFactory factory, T value, Type viewerType, int frames = 1)
        {
            var viewer = factory.CreateViewer<T>(NodeContext.CurrentRoot);
            Assert.IsType(viewerType, viewer);
            IWidget widget = null;
            for (int i = 0; i < frames; i++)
                viewer.Update(value, new ViewerContext(), out widget);
            Assert.NotNull(widget);
            return widget;
        }

        [Fact]
        public void TheLibraryRegistersAViewerForEachOfItsTypes()
        {
            // the editor runs the library's initializer, which registers the viewers on its factory
            var appHost = AppHost.Current;
            _VL_Stride_HDE_.VDq9TVGGhYiNegoTop6MqhInitializer.Default.Init(appHost);
            var factory = appHost.Factory;

            var texture = new Stride.Graphics.Texture(256, 128);
            Show(factory, texture, typeof(TextureViewer_C));
            var mesh = new Stride.Rendering.Mesh { BoundingBox = new BoundingBox(-Vector3.One, Vector3.One) };
            Show(factory, mesh, typeof(MeshViewer_C));
            var model = new Stride.Rendering.Model();
            model.Meshes.Add(mesh);
            Show(factory, model, typeof(ModelViewer_C));
            Show(factory, new Stride.Rendering.Material(), typeof(MaterialViewer_C));
            Show(factory, new Stride.Engine.Entity(), typeof(EntityViewer_C));

            // a color shows as a texture once it is rendered (an empty space on the first frame)
            var color = new SetVar<Color4> { Value = new Color4(1, 0, 0, 1) };
            Assert.Equal(3f, Assert.IsType<SKImageWidget_R>(Show(factory, color, typeof(GPURGBAViewer_C), frames: 2)).Size);

            // a buffer shows its numbers in a column on a panel
            var panel = Show(factory, new Stride.Graphics.Buffer { SizeInBytes = 64, StructureByteStride = 16 }, typeof(BufferViewer_C));
            var column = Assert.IsType<Column_R>(Assert.IsType<PanelWidget_R>(panel).Child);
            Assert.Contains(column.Children, w => w is TextWidget_SingleLine_R t && t.Text == "Bytes: 64");
        }

        [Fact]
        public void AMeshShowsItsPrimitiveType()
        {
            var appHost = AppHost.Current;
            _VL_Stride_HDE_.VDq9TVGGhYiNegoTop6MqhInitializer.Default.Init(appHost);
            var mesh = new Stride.Rendering.Mesh { PrimitiveType = Stride.Graphics.PrimitiveType.TriangleList };

            // laid out in the space of a tooltip more than two units high: the description lines below the view
            var layout = Assert.IsType<LayoutBuilder_R>(Show(appHost.Factory, mesh, typeof(MeshViewer_C)));
            var column = Assert.IsType<Column_R>(Assert.IsType<FixedHeightWidget_R>(layout.Build(null, Vector2.Zero, new Vector2(4, 3))).Child);
            var text = Assert.IsType<TextWidget_MultiLine_R>(column.Children.Last()).Text;
            Assert.Contains("TriangleList", text.Split('\n').Select(line => line.Trim()));
        }
    }
}
