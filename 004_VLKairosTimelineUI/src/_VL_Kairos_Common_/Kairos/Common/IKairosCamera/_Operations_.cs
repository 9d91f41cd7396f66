/*
 * Reads values from any IKairosCamera_I by first asking it for its KairosCamera2D_C through
 * GetKairosCamera, then calling the same-named method on that 2D camera and passing its outputs
 * through. No state is kept between calls, and each method makes a fresh GetKairosCamera call.
 * GetCenterWidth and Split also break the center vector into single components with the core
 * Vector2 split.
 */
#nullable enable

namespace _VL_Kairos_Common_.Kairos.Common.IKairosCamera;

public static class _Operations_
{
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "LCUlVN5UlK7LVLxwwotUoY", Name = "GetView")]
    [global::VL.Core.CompilerServices.ShowCategory(true)]
    [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)16)]
    public static void GetView(IKairosCamera_I Input_In, out KairosCamera2D_C Output_Out, out global::Stride.Core.Mathematics.Matrix Transformation_Out, out global::Stride.Core.Mathematics.Matrix Inverse_Out, out global::Stride.Core.Mathematics.Vector2 Zoom_Out)
    {
        KairosCamera2D_C _GetKairosCamera_F0;
        // Every method starts here, so the numbers always come from the 2D camera the input hands
        // back, not from the input itself.
        Input_In.@GetKairosCamera(out _GetKairosCamera_F0);
        KairosCamera2D_C _GetView_F1;
        Stride.Core.Mathematics.Matrix _GetView_F2;
        Stride.Core.Mathematics.Matrix _GetView_F3;
        Stride.Core.Mathematics.Vector2 _GetView_F4;
        _GetView_F1 = _GetKairosCamera_F0.@GetView(out _GetView_F2, out _GetView_F3, out _GetView_F4);
        // Output_Out is the camera that GetView returns, which need not be the instance fetched
        // above.
        Output_Out = _GetView_F1;
        Transformation_Out = _GetView_F2;
        Inverse_Out = _GetView_F3;
        Zoom_Out = _GetView_F4;
    }

    [global::VL.AppServices.CompilerServices.Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "BcFLDg9KZAcMnDH1RFHDyC", Name = "GetViewBounds")]
    [global::VL.Core.CompilerServices.ShowCategory(true)]
    [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)16)]
    public static void GetViewBounds(IKairosCamera_I Input_In, out KairosCamera2D_C Output_Out, out global::Stride.Core.Mathematics.RectangleF View_Bounds_Out)
    {
        KairosCamera2D_C _GetKairosCamera_F0;
        Input_In.@GetKairosCamera(out _GetKairosCamera_F0);
        KairosCamera2D_C _GetViewBounds_F1;
        Stride.Core.Mathematics.RectangleF _GetViewBounds_F2;
        // GetViewBounds returns the camera and hands back the view rectangle as an out value; both
        // are forwarded unchanged.
        _GetViewBounds_F1 = _GetKairosCamera_F0.@GetViewBounds(out _GetViewBounds_F2);
        Output_Out = _GetViewBounds_F1;
        View_Bounds_Out = _GetViewBounds_F2;
    }

    [global::VL.AppServices.CompilerServices.Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "D6KpizC4hgFOi328ofmLRd", Name = "GetZoom")]
    [global::VL.Core.CompilerServices.ShowCategory(true)]
    [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)16)]
    public static void GetZoom(IKairosCamera_I Input_In, out KairosCamera2D_C Output_Out, out global::Stride.Core.Mathematics.Vector2 Zoom_Out)
    {
        KairosCamera2D_C _GetKairosCamera_F0;
        Input_In.@GetKairosCamera(out _GetKairosCamera_F0);
        KairosCamera2D_C _GetZoom_F1;
        Stride.Core.Mathematics.Vector2 _GetZoom_F2;
        // The zoom comes back as a Vector2, so each axis can carry its own zoom.
        _GetZoom_F1 = _GetKairosCamera_F0.@GetZoom(out _GetZoom_F2);
        Output_Out = _GetZoom_F1;
        Zoom_Out = _GetZoom_F2;
    }

    [global::VL.AppServices.CompilerServices.Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "G0rm5Rr9AvCNVUfxWvFxWG", Name = "GetCenterWidth")]
    [global::VL.Core.CompilerServices.ShowCategory(true)]
    [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)16)]
    public static void GetCenterWidth(IKairosCamera_I Input_In, out KairosCamera2D_C Output_Out, out float Width_Out, out float Inverse_Width_Out, out global::Stride.Core.Mathematics.Vector2 Center_Out, out float Center_X_Out, out float Center_Y_Out)
    {
        KairosCamera2D_C _GetKairosCamera_F0;
        Input_In.@GetKairosCamera(out _GetKairosCamera_F0);
        KairosCamera2D_C _GetCenterWidth_F1;
        Stride.Core.Mathematics.Vector2 _GetCenterWidth_F2;
        float _GetCenterWidth_F3;
        float _GetCenterWidth_F4;
        // The camera's out order is center, width, inverse width, which differs from this method's
        // parameter order; the assignments below map them by position, so reordering either list
        // must keep that mapping.
        _GetCenterWidth_F1 = _GetKairosCamera_F0.@GetCenterWidth(out _GetCenterWidth_F2, out _GetCenterWidth_F3, out _GetCenterWidth_F4);
        float _Vector_Split_F5;
        float _Vector_Split_F6;
        // Splits the center into its two components, for example a center of (2, 3) gives 2 and 3.
        global::_CoreLibBasics_._2D.Vector2._Operations_.@Vector_Split(_GetCenterWidth_F2, out _Vector_Split_F5, out _Vector_Split_F6);
        Output_Out = _GetCenterWidth_F1;
        Width_Out = _GetCenterWidth_F3;
        Inverse_Width_Out = _GetCenterWidth_F4;
        Center_Out = _GetCenterWidth_F2;
        Center_X_Out = _Vector_Split_F5;
        Center_Y_Out = _Vector_Split_F6;
    }

    [global::VL.AppServices.CompilerServices.Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "MeHdWbzK3gkQKGnK976Kxz", Name = "Split")]
    [global::VL.Core.CompilerServices.ShowCategory(true)]
    [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell)16)]
    public static void Split(IKairosCamera_I Input_In, out KairosCamera2D_C Output_Out, out global::Stride.Core.Mathematics.Matrix View_Out, out global::Stride.Core.Mathematics.Matrix Inverse_View_Out, out global::Stride.Core.Mathematics.Vector2 Zoom_Out, out global::Stride.Core.Mathematics.RectangleF View_Bounds_Out, out float Width_Out, out float Inverse_Width_Out, out global::Stride.Core.Mathematics.Vector2 Center_Out, out float Center_X_Out)
    {
        KairosCamera2D_C _GetKairosCamera_F0;
        Input_In.@GetKairosCamera(out _GetKairosCamera_F0);
        KairosCamera2D_C _Split_F1;
        Stride.Core.Mathematics.Matrix _Split_F2;
        Stride.Core.Mathematics.Matrix _Split_F3;
        Stride.Core.Mathematics.Vector2 _Split_F4;
        Stride.Core.Mathematics.RectangleF _Split_F5;
        Stride.Core.Mathematics.Vector2 _Split_F6;
        float _Split_F7;
        float _Split_F8;
        // The camera's out order here is view, inverse view, zoom, bounds, center, width, inverse
        // width; the center sits before the widths, unlike this method's parameters.
        _Split_F1 = _GetKairosCamera_F0.@Split(out _Split_F2, out _Split_F3, out _Split_F4, out _Split_F5, out _Split_F6, out _Split_F7, out _Split_F8);
        float _Vector_Split_F9;
        float _Vector_Split_F10;
        global::_CoreLibBasics_._2D.Vector2._Operations_.@Vector_Split(_Split_F6, out _Vector_Split_F9, out _Vector_Split_F10);
        Output_Out = _Split_F1;
        View_Out = _Split_F2;
        Inverse_View_Out = _Split_F3;
        Zoom_Out = _Split_F4;
        View_Bounds_Out = _Split_F5;
        Width_Out = _Split_F7;
        Inverse_Width_Out = _Split_F8;
        Center_Out = _Split_F6;
        // Center_X_Out takes the first component of the split center; for a center of (2, 3) it is
        // 2.
        Center_X_Out = _Vector_Split_F9;
    }

}
