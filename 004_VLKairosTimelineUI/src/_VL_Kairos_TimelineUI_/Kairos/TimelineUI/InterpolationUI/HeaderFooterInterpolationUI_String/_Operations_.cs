/*
 * Builds a string-typed header/footer interpolation UI object through the type's static Create
 * factory, giving it a child node context of the current root, and hands it back through an out
 * parameter.
 */
#pragma warning disable 1591

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_String
{
    #region Operations
    public static class _Operations_
    {/// <summary> Creates IHeaderFooterInterpolatotionUI(T) instance. </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "KlqkgUudZF5K98nkYcTASw", Name = "CreateHeaderFooterInterpolationUI"), VL.Core.CompilerServices.ShowCategoryAttribute(false), VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 16)]
        public static void CreateHeaderFooterInterpolationUI(out IHeaderFooterInterpolatotionUI_I<string> Output_Out) {
            // Create receives a sub-context derived from whichever root is current when this runs,
            // so the call depends on a current root context being set.
            var __result__ = (global::_VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI.HeaderFooterInterpolationUI_String_C.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "EgeinFCCdXKXQYRn6PrmQE")));
            // Returned as the interface type, so callers see only that contract.
            Output_Out = __result__;
        }
    }
    #endregion Operations
}


#pragma warning restore 1591
