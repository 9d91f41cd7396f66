// Stand-in for _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    public partial class BufferToMesh_L6ofE10EKRFPXyM183gjGT
    {
        public static BufferToMesh_L6ofE10EKRFPXyM183gjGT Create(global::VL.Core.NodeContext p0) { return new BufferToMesh_L6ofE10EKRFPXyM183gjGT(); }
        public static BufferToMesh_L6ofE10EKRFPXyM183gjGT CreateDefault() { return new BufferToMesh_L6ofE10EKRFPXyM183gjGT(); }
        public BufferToMesh_L6ofE10EKRFPXyM183gjGT Update(global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I p0, global::Stride.Graphics.PrimitiveType p1, object p2, global::Stride.Core.Mathematics.BoundingBox p3, out global::Stride.Rendering.Mesh MeshOut) { MeshOut = default; return this; }
    }
}
