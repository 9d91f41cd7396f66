// Stand-in for _VL_Stride_Engine_.Stride.Cameras.FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4 (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride.Cameras
{
    public partial class FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4
    {
        public static FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4 Create(global::VL.Core.NodeContext p0) { return new FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4(); }
        public static FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4 CreateDefault() { return new FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4(); }
        /// <summary>
        /// No input is read and every output comes back null or default, unlike the library node,
        /// which outputs a working camera.
        /// </summary>
        public FlatCamera_BPN5LxaBM7ZNZvJc9SaoF4 Update(global::Stride.Core.Mathematics.Matrix cameraTransform, global::Stride.Core.Mathematics.Vector2 cameraPosition, float cameraZoom, float cameraMinZoom, float cameraMaxZoom, float cameraNearPlane, float cameraFarPlane, float cameraSpeed, bool cameraInteractive, global::Stride.Input.IInputSource cameraInputSource, float cameraAspectRatio, bool cameraReset, bool cameraFirstOption, global::VL.Core.Optional<global::Stride.Core.Mathematics.Matrix> cameraProjection, bool cameraSecondOption, bool cameraEnabled, out global::Stride.Engine.Entity cameraEntity, out global::Stride.Core.Mathematics.BoundingFrustum cameraFrustum, out global::Stride.Engine.CameraComponent cameraComponent) { cameraEntity = default; cameraFrustum = default; cameraComponent = default; return this; }
    }
}
