namespace _VL_GalmeVan_.GalmeVan.Interpolation.Interpolator
{
    /// <summary>
    /// An generic interface for a interpolator Factory.
    /// </summary>
    /// <typeparam name="T">The type of elements.</typeparam>
    [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Tk0z2hGo7mkPLxYVVI7UHl", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", Name = "IInterpolatorFactory", TracingId = 40533)]
    [VL.Core.CompilerServices.NameAttribute("IInterpolatorFactory")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)16)]
    public interface IInterpolatorFactory_I<T> : global::VL.Core.IVLObject
    {
        /// <summary>
        /// Creates a interpolator with the current model.
        /// </summary>
        /// <param name="Output_Out">The interpolator.</param>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)16)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateInterpolator", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "ECxbgosmaYBMfaOpJWGTTv")]
        global::_VL_GalmeVan_.GalmeVan.Interpolation.Interpolator.IInterpolatorFactory_I<T> CreateInterpolator(/*in*/ global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolationModel_I Model_In, /*in*/ global::VL.Core.NodeContext Context_In, /*out*/ out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel
{
    /// <summary>
    /// Interface for adaptively creating an interpolator based on the input type
    /// </summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveCreateInterpolator<T, TModel>
    {
        /// <summary>
        /// Creates an Interpolator.
        /// </summary>
        /// <param name="Input_In">An input to derive the interpolator type.</param>
        /// <param name="Model_In">The model to create the interpolator.</param>
        /// <param name="Node_Context_In">The context to cache the interpolator.</param>
        /// <param name="Output_Out">The interpolator.</param>
        [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Interpolation.Model.IInterpolationModel")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)(4 | 512))]
        [VL.Core.CompilerServices.NameAttribute("CreateInterpolator")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateInterpolator", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "BD39SKTTqFXMwkGuePcpAp")]
        void CreateInterpolator(/*in*/ T Input_In, /*in*/ TModel Model_In, /*in*/ VL.Core.NodeContext Node_Context_In, /*out*/ out global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Output_Out);
    }
}
