/*
 * Builds a Skia layer for a spectrorectangle at a given position and size by delegating to
 * Spectrorectangle_C from the M1_5_1_ namespace.
 */
namespace _AuRe4MTCMCreatorM1_5_2_.Main.Design.Spectrorectangle
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "PhCFSLaH0B0MoGm9ZXN8yP", Name = "CreateSpectrorectangle")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void CreateSpectrorectangle(Stride.Core.Mathematics.Vector2 Position_In, Stride.Core.Mathematics.Vector2 Size_In, out VL.Skia.ILayer LayerOut_Out)
        {
            // Derived from the current root context, this child context is what Create receives.
            var subContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "HXGz1oPoYnHTAYSv3HZVz8");
            // Position and size are set in this order before GetSpectroRectangle fills the out
            // layer.
            _AuRe4MTCMCreatorM1_5_1_.Main.Design.Spectrorectangle_C.Create(subContext)
                .SetPOse(Position_In)
                .SetSize(Size_In)
                .GetSpectroRectangle(out LayerOut_Out);
        }
    }
}
