/*
 * Maps each renderer type to a way of building its tooltip viewer. Each registered lambda takes a
 * node context and builds a new viewer through that viewer's Create.
 */
using VL.Core;
using VL.UI;

namespace _VL_Stride_HDE_.Stride.HDE
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Registers the tooltip viewers of the renderer's types on the factory.
        /// </summary>
        public static void RegisterServices_H(IVLFactory factory)
        {
            factory.RegisterViewer<global::Stride.Graphics.Texture>(context => TextureViewer_C.Create(context));
            factory.RegisterViewer<global::Stride.Graphics.Buffer>(context => BufferViewer_C.Create(context));
            factory.RegisterViewer<global::Stride.Rendering.Mesh>(context => MeshViewer_C.Create(context));
            factory.RegisterViewer<global::Stride.Rendering.Model>(context => ModelViewer_C.Create(context));
            factory.RegisterViewer<global::Stride.Rendering.Material>(context => MaterialViewer_C.Create(context));
            // Entities get EntityViewer_C, whose Create builds its inner viewer in a sub-context
            // of the context passed here.
            factory.RegisterViewer<global::Stride.Engine.Entity>(context => EntityViewer_C.Create(context));
            // This registration covers only SetVar of Color4, not other SetVar types.
            factory.RegisterViewer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(context => GPURGBAViewer_C.Create(context));
        }
    }
}
