namespace _VL_GalmeVan_.GalmeVan.Interpolation
{
    /// <summary>
    /// An interface for Interpolator.
    /// </summary>
    /// <typeparam name="T">The type of elements.</typeparam>
    [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "GBo1R5KyIKEOn8MGWt65Fq", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", Name = "IInterpolator", TracingId = 39310)]
    [VL.Core.CompilerServices.NameAttribute("IInterpolator")]
    [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Interpolation.Interpolator")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
    public interface IInterpolator_I<T> : global::VL.Core.IVLObject
    {
        /// <summary>
        /// Interpolates between the given values using the current model.
        /// </summary>
        /// <param name="A_In">The start value.</param>
        /// <param name="B_In">The end value.</param>
        /// <param name="Scalar_In">The interpolation factor.</param>
        /// <param name="Output_Out">The interpolated value.</param>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Interpolate", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "DzwwUTGYWoALGnusnVSbkn")]
        global::_VL_GalmeVan_.GalmeVan.Interpolation.IInterpolator_I<T> Interpolate(/*in*/ T A_In, /*in*/ T B_In, /*in*/ float Scalar_In, /*out*/ out T Output_Out);
    }
}
