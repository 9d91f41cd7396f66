/*
 * Builds a Skia layer from a position and a size by creating a Spectrorectangle_C under a
 * sub-context of the current node root, setting its pose and size in one chained call, then
 * returning the layer it yields.
 */
using VL.Lib.Collections;
using VL.Core;
using VL.Skia;
using Stride.Core.Mathematics;

namespace _AuRe4MSTMCreatorM1_4_.Main.Design.Spectrorectangle
{
    public static class _Operations_
    {
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.AppServices.CompilerServices.Element(Name="CreateSpectrorectangle", DocumentId="QmsOHtKvTHCPglLVWMHYLA", PersistentId="PhCFSLaH0B0MoGm9ZXN8yP")]
        
        static public void CreateSpectrorectangle
        (
                    Vector2 Position_In
                  , Vector2 Size_In
                  , out ILayer LayerOut_Out
        ){
            ILayer c;
	        // The layer is read last in the chain, so it is taken after both the pose and the size
	        // have been applied.
	        Spectrorectangle_C.Create(NodeContext.CurrentRoot.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "HXHh7rOxMcXOYMBn1ZANn2"))
                              .SetPOse(Position_In)
                              .SetSize(Size_In)
                              .GetSpectroRectangle(out c);
            LayerOut_Out = c;
        }
    }
} // namespace
