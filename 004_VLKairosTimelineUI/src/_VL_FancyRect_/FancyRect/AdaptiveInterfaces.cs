/*
 * Declares the adaptive contracts behind the FancyRect nodes, each a single method that takes an
 * input value and writes a changed value through an out parameter. Most keep the input type T as
 * the output type and take an input anchor and an output anchor of type RectangleAnchor. The
 * position and translate contracts take no anchors, and the validate contracts take a minimum and
 * a maximum instead. Each value argument has its own type parameter, so it need not share a type
 * with the value being changed.
 */
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Lib.Mathematics;

namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Only the changed value and the height amount are generic; both anchors are fixed to
    /// RectangleAnchor for every implementation.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveAddHeight<T, T2>
    {
        /// <summary>
        /// PersistentId is different on every element in this file, while DocumentId is the same on
        /// all of them.
        /// </summary>
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "Jjj0r2mVHrRMpKaGQke3lE", Name = "AddHeight")]
        [Name("AddHeight")]
        [Category("FancyRect")]
        void AddHeight(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T2 Height_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Same shape as AddHeight, with the size amount typed T2 so it can differ from the type of
    /// Input_In.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveAddSize<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "LAAA0EupyzVPr5HTWc1PJA", Name = "AddSize")]
        [Name("AddSize")]
        [Category("FancyRect")]
        void AddSize(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T2 Size_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Same parameter layout as AddHeight and AddSize, taking a width amount.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveAddWidth<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "RJjZfXjbNBhME2rFAN8F9w", Name = "AddWidth")]
        [Name("AddWidth")]
        [Category("FancyRect")]
        void AddWidth(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T2 Width_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// The three Multiply contracts share one shape: the multiplier has its own type T2,
    /// independent of T, which is both the input and the output type.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveMultiplyHeight<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "I12ln83W9w3MmlWpulUZTx", Name = "MultiplyHeight")]
        [Name("MultiplyHeight")]
        [Category("FancyRect")]
        void MultiplyHeight(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T2 Multiplier_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    [AdaptiveInterface]
    public interface IAdaptiveMultiplySize<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "HIPwdbP4GRCMFLhcn0yYZ0", Name = "MultiplySize")]
        [Name("MultiplySize")]
        [Category("FancyRect")]
        void MultiplySize(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T2 Multiplier_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    [AdaptiveInterface]
    public interface IAdaptiveMultiplyWidth<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "NYvCQCcgLrtNQuyML1z2j0", Name = "MultiplyWidth")]
        [Name("MultiplyWidth")]
        [Category("FancyRect")]
        void MultiplyWidth(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T2 Multiplier_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Unlike the Add, Multiply and Set contracts, the Resize family has a third type parameter: T3
    /// types the target height and T2 the flexibility argument, matching the order of Height_In and
    /// flexibility_In.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveResizeHeight<T, T3, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "Sqw5mmwTldLO8jp5krrBFN", Name = "ResizeHeight")]
        [Name("ResizeHeight")]
        [Category("FancyRect")]
        void ResizeHeight(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T3 Height_In, T2 flexibility_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Same layout as ResizeHeight, with a width target.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveResizeWidth<T, T3, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "T3sihbM1gobLvDH4nBPKQZ", Name = "ResizeWidth")]
        [Name("ResizeWidth")]
        [Category("FancyRect")]
        void ResizeWidth(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T3 Width_In, T2 flexibility_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Takes a size target of type T3 alongside a flexibility argument of type T2.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveResize<T, T3, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "PPwv19IjsdHLtzkqsmGfdX", Name = "Resize")]
        [Name("Resize")]
        [Category("FancyRect")]
        void Resize(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T3 Size_In, T2 flexibility_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// The Set contracts take the new value as T2, so callers may pass a type other than T.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveSetHeight<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "FJ6DDTyJUqOOetRblvPOAX", Name = "SetHeight")]
        [Name("SetHeight")]
        [Category("FancyRect")]
        void SetHeight(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T2 Height_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// The position contracts carry no anchors: only the value and the new coordinate are passed.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveSetPositionX<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "EhNgwECOmnIMdTV1jhmvXK", Name = "SetPositionX")]
        [Name("SetPositionX")]
        [Category("FancyRect")]
        void SetPositionX(T Input_In, T2 X_Position_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    [AdaptiveInterface]
    public interface IAdaptiveSetPositionY<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "G3xVnRtZzidQXuuymRZBfB", Name = "SetPositionY")]
        [Name("SetPositionY")]
        [Category("FancyRect")]
        void SetPositionY(T Input_In, T2 Y_Position_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    [AdaptiveInterface]
    public interface IAdaptiveSetPosition<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "Pf69EzyKL2ZMBzzLzw9uNC", Name = "SetPosition")]
        [Name("SetPosition")]
        [Category("FancyRect")]
        void SetPosition(T Input_In, T2 Position_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Same anchor layout as SetHeight, with the new size typed T2.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveSetSize<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "CrLjJV1f3tHPCHmSVKs9Ey", Name = "SetSize")]
        [Name("SetSize")]
        [Category("FancyRect")]
        void SetSize(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T2 Size_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    [AdaptiveInterface]
    public interface IAdaptiveSetWidth<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "OCA1Pqu9EZrNd7sP1DUcMQ", Name = "SetWidth")]
        [Name("SetWidth")]
        [Category("FancyRect")]
        void SetWidth(T Input_In, RectangleAnchor Input_Anchor_In, RectangleAnchor Output_Anchor_In, T2 Width_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Translate has the same anchor-free layout as SetPosition, taking an offset of type T2.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveTranslate<T, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "ATickBXIrnfLni7NG88Rv2", Name = "Translate")]
        [Name("Translate")]
        [Category("FancyRect")]
        void Translate(T Input_In, T2 Offset_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Here the output type T3 is separate from the input type T4, so the result need not share the
    /// input's type; the type parameter named T types the maximum height, not the input.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveValidateHeight<T4, T2, T, T3>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "JyuxxbhEjSIProEROCz123", Name = "ValidateHeight")]
        [Name("ValidateHeight")]
        [Category("FancyRect")]
        void ValidateHeight(T4 Input_In, T2 Min_Height_In, T Max_Height_In, out T3 Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Unlike ValidateHeight and ValidateWidth, this contract keeps T as both the input and the
    /// output type, with T3 typing the minimum and T2 the maximum.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveValidateSize<T, T3, T2>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "HJZPM7aXUkxNk5EOuzcYna", Name = "ValidateSize")]
        [Name("ValidateSize")]
        [Category("FancyRect")]
        void ValidateSize(T Input_In, T3 Min_Size_In, T2 Max_Size_In, out T Output_Out);
    }
}
namespace _VL_FancyRect_.FancyRect
{
    /// <summary>
    /// Same four-parameter layout as ValidateHeight: input T4, minimum T2, maximum T, output T3.
    /// </summary>
    [AdaptiveInterface]
    public interface IAdaptiveValidateWidth<T4, T2, T, T3>
    {
        [Element(DocumentId = "DeQLMEAFMVwP1s0FT917nw", PersistentId = "JRXn5OtbP18MVZCkuF96zw", Name = "ValidateWidth")]
        [Name("ValidateWidth")]
        [Category("FancyRect")]
        void ValidateWidth(T4 Input_In, T2 Min_Width_In, T Max_Width_In, out T3 Output_Out);
    }
}
