namespace _VL_GalmeVan_.GalmeVan.Blending
{

    /// <summary>
    /// Contract for a blender, which combines a background value with another value of the same
    /// type. Blend returns a blender, so the caller can continue with the instance that comes back.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "IBlender", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "TvswgnQgCheOzqs2fy8TEF", TracingId = 40574)]
    [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Blender")]
    [VL.Core.CompilerServices.NameAttribute("IBlender")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
    public interface IBlender_I<T> : global::VL.Core.IVLObject
    {
        /// <summary>
        /// The background comes first and the value second. For subtract, divide, overlay and
        /// screen the order of the two inputs changes the result.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)4)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Blend", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "MW7Rw7vCiPZNeERMoeUNCZ")]
        global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Blend(/*in*/ T Background_In, /*in*/ T Value_In, /*out*/ out T Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Blending.Blender
{
    /// <summary>
    /// A factory for Blenders.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "IBlenderFactory", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "UXkrd1bFWd7Lu0BPF5optJ", TracingId = 44204)]
    [VL.Core.CompilerServices.NameAttribute("IBlenderFactory")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)16)]
    public interface IBlenderFactory_I<T> : global::VL.Core.IVLObject
    {
        /// <summary>
        /// Creates a Blender with the given model.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)16)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateBlender", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "S0LJO80MYW2LN5absRgPh2")]
        global::_VL_GalmeVan_.GalmeVan.Blending.Blender.IBlenderFactory_I<T> CreateBlender(/*in*/ global::_VL_GalmeVan_.GalmeVan.Blending.IBlendingModel_I Model_In, /*in*/ global::VL.Core.NodeContext Context_In, /*out*/ out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Blending.Blender.AdditiveBlender
{
    /// <summary>
    /// Computes the Additive blending between two values.
    /// </summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveAddBlend<T>
    {
        /// <summary>
        /// Adds the value to the background. Overflow behaviour and any clamping depend on the
        /// implementation for T.
        /// </summary>
        [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Blender.AdditiveBlender")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)(4 | 512))]
        [VL.Core.CompilerServices.NameAttribute("AddBlend")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "AddBlend", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "FO0k03deNASLnowK1IHLSl")]
        void AddBlend(/*in*/ T Background_In, /*in*/ T Value_In, /*out*/ out T Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Blending.Blender.DifferenceBlender
{
    /// <summary>
    /// Computes the Difference blending between two values.
    /// </summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveDifferenceBlend<T>
    {
        /// <summary>
        /// Computes the difference between the values.
        /// </summary>
        [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Blender.DifferenceBlender")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)(4 | 512))]
        [VL.Core.CompilerServices.NameAttribute("DifferenceBlend")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "DifferenceBlend", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "Hd49gvOmQbvOlGBTxGtsmF")]
        void DifferenceBlend(/*in*/ T Background_In, /*in*/ T Value_In, /*out*/ out T Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Blending.Blender.DivideBlender
{
    /// <summary>
    /// Computes the Divide blending between two values.
    /// </summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveDivideBlend<T>
    {
        /// <summary>
        /// Divide Background by Value.
        /// </summary>
        [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Blender.DivideBlender")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)(4 | 512))]
        [VL.Core.CompilerServices.NameAttribute("DivideBlend")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "DivideBlend", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "DA9OVq2dvEjN4ue8mOLltC")]
        void DivideBlend(/*in*/ T Background_In, /*in*/ T Value_In, /*out*/ out T Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Blending.Blender.MaxBlender
{
    /// <summary>
    /// Computes the Max value of two input values.
    /// </summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveMaxBlend<T>
    {
        /// <summary>
        /// Computes the higher value.
        /// </summary>
        [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Blender.MaxBlender")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)(4 | 512))]
        [VL.Core.CompilerServices.NameAttribute("MaxBlend")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "MaxBlend", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "IJCBRwIuESENdb9mQCPfwi")]
        void MaxBlend(/*in*/ T Background_In, /*in*/ T Value_In, /*out*/ out T Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Blending.Blender.MinBlender
{
    /// <summary>
    /// Computes the Min value of two input values.
    /// </summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveMinBlend<T>
    {
        /// <summary>
        /// Computes the lower value.
        /// </summary>
        [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Blender.MinBlender")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)(4 | 512))]
        [VL.Core.CompilerServices.NameAttribute("MinBlend")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "MinBlend", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "By9ocVrHqkMQV2kGwHlS8m")]
        void MinBlend(/*in*/ T Background_In, /*in*/ T Value_In, /*out*/ out T Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Blending.Blender.MultiplyBlender
{
    /// <summary>
    /// Computes the Multiply blending between two values.
    /// </summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveMultiplyBlend<T>
    {
        /// <summary>
        /// Computes the product of the background and the value.
        /// </summary>
        [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Blender.MultiplyBlender")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)(4 | 512))]
        [VL.Core.CompilerServices.NameAttribute("MultiplyBlend")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "MultiplyBlend", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "VfT9kkMaT6BLILf2t5sCnr")]
        void MultiplyBlend(/*in*/ T Background_In, /*in*/ T Value_In, /*out*/ out T Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Blending.Blender.OverlayBlender
{
    /// <summary>
    /// Computes the Overlay blending between two values.
    /// </summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveOverlayBlend<T>
    {
        /// <summary>
        /// Overlay is order-sensitive. The background is passed first and the value second, and
        /// swapping them generally gives a different result.
        /// </summary>
        [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Blender.OverlayBlender")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)(4 | 512))]
        [VL.Core.CompilerServices.NameAttribute("OverlayBlend")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "OverlayBlend", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "VNWRMPkqfJLQIHYjU4FZE7")]
        void OverlayBlend(/*in*/ T Background_In, /*in*/ T Value_In, /*out*/ out T Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Blending.Blender.ScreenBlender
{
    /// <summary>
    /// Computes the Screen blending between two values.
    /// </summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveScreenBlend<T>
    {
        /// <summary>
        /// Combines the background and the value with the Screen blend. Both operands are of type
        /// T, and the caller supplies the background first.
        /// </summary>
        [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Blender.ScreenBlender")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)(4 | 512))]
        [VL.Core.CompilerServices.NameAttribute("ScreenBlend")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "ScreenBlend", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "NjQ8m78yT0MMrCxiXRfFW6")]
        void ScreenBlend(/*in*/ T Background_In, /*in*/ T Value_In, /*out*/ out T Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Blending.Blender.SubtractiveBlender
{
    /// <summary>
    /// Computes the Subtraction blending between two values.
    /// </summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveSubtractBlend<T>
    {
        /// <summary>
        /// Computes the subtraction between the background and the value .
        /// </summary>
        [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Blender.SubtractiveBlender")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)(4 | 512))]
        [VL.Core.CompilerServices.NameAttribute("SubtractBlend")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "SubtractBlend", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "FHx2vbcCnCePp9Snss6L7d")]
        void SubtractBlend(/*in*/ T Background_In, /*in*/ T Value_In, /*out*/ out T Output_Out);
    }
}
namespace _VL_GalmeVan_.GalmeVan.Blending.Model.IBlendingModel
{
    /// <summary>
    /// Interface for adaptively creating a blender based on the input type
    /// </summary>
    [global::VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute]
    public interface IAdaptiveCreateBlender<T, TModel>
    {
        
        /// <summary>
        /// Creates a Blender.
        /// </summary>
        /// <param name="Input_In">An input to derive the blender type.</param>
        /// <param name="Model_In">The model to create the blender.</param>
        /// <param name="Node_Context_In">The context to cache the blender.</param>
        /// <param name="Output_Out">The blender.</param>
        [VL.Core.CompilerServices.CategoryAttribute("GalmeVan.Blending.Model.IBlendingModel")]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)(4 | 512))]
        [VL.Core.CompilerServices.NameAttribute("CreateBlender")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateBlender", DocumentId = "Hatf0vcG0RkNzMrtWROKa9", PersistentId = "HvGbR0j1IBdLdRAKqduVGJ")]
        void CreateBlender(/*in*/ T Input_In, /*in*/ TModel Model_In, /*in*/ VL.Core.NodeContext Node_Context_In, /*out*/ out global::_VL_GalmeVan_.GalmeVan.Blending.IBlender_I<T> Output_Out);
    }
}
