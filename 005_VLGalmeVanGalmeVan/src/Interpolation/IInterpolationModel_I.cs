namespace _VL_GalmeVan_.GalmeVan.Interpolation
{
    /// <summary>
    /// An interface for interpolation models. A model only selects the interpolator: the
    /// InterpolatorFactory closed over the model's runtime type creates the matching interpolator
    /// (see CreateInterpolatorDynamic).
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Hatf0vcG0RkNzMrtWROKa9", Name = "IInterpolationModel")]
    [VL.Core.CompilerServices.NameAttribute("IInterpolationModel")]
    [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Interpolation.Model")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
    public interface IInterpolationModel_I : global::VL.Core.IVLObject
    {
    }
}
