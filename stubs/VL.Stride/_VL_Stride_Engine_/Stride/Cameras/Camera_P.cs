// Stand-in for _VL_Stride_Engine_.Stride.Cameras.Camera (renderer): a camera entity with a view and a projection.
namespace _VL_Stride_Engine_.Stride.Cameras
{
    public partial class Camera_P
    {
        readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity();

        public static Camera_P Create(global::VL.Core.NodeContext context, string name, global::System.Collections.Generic.IEnumerable<global::Stride.Engine.EntityComponent> components) => new Camera_P();
        public static Camera_P CreateDefault() => new Camera_P();

        /// <summary>
        /// Inputs are ignored, and the bare entity returned lacks the camera that the library node
        /// sets up.
        /// </summary>
        public Camera_P Update(bool enabled, global::Stride.Core.Mathematics.Matrix view, global::Stride.Engine.Processors.CameraProjectionMode projection, double fieldOfView, float orthographicSize, bool useCustomAspectRatio, float aspectRatio, float nearClipPlane, float farClipPlane, bool isActive, bool applyView, out global::Stride.Engine.Entity output)
        {
            output = entity;
            return this;
        }
    }
}
