/*
 * Node operations for a spread blending model that holds two inner blending models, one named for
 * the values and one for the spread count. CreateDefault builds that record from two default
 * models. CreateBlender and CreateInterpolator both pass the caller's model, together with a fresh
 * sub-context, to SpreadBlender_ValueAndSpreadCount_C<T>.Create<AdM>. The blender is typed over
 * whole Spread<T> inputs, while the interpolator result is cast to IInterpolator_I<T>.
 */
using System;
using System.IO;

using _VL_GalmeVan_.GalmeVan.Blending.Blender.OverlayBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Blender.ScreenBlender;
using _VL_GalmeVan_.GalmeVan.Blending.Blender.MaxBlender;
using _CoreLibBasics_.Primitive;
using VL.Lib.Collections;
using _VL_GalmeVan_.GalmeVan.Interpolation;

namespace _VL_GalmeVan_.GalmeVan.Blending.Model.SpreadBlendingModel_ValueAndSpreadCount
{
    public static class _Operations_
    {

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "PJdtb5Hl350Lz3bSJm76E0", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Default)]
        public static SpreadBlendingModel_ValueAndSpreadCount_R CreateDefault()
        {
            
            // CreateDefault takes no node context parameter, so it derives one from
            // NodeContext.CurrentRoot, and the record's context hangs off whichever root is
            // current at that moment.
            var context = VL.Core.NodeContext.CurrentRoot.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "UdLSon1fJQkIAjIGiIOGaw");
            
            
            // The first default fills the value slot and the second fills the spread-count slot,
            // matching the argument order of Create below.
            var Value_Blending_Model = _VL_GalmeVan_.GalmeVan.Blending.Model.IBlendingModel._Operations_.CreateDefault();
            var SpreadCount_Blending_Model = _VL_GalmeVan_.GalmeVan.Blending.Model.IBlendingModel._Operations_.CreateDefault();
            return SpreadBlendingModel_ValueAndSpreadCount_R.Create(context, Value_Blending_Model, SpreadCount_Blending_Model);
        }


        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "VZKEwCG4JsgPxSPeUHe83l", Name = "CreateBlender")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Default)]
        public static void CreateBlender<T,AdM>(Spread<T> Input_In, IBlendingModel_I Model_In, VL.Core.NodeContext Node_Context_In, out IBlender_I<Spread<T>> Output_Out) where AdM : struct, IAdaptiveCreateDefault<T>
        {
            // Model_In here is typed as the general IBlendingModel_I rather than this file's
            // record type, and it is passed to the blender unchanged; AdM only has to provide
            // IAdaptiveCreateDefault<T>.
            var Output_Out_0 = SpreadBlender_ValueAndSpreadCount_C<T>.Create<AdM>(Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "AElLkbSZBnvIRK0IIpYGiq"),Model_In);
            
            {
                Output_Out = Output_Out_0;
            }
        }


        [VL.AppServices.CompilerServices.Element(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "N0Xs58K911qORzw0X92GRJ", Name = "CreateInterpolator")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Default)]
        public static void CreateInterpolator<T,AdM>(T Input_In, IBlendingModel_I Model_In, VL.Core.NodeContext Node_Context_In, out _VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out) where AdM : struct, IAdaptiveCreateDefault<T>
        {
            // Unlike CreateBlender, this method runs the Create result through HardCast to
            // IInterpolator_I<T> instead of assigning it directly, and it uses its own sub-context
            // id.
            _CoreLibBasics_.Primitive.Object._Operations_.HardCast<_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T>>(SpreadBlender_ValueAndSpreadCount_C<T>.Create<AdM>(Node_Context_In.CreateSubContext("Hatf0vcG0RkNzMrtWROKa9", "TOJgLZesyaWSb5LqZ1UfaW"),Model_In), out var Output_Out_I);
            
            Output_Out = Output_Out_I;
        }
    }
}
