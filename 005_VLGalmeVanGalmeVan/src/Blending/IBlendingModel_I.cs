namespace _VL_GalmeVan_.GalmeVan.Blending
{
    /// <summary>
    /// An interface for blending models. A model only selects the blender: the BlenderFactory
    /// closed over the model's runtime type creates the matching blender (see CreateBlenderDynamic).
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", Name = "IBlendingModel")]
    [VL.Core.CompilerServices.NameAttribute("IBlendingModel")]
    [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Model")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
    public interface IBlendingModel_I : global::VL.Core.IVLObject
    {
    }
}
