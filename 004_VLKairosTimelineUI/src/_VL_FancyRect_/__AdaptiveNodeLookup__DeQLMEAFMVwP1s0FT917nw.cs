/*
 * Forwards rectangle layout operations to the implementations in _VL_FancyRect_.FancyRect,
 * exposing each one under a single name with two overloads where the code offers both. One
 * overload takes a single RectangleF and passes all arguments unchanged to FancyRect._Operations_.
 * The other takes Spread collections and passes them unchanged to
 * FancyRect.Collection._Operations_. No method holds state or does any work of its own, so any
 * call order is valid and results come entirely from the target operation.
 */
using Stride.Core.Mathematics;
using VL.Core;

namespace _VL_FancyRect_
{
	/// <summary>
	/// The overload set is the whole interface: the compiler picks single-rectangle or Spread
	/// handling by argument types alone. Because each body is one forwarding call, a change to a
	/// signature here must be matched in the target class or the call no longer compiles.
	/// </summary>
	public static class __AdaptiveNodeLookup__DeQLMEAFMVwP1s0FT917nw
	{
		/// <summary>
		/// The out parameter is bound straight to the callee's out parameter, so whatever the
		/// target assigns is what the caller receives; this method never reads or alters it.
		/// Arguments keep their order: input rectangle, input anchor, output anchor, then the
		/// multiplier.
		/// </summary>
		public static void MultiplySize(global::Stride.Core.Mathematics.RectangleF Input_In, global::VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, global::VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, global::Stride.Core.Mathematics.Vector2 Multiplier_In, out global::Stride.Core.Mathematics.RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.MultiplySize(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out Output_Out);
		}
		/// <summary>
		/// Only the rectangles and multipliers are Spreads; the two anchors stay single values, so
		/// one anchor pair applies to every rectangle in the batch. How Spreads of unequal length
		/// are paired is decided by the collection operation, not here.
		/// </summary>
		public static void MultiplySize(global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> Input_In, global::VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, global::VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Multiplier_In, out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.MultiplySize(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out Output_Out);
		}

		/// <summary>
		/// Unlike the sizing operations, the position setters take no anchors, so the target alone
		/// decides which point of the rectangle the new position refers to.
		/// </summary>
		public static void SetPosition(RectangleF Input_In, Vector2 Position_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.SetPosition(Input_In, Position_In, out Output_Out);
		}
		/// <summary>
		/// Both inputs are Spreads, each rectangle taking its position from the matching
		/// Position_In entry according to the collection operation's pairing rule.
		/// </summary>
		public static void SetPosition(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Collections.Spread<Vector2> Position_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.SetPosition(Input_In, Position_In, out Output_Out);
		}
		/// <summary>
		/// Takes one float for the vertical coordinate instead of a Vector2; the X setter below has
		/// the same shape, and both forward without touching the other axis themselves.
		/// </summary>
		public static void SetPositionY(RectangleF Input_In, float Y_Position_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.SetPositionY(Input_In, Y_Position_In, out Output_Out);
		}
		public static void SetPositionY(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Collections.Spread<float> Y_Position_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.SetPositionY(Input_In, Y_Position_In, out Output_Out);
		}
		/// <summary>
		/// Mirror of SetPositionY for the horizontal coordinate, with the same forwarding to the
		/// single-rectangle operation.
		/// </summary>
		public static void SetPositionX(RectangleF Input_In, float X_Position_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.SetPositionX(Input_In, X_Position_In, out Output_Out);
		}
		public static void SetPositionX(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Collections.Spread<float> X_Position_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.SetPositionX(Input_In, X_Position_In, out Output_Out);
		}

		/// <summary>
		/// The width and height multipliers are scalar forms of MultiplySize: the anchor pair is
		/// passed through as given and the float replaces the Vector2 factor.
		/// </summary>
		public static void MultiplyWidth(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Multiplier_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.MultiplyWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out Output_Out);
		}
		/// <summary>
		/// As with every Spread overload taking anchors, the anchors are shared by all elements
		/// while the multiplier varies per element through its own Spread.
		/// </summary>
		public static void MultiplyWidth(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Multiplier_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.MultiplyWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out Output_Out);
		}
		public static void MultiplyHeight(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Multiplier_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.MultiplyHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out Output_Out);
		}
		public static void MultiplyHeight(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Multiplier_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.MultiplyHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Multiplier_In, out Output_Out);
		}

		/// <summary>
		/// The Set, Add and Multiply families share one argument layout (rectangle, input anchor,
		/// output anchor, value), so switching a caller between them only changes the method name
		/// and the meaning of the last value.
		/// </summary>
		public static void SetWidth(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.SetWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, out Output_Out);
		}
		public static void SetWidth(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Width_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.SetWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, out Output_Out);
		}
		public static void SetHeight(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.SetHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, out Output_Out);
		}
		public static void SetHeight(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Height_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.SetHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, out Output_Out);
		}

		/// <summary>
		/// Takes the new size as a Vector2 for both axes in one call; this file adds no check on
		/// its components before forwarding.
		/// </summary>
		public static void SetSize(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, Vector2 Size_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.SetSize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, out Output_Out);
		}
		public static void SetSize(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<Vector2> Size_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.SetSize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, out Output_Out);
		}

		/// <summary>
		/// The Add family forwards a value the target applies as an addition to the current extent,
		/// keeping the same anchor pair as the Set and Multiply families.
		/// </summary>
		public static void AddWidth(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.AddWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, out Output_Out);
		}
		public static void AddWidth(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Width_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.AddWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, out Output_Out);
		}
		public static void AddHeight(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.AddHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, out Output_Out);
		}
		public static void AddHeight(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Height_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.AddHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, out Output_Out);
		}

		/// <summary>
		/// Two-axis form of AddWidth and AddHeight; the Spread overload below pairs a Spread of
		/// Vector2 sizes with the rectangles.
		/// </summary>
		public static void AddSize(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, Vector2 Size_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.AddSize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, out Output_Out);
		}
		public static void AddSize(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<Vector2> Size_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.AddSize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, out Output_Out);
		}

		/// <summary>
		/// The Validate family takes lower and upper bounds with no anchors at all, so these calls
		/// cannot say which edge stays fixed; that choice lies wholly in the target operation.
		/// Bounds are passed through without checking here, for example whether minimum is below
		/// maximum.
		/// </summary>
		public static void ValidateSize(RectangleF Input_In, Vector2 Min_Size_In, Vector2 Max_Size_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.ValidateSize(Input_In, Min_Size_In, Max_Size_In, out Output_Out);
		}
		/// <summary>
		/// In the Spread form the minimum and maximum bounds are each Spreads as well, so every
		/// rectangle can get its own range from the matching entries.
		/// </summary>
		public static void ValidateSize(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Collections.Spread<Vector2> Min_Size_In, VL.Lib.Collections.Spread<Vector2> Max_Size_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.ValidateSize(Input_In, Min_Size_In, Max_Size_In, out Output_Out);
		}
		/// <summary>
		/// Scalar bounds apply to the horizontal extent only; ValidateHeight below is its vertical
		/// twin with the same forwarding.
		/// </summary>
		public static void ValidateWidth(RectangleF Input_In, float Min_Width_In, float Max_Width_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.ValidateWidth(Input_In, Min_Width_In, Max_Width_In, out Output_Out);
		}
		public static void ValidateWidth(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Collections.Spread<float> Min_Width_In, VL.Lib.Collections.Spread<float> Max_Width_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.ValidateWidth(Input_In, Min_Width_In, Max_Width_In, out Output_Out);
		}
		public static void ValidateHeight(RectangleF Input_In, float Min_Height_In, float Max_Height_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.ValidateHeight(Input_In, Min_Height_In, Max_Height_In, out Output_Out);
		}
		public static void ValidateHeight(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Collections.Spread<float> Min_Height_In, VL.Lib.Collections.Spread<float> Max_Height_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.ValidateHeight(Input_In, Min_Height_In, Max_Height_In, out Output_Out);
		}

		/// <summary>
		/// The Resize family adds a flexibility argument after the target width, passed straight
		/// through; this file puts no range on it, and its effect comes from the target operation.
		/// </summary>
		public static void ResizeWidth(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Width_In, float flexibility_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.ResizeWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, flexibility_In, out Output_Out);
		}
		/// <summary>
		/// Width and flexibility are separate Spreads, each paired with the rectangles by the
		/// collection operation, while the anchors stay single values.
		/// </summary>
		public static void ResizeWidth(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Width_In, VL.Lib.Collections.Spread<float> flexibility_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.ResizeWidth(Input_In, Input_Anchor_In, Output_Anchor_In, Width_In, flexibility_In, out Output_Out);
		}
		/// <summary>
		/// Vertical twin of ResizeWidth, with the same argument order and forwarding.
		/// </summary>
		public static void ResizeHeight(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, float Height_In, float flexibility_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.ResizeHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, flexibility_In, out Output_Out);
		}
		public static void ResizeHeight(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<float> Height_In, VL.Lib.Collections.Spread<float> flexibility_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.ResizeHeight(Input_In, Input_Anchor_In, Output_Anchor_In, Height_In, flexibility_In, out Output_Out);
		}

		/// <summary>
		/// Two-axis form of the Resize family, taking size and flexibility as Vector2 values so
		/// each axis can get its own setting.
		/// </summary>
		public static void Resize(RectangleF Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, Vector2 Size_In, Vector2 flexibility_In, out RectangleF Output_Out)
		{
			_VL_FancyRect_.FancyRect._Operations_.Resize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, flexibility_In, out Output_Out);
		}
		/// <summary>
		/// All four varying inputs here are Spreads except the two anchors, matching the pattern of
		/// the other Spread overloads.
		/// </summary>
		public static void Resize(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Mathematics.RectangleAnchor Input_Anchor_In, VL.Lib.Mathematics.RectangleAnchor Output_Anchor_In, VL.Lib.Collections.Spread<Vector2> Size_In, VL.Lib.Collections.Spread<Vector2> flexibility_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.Resize(Input_In, Input_Anchor_In, Output_Anchor_In, Size_In, flexibility_In, out Output_Out);
		}

		/// <summary>
		/// Translate exists only as a Spread overload in this class, so calling it with a single
		/// RectangleF does not resolve to any method here. Each rectangle is paired with an entry
		/// of Offset_In by the collection operation, and like the position setters it takes no
		/// anchors.
		/// </summary>
		public static void Translate(VL.Lib.Collections.Spread<RectangleF> Input_In, VL.Lib.Collections.Spread<Vector2> Offset_In, out VL.Lib.Collections.Spread<RectangleF> Output_Out)
		{
			_VL_FancyRect_.FancyRect.Collection._Operations_.Translate(Input_In, Offset_In, out Output_Out);
		}
	}
}
