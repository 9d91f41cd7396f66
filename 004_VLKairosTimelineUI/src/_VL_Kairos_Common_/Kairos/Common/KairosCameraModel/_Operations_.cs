/*
 * Creates the default KairosCameraModel_R, giving it its own node context so it is set up under
 * the current root.
 */
using global::_VL_Kairos_Common_;

#nullable enable

namespace _VL_Kairos_Common_.Kairos.Common.KairosCameraModel;

public static class _Operations_
{
    [global::VL.Core.CompilerServices.CreateDefault]
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "G0F3OmNCib9O86nwVxZJcr", Name = "CreateDefault")]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)16)]
    public static KairosCameraModel_R CreateDefault()
    {
        // The sub context is made from the current root each call, so every default instance gets
        // a new context.
        return KairosCameraModel_R.Create(global::VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Kr7NQgYbmJJU7QlsD12qTc"));
    }

}
