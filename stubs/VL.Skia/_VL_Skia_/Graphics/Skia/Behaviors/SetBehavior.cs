// Stand-in for the Skia library's SetBehavior and SetRendering nodes (_VL_Skia_.Graphics.Skia.Behaviors.SetBehavior,
// _VL_Skia_.Graphics.Skia.Renderings.SetRendering): create the layer, then give it its input and behavior or rendering.
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia.Behaviors.SetBehavior
{
    public static partial class _Operations_
    {
        public static void Create_H(VL.Core.NodeContext Node_Context, out global::VL.Skia.SetBehavior Output_Out) => Output_Out = new global::VL.Skia.SetBehavior();

        public static void Update_H(global::VL.Skia.SetBehavior Input_In, ILayer Layer_In, IBehavior Behavior_In, out global::VL.Skia.SetBehavior Output_Out, out ILayer Layer_Out)
        {
            Output_Out = (Input_In ?? new global::VL.Skia.SetBehavior()).Update(Layer_In, Behavior_In);
            Layer_Out = Output_Out;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Renderings.SetRendering
{
    public static partial class _Operations_
    {
        public static void Create_H(VL.Core.NodeContext Node_Context, out global::VL.Skia.SetRendering Output_Out) => Output_Out = new global::VL.Skia.SetRendering();

        public static void Update_H(global::VL.Skia.SetRendering Input_In, ILayer Layer_In, IRendering Rendering_In, out global::VL.Skia.SetRendering Output_Out, out ILayer Layer_Out)
        {
            Output_Out = (Input_In ?? new global::VL.Skia.SetRendering()).Update(Layer_In, Rendering_In);
            Layer_Out = Output_Out;
        }
    }
}
