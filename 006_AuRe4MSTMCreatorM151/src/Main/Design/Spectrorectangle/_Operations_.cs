// Auto-generated code from VL.PatchTranspiler

using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;
using VL.Core.CompilerServices;

#pragma warning disable CS0168
#pragma warning disable CS1591
#pragma warning disable CS0414
#pragma warning disable CS0108
namespace _AuRe4MSTMCreatorM1_5_1_.Main.Design.Spectrorectangle
{
    public static class _Operations_
    {
        /// <summary>
        /// Builds a layer from a position and a size, creating a new Spectrorectangle_C instance on
        /// every call rather than reusing one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "PhCFSLaH0B0MoGm9ZXN8yP", Name = "CreateSpectrorectangle")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void CreateSpectrorectangle(Vector2 Position_In, Vector2 Size_In, out ILayer LayerOut_Out)
        {
            // The instance gets its own sub-context under the current root, identified by the same
            // document id as the element attribute plus a node id.
            var nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "HXHh7rOxMcXOYMBn1ZANn2");
            var classInstance = Spectrorectangle_C.Create(nodeContext);
            // Each setter returns the object the next call is made on, so position and then size
            // are applied before the layer is read.
            var pinTermStorage = classInstance.SetPOse(Position_In);
            var pinTermStorage1 = pinTermStorage.SetSize(Size_In);
            pinTermStorage1.GetSpectroRectangle(out LayerOut_Out);
        }
    }
}
#pragma warning restore CS0414
#pragma warning restore CS0108 
