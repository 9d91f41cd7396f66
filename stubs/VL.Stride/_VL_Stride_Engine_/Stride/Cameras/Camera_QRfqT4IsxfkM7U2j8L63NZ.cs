// Stand-in for _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Engine_.Stride.Cameras
{
    public partial class Camera_QRfqT4IsxfkM7U2j8L63NZ
    {
        public static Camera_QRfqT4IsxfkM7U2j8L63NZ Create(global::VL.Core.NodeContext cameraContext, string cameraName, global::System.Collections.Generic.IEnumerable<global::Stride.Engine.EntityComponent> cameraComponents) { return new Camera_QRfqT4IsxfkM7U2j8L63NZ(); }
        public static Camera_QRfqT4IsxfkM7U2j8L63NZ CreateDefault() { return new Camera_QRfqT4IsxfkM7U2j8L63NZ(); }
        public Camera_QRfqT4IsxfkM7U2j8L63NZ Update(bool p0, global::Stride.Core.Mathematics.Matrix p1, global::Stride.Engine.Processors.CameraProjectionMode p2, double p3, float p4, bool p5, float p6, float p7, float p8, bool p9, bool p10, out global::Stride.Engine.Entity _node_39) { _node_39 = default; return this; }
    }
}
