/*
 * Helpers for drawing and building clips in the one-dimensional launcher. CollectClipData unpacks
 * a clip UI model into its ID, typed models and settings fields. ClipToViewSpace turns a clip's
 * time span into screen coordinates and clips it to the visible time range and client rectangle.
 * SamplingIteration performs one step of a sampling loop over that visible span and clamps each
 * step to its end. The Create methods build constant-value, live-value and layer clip models with
 * standard settings. Each has an overload that finds the scene ID from a slot index and then calls
 * the overload that takes the scene ID.
 */
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using _VL_GalmeVan_.GalmeVan.Blending;
using _VL_GalmeVan_.GalmeVan.Interpolation;
using _VL_JalbeVo_.JalbeVo;
using _VL_JalbeVo_.JalbeVo.Alpha;
using _VL_JalbeVo_.JalbeVo.Launcher;
using _VL_JalbeVo_.JalbeVo.Background;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.Utils
{
    public static class _Operations_
    {
            #region PinGroupOperations
        
            #endregion PinGroupOperations

            #region Operations
            
                /// <summary>
                /// Gathers everything needed to render one clip from its UI model. T is the type
                /// the caller expects for the UI model's source model, and T2 is the type expected
                /// for the object GetSettings returns. Both are reached through HardCast, so the
                /// caller must choose them to match the actual clip types.
                /// </summary>
                [Element(PersistentId = "M7e7BR1JguDOVYhMQJbdDR", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "CollectClipData")]
                [ShowCategory(false)]
                [Smell(SymbolSmell.Materialize)]
                public static void CollectClipData<T3, T, T2>(T3 Clip_UI_Model_In, out string ID_Out, out T Model_Out, out T2 Source_Model_Out, out IInterpolationModel_I Interpolation_Model_Out, out float Alpha_Out, out IBlendingModel_I Alpha_Blending_Model_Out, out CompositingModel_R Compositing_Model_Out, out Settings_Launcher1D_R Clip_Settings_Out) where T3 : IClipUIModel_I
                {
                    IClipModel_Launcher1D_I clipmodellauncher1di = default;
                    // GetSourceModel gives two things: its return value, which becomes Model_Out,
                    // and the Launcher1D clip model as an out value, which provides the settings.
                    var clipuimodeli = Clip_UI_Model_In.GetSourceModel(out clipmodellauncher1di);
                    
                    string id;
                    Clip_UI_Model_In.GetID(out id);
                    
                    T outputContainer;
                    _CoreLibBasics_.Primitive.Object._Operations_.HardCast<T>((object)clipuimodeli, out outputContainer);
                    
                    Settings_Launcher1D_R settings;
                    T2 outputContainer2;
                    // GetSettings fills settings through its out parameter and also returns an
                    // object, which is cast to T2 and passed out as Source_Model_Out. The settings
                    // object itself is also passed out whole as Clip_Settings_Out.
                    _CoreLibBasics_.Primitive.Object._Operations_.HardCast<T2>((object)clipmodellauncher1di.GetSettings(out settings), out outputContainer2);
                    
                    float alpha;
                    IBlendingModel_I alphaBlendingModel;
                    CompositingModel_R compositingModel;
                    IInterpolationModel_I interpolationModel;
                    bool muted;
                    string sceneID;
                    // Split breaks the settings into six values in a fixed order. The muted flag
                    // and the scene ID are read here but are not passed on by this method.
                    settings.Split(out alpha, out alphaBlendingModel, out compositingModel, out interpolationModel, out muted, out sceneID);
                    
                    ID_Out = id;
                    Model_Out = outputContainer;
                    Source_Model_Out = outputContainer2;
                    Interpolation_Model_Out = interpolationModel;
                    Alpha_Out = alpha;
                    Alpha_Blending_Model_Out = alphaBlendingModel;
                    Compositing_Model_Out = compositingModel;
                    Clip_Settings_Out = settings;
                    return;
                }
                
            
                /// <summary>
                /// Maps a clip that starts at Position_In and lasts Duration_In (timeline time)
                /// into view space. It returns the full unclipped span, the span limited to the
                /// camera's visible time range, and the span limited to the client rectangle.
                /// Example: position 2 and duration 3 give an end time of 5. With visible bounds 3
                /// to 10, the in and out times are 3 and 5, and the visible time duration is 2.
                /// </summary>
                [Element(PersistentId = "P5Jv7eLwM3TPtWf8BEZAmL", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "ClipToViewSpace")]
                [ShowCategory(false)]
                [Smell(SymbolSmell.Materialize)]
                public static void ClipToViewSpace(double Position_In, double Duration_In, LauncherKairosCamera_C Camera_In, RectangleF Client_Bounds_In, out float Position_View_Out, out float Duration_View_Out, out float End_Position_View_Out, out double Bounds_Time_In_View_Out, out double Bounds_Time_Out_View_Out, out double In_Time_Position_Out, out double Out_Time_Position_Out, out float Visible_Time_Duration_Out, out float In_View_Position_Out, out float Visible_Width_Out, out float Out_View_Position_Out, out float Bounds_Left_Out, out float Bounds_Right_Out, out float Bounds_Bottom_Out, out float Bounds_Top_Out)
                {
                    double boundsTimeIn;
                    double boundsTimeOut;
                    // These are the timeline times at the left and right edges of the current
                    // view. They are used below to limit the clip's time span.
                    Camera_In.GetCanvasTimeBoundsView(out boundsTimeIn, out boundsTimeOut);
                    
                    double endPosition;
                    _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(Position_In, Duration_In, out endPosition);
                    
                    float zoom;
                    float zoomY;
                    Vector2 center;
                    float centerTime;
                    float viewWidth;
                    // Of the camera values, only zoom and centerTime are used by
                    // TimeToScreenPosition in this method. It is applied to the start and the end
                    // with the same values, so both ends share one mapping.
                    _VL_Kairos_Common_.Kairos.Common.IKairosCamera._Operations_.GetCenterWidth(Camera_In, out KairosCamera2D_C camera2D, out zoom, out zoomY, out center, out centerTime, out viewWidth);
                    
                    float endPositionView;
                    _VL_Kairos_Common_.Kairos.Common.Utils._Operations_.TimeToScreenPosition(endPosition, centerTime, zoom, out endPositionView);
                    
                    double timeIn;
                    // The clip's start is raised to the left time bound and its end is lowered to
                    // the right time bound. If the clip lies wholly outside the view, timeOut ends
                    // up below timeIn, and the visible duration below is negative.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<double, __AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(Position_In, boundsTimeIn, out timeIn);
                    
                    double timeOut;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<double, __AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(endPosition, boundsTimeOut, out timeOut);
                    
                    double timeDuration;
                    _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(timeOut, timeIn, out timeDuration);
                    
                    float fromTime;
                    // The visible time duration is narrowed to float for the output, so very long
                    // spans lose precision.
                    _CoreLibBasics_.Primitive.Float64._Operations_.ToFloat32(timeDuration, out fromTime);
                    
                    float positionView;
                    _VL_Kairos_Common_.Kairos.Common.Utils._Operations_.TimeToScreenPosition(Position_In, centerTime, zoom, out positionView);
                    
                    float boundsLeft;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Left(Client_Bounds_In, out boundsLeft);
                    
                    float inViewPosition;
                    // The same clamping in screen space. Example: start at -20 and end at 100 in a
                    // client rectangle from 0 to 80 give an in position of 0 and a clamped end of
                    // 80.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, __AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(positionView, boundsLeft, out inViewPosition);
                    
                    float boundsRight;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Right(Client_Bounds_In, out boundsRight);
                    
                    float clampedEndView;
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(endPositionView, boundsRight, out clampedEndView);
                    
                    float durationView;
                    // The duration in view units uses the unclamped ends. In the example above it
                    // is 120, while the visible width is 80.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(endPositionView, positionView, out durationView);
                    
                    float visibleWidth;
                    // The visible width is the clamped end minus the clamped start. It is negative
                    // when the clip is wholly off screen, so callers that draw or step across it
                    // need to allow for that.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(clampedEndView, inViewPosition, out visibleWidth);
                    
                    float outViewPosition;
                    // Adding the width back to the in position gives the clamped end again (80 in
                    // the example). It is output as the out view position.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(inViewPosition, visibleWidth, out outViewPosition);
                    
                    float boundsBottom;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Bottom(Client_Bounds_In, out boundsBottom);
                    
                    float boundsTop;
                    _CoreLibBasics_._2D.Rectangle._Operations_.Top(Client_Bounds_In, out boundsTop);
                    
                    Position_View_Out = positionView;
                    Duration_View_Out = durationView;
                    End_Position_View_Out = endPositionView;
                    Bounds_Time_In_View_Out = boundsTimeIn;
                    Bounds_Time_Out_View_Out = boundsTimeOut;
                    In_Time_Position_Out = timeIn;
                    Out_Time_Position_Out = timeOut;
                    Visible_Time_Duration_Out = fromTime;
                    In_View_Position_Out = inViewPosition;
                    Visible_Width_Out = visibleWidth;
                    Out_View_Position_Out = outViewPosition;
                    Bounds_Left_Out = boundsLeft;
                    Bounds_Right_Out = boundsRight;
                    Bounds_Bottom_Out = boundsBottom;
                    Bounds_Top_Out = boundsTop;
                    return;
                }
                
            
                /// <summary>
                /// Performs one step of a loop that walks across a clip's visible span in both view
                /// space and time space. It samples the clip at the current time, then advances
                /// both positions by their step sizes, each capped at its out position. The caller
                /// feeds the returned positions into the next call and decides when to stop.
                /// </summary>
                [Element(PersistentId = "FHmJi1C1fIFMeVIn8UkIA4", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "SamplingIteration")]
                [ShowCategory(false)]
                [Smell(SymbolSmell.Materialize)]
                public static void SamplingIteration<T>(float View_Position_In, float Out_View_Position_In, float View_Step_Size_In, double Time_Position_In, double Out_Time_Position_In, double Time_Step_Length_In, IAlphaFunction_I Alpha_Function_In, Clip_Launcher_C<T, double> Clip_In, IBackgroundProvider_I<T> Background_Provider_In, out float View_Position_Out, out double Time_Position_Out, out T Value_Out)
                {
                    T sampledValue;
                    // The sample is taken at the incoming time, not at the advanced time.
                    // Value_Out therefore belongs to the position before this step.
                    Clip_In.Sample_(Background_Provider_In, Time_Position_In, Alpha_Function_In, out sampledValue);
                    
                    double nextTimePosition;
                    _CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(Time_Position_In, Time_Step_Length_In, out nextTimePosition);
                    
                    double timePosition;
                    // Capping at the out time makes the last step land exactly on the end.
                    // Example: time 4.9, step 0.2 and out time 5 give 5.1, which becomes 5. Once
                    // the position is there, later calls keep returning 5.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<double, __AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(nextTimePosition, Out_Time_Position_In, out timePosition);
                    
                    float nextViewPosition;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(View_Position_In, View_Step_Size_In, out nextViewPosition);
                    
                    float viewPosition;
                    // The view position is capped in the same way, so it stops at
                    // Out_View_Position_In.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__NFgpLJ5sA5wLLiT0CPNcMc>(nextViewPosition, Out_View_Position_In, out viewPosition);
                    
                    View_Position_Out = viewPosition;
                    Time_Position_Out = timePosition;
                    Value_Out = sampledValue;
                    return;
                }
            
                /// <summary>
                /// Builds a constant-value clip for a known scene ID. The clip model and its
                /// settings each get a separate child context under the current root node context.
                /// </summary>
                [Element(PersistentId = "OjWNzmTK6xkNTUtT8jUD5t", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "CreateConstantValueClip")]
                [ShowCategory(false)]
                [Smell(SymbolSmell.Materialize)]
                public static void CreateConstantValueClip(string Author_In, object Value_In, string Scene_ID_In, out ConstantValueClipModel_Launcher1D_R Output_Out)
                {
                    var runtimeContext = NodeContext.CurrentRoot;
                    
                    // SetValue is chained on the newly created model, and its result is what the
                    // rest of the method uses.
                    var launcher1DUIConstantValueClipModelR = ConstantValueClipModel_Launcher1D_R
                        .Create(runtimeContext.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "SGsuEYLrhmzMqATcVFpuJd"), Author_In)
                        .SetValue(Value_In);
                    
                    var kairosLauncher1DUISettingsLauncher1DR = Settings_Launcher1D_R
                        .Create(runtimeContext.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "Vk9ZrhfxFW5QC548ng71ad"));
                    
                    // The arguments follow the order in which Split returns them in
                    // CollectClipData: alpha 1, a default blending model, this method's shared
                    // compositing model, a default interpolation model, true in the place of the
                    // muted flag, and the scene ID.
                    Settings_Launcher1D_R kairosLauncher1DUISettingsLauncher1DR2 = kairosLauncher1DUISettingsLauncher1DR.
                        Join(1f, _VL_GalmeVan_.GalmeVan.Blending.Model.IBlendingModel._Operations_.CreateDefault(),
                        __v_MohFHfgSHaLK92fPfEZjnp, _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault(), 
                        true, Scene_ID_In
                    );
                    
                    // The model returned by SetSettings_ is the one passed out, not the model it
                    // was called on.
                    var launcher1DUIConstantValueClipModelROutput = launcher1DUIConstantValueClipModelR.SetSettings_(kairosLauncher1DUISettingsLauncher1DR2);
                    
                    Output_Out = launcher1DUIConstantValueClipModelROutput;
                    return;
                }
                
                /// <summary>
                /// Looks up the scene at Slot_Index_In in the launcher's scene list and builds the
                /// clip for that scene's ID using the overload above. What happens with an index
                /// outside the list depends on GetItem.
                /// </summary>
                [Element(PersistentId = "BnWZdQiSzE7QVb7Ih1P1Ev", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "CreateConstantValueClip")]
                [ShowCategory(false)]
                [Smell(SymbolSmell.Materialize)]
                public static void CreateConstantValueClip(string Author_In, object Value_In, Launcher1DModel_R Launcher_Model_In, int Slot_Index_In, out ConstantValueClipModel_Launcher1D_R Output_Out)
                {
                    Spread<SceneModel_Launcher1D_R> spreadSceneModelLauncher1DR;
                    Launcher_Model_In.GetScenes(out spreadSceneModelLauncher1DR);
                    
                    SceneModel_Launcher1D_R output_container;
                    _VL_Collections_.Collections.Spread._Operations_.GetItem<SceneModel_Launcher1D_R>(spreadSceneModelLauncher1DR, Slot_Index_In, out output_container);
                    
                    string id;
                    output_container.GetID_(out id);
                    
                    ConstantValueClipModel_Launcher1D_R launcher1DUIConstantValueClipModelROutput;
                    CreateConstantValueClip(Author_In, Value_In, id, out launcher1DUIConstantValueClipModelROutput);
                    
                    Output_Out = launcher1DUIConstantValueClipModelROutput;
                    return;
                }
            
                /// <summary>
                /// Builds a live-value clip for a known scene ID. The model stores the name of its
                /// value source instead of a value. It is given the same standard settings as a
                /// constant-value clip, but with its own compositing model field and its own child
                /// contexts.
                /// </summary>
                [Element(PersistentId = "UWq9aNh5WVuMjH4YTMIi8f", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "CreateLiveValueClip")]
                [ShowCategory(false)]
                [Smell(SymbolSmell.Materialize)]
                public static void CreateLiveValueClip(string Author_In, string Value_Source_Name_In, string Scene_ID_In, out LiveValueClipModel_Launcher1D_R Output_Out)
                {
                    var runtimeContext = NodeContext.CurrentRoot;
                    
                    var launcher1DUILiveValueClipModelR = LiveValueClipModel_Launcher1D_R
                        .Create(runtimeContext.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "PZc31TxMIm9ACImXGIHoIH"), Author_In)
                        .SetValueSourceName(Value_Source_Name_In);
                    
                    var kairosLauncher1DUISettingsLauncher1DR = Settings_Launcher1D_R
                        .Create(runtimeContext.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "FXiyQoCstPjQhAVmVSg1Cb"));
                    
                    Settings_Launcher1D_R kairosLauncher1DUISettingsLauncher1DR2 = kairosLauncher1DUISettingsLauncher1DR.
                        Join(1f, _VL_GalmeVan_.GalmeVan.Blending.Model.IBlendingModel._Operations_.CreateDefault(),
                        __v_Ay4s17pKJYtMwphBvT5FWg, _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault(), 
                        true, Scene_ID_In
                    );
                    
                    var launcher1DUILiveValueClipModelROutput = launcher1DUILiveValueClipModelR.SetSettings_(kairosLauncher1DUISettingsLauncher1DR2);
                    
                    Output_Out = launcher1DUILiveValueClipModelROutput;
                    return;
                }
                
                /// <summary>
                /// Finds the scene ID from Slot_Index_In through the launcher's scene list, then
                /// calls the overload that takes a scene ID.
                /// </summary>
                [Element(PersistentId = "RjgRUA64OPHMSc9XsV47Nu", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "CreateLiveValueClip")]
                [ShowCategory(false)]
                [Smell(SymbolSmell.Materialize)]
                public static void CreateLiveValueClip(string Author_In, string Value_Source_Name_In, Launcher1DModel_R Launcher_Model_In, int Slot_Index_In, out LiveValueClipModel_Launcher1D_R Output_Out)
                {
                    Spread<SceneModel_Launcher1D_R> spreadSceneModelLauncher1DR;
                    Launcher_Model_In.GetScenes(out spreadSceneModelLauncher1DR);
                    
                    SceneModel_Launcher1D_R output_container;
                    _VL_Collections_.Collections.Spread._Operations_.GetItem<SceneModel_Launcher1D_R>(spreadSceneModelLauncher1DR, Slot_Index_In, out output_container);
                    
                    string id;
                    output_container.GetID_(out id);
                    
                    LiveValueClipModel_Launcher1D_R launcher1DUILiveValueClipModelROutput;
                    CreateLiveValueClip(Author_In, Value_Source_Name_In, id, out launcher1DUILiveValueClipModelROutput);
                    
                    Output_Out = launcher1DUILiveValueClipModelROutput;
                    return;
                }
            
                /// <summary>
                /// Builds a layer clip for a known scene ID. Like a live-value clip, it stores a
                /// value source name and receives the same standard settings, with its own
                /// compositing model field and child contexts.
                /// </summary>
                [Element(PersistentId = "KiQyELAWAWLOLgsU3Rf0YW", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "CreateLayerClip")]
                [ShowCategory(false)]
                [Smell(SymbolSmell.Materialize)]
                public static void CreateLayerClip(string Author_In, string Value_Source_Name_In, string Scene_ID_In, out LayerClipModel_Launcher1D_R Output_Out)
                {
                    var runtimeContext = NodeContext.CurrentRoot;
                    
                    var launcher1DUILayerClipModelR = LayerClipModel_Launcher1D_R
                        .Create(runtimeContext.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "Hj1WZgleg7uAIIztr1RyuY"), Author_In)
                        .SetValueSourceName(Value_Source_Name_In);
                    
                    var kairosLauncher1DUISettingsLauncher1DR = Settings_Launcher1D_R
                        .Create(runtimeContext.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "KTgaxbj0j7hJPJeEdOMmLG"));
                    
                    Settings_Launcher1D_R kairosLauncher1DUISettingsLauncher1DR2 = kairosLauncher1DUISettingsLauncher1DR.
                        Join(1f, _VL_GalmeVan_.GalmeVan.Blending.Model.IBlendingModel._Operations_.CreateDefault(),
                        __v_LzPNYADUcodNHbJC6aD142, _VL_GalmeVan_.GalmeVan.Interpolation.Model.IInterpolationModel._Operations_.CreateDefault(), 
                        true, Scene_ID_In
                    );
                    
                    var launcher1DUILayerClipModelROutput = launcher1DUILayerClipModelR.SetSettings_(kairosLauncher1DUISettingsLauncher1DR2);
                    
                    Output_Out = launcher1DUILayerClipModelROutput;
                    return;
                }
                
                /// <summary>
                /// Finds the scene ID from Slot_Index_In through the launcher's scene list, then
                /// calls the overload that takes a scene ID.
                /// </summary>
                [Element(PersistentId = "DMNNGlCbmpfMA43Loweayt", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "CreateLayerClip")]
                [ShowCategory(false)]
                [Smell(SymbolSmell.Materialize)]
                public static void CreateLayerClip(string Author_In, string Value_Source_Name_In, Launcher1DModel_R Launcher_Model_In, int Slot_Index_In, out LayerClipModel_Launcher1D_R Output_Out)
                {
                    Spread<SceneModel_Launcher1D_R> spreadSceneModelLauncher1DR;
                    Launcher_Model_In.GetScenes(out spreadSceneModelLauncher1DR);
                    
                    SceneModel_Launcher1D_R output_container;
                    _VL_Collections_.Collections.Spread._Operations_.GetItem<SceneModel_Launcher1D_R>(spreadSceneModelLauncher1DR, Slot_Index_In, out output_container);
                    
                    string id;
                    output_container.GetID_(out id);
                    
                    LayerClipModel_Launcher1D_R launcher1DUILayerClipModelROutput;
                    CreateLayerClip(Author_In, Value_Source_Name_In, id, out launcher1DUILayerClipModelROutput);
                    
                    Output_Out = launcher1DUILayerClipModelROutput;
                    return;
                }
            
        #endregion Operations
        
        #region Init
				
		#region Bases
        #endregion Bases

        /// <summary>
        /// Default compositing model, created once when the class initializes. It is passed to the
        /// settings of every clip built by the scene-ID CreateConstantValueClip.
        /// </summary>
        [Element(TracingId = 482756, PersistentId = "MohFHfgSHaLK92fPfEZjnp", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "Compositing Model", IsAutoGenerated = true)]
		public static CompositingModel_R __v_MohFHfgSHaLK92fPfEZjnp = _VL_JalbeVo_.JalbeVo.CompositingModel._Operations_.CreateDefault();
        
		/// <summary>
		/// Default compositing model, created once when the class initializes. It is passed to the
		/// settings of every clip built by the scene-ID CreateLiveValueClip.
		/// </summary>
		[Element(TracingId = 482914, PersistentId = "Ay4s17pKJYtMwphBvT5FWg", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "Compositing Model", IsAutoGenerated = true)]
		public static CompositingModel_R __v_Ay4s17pKJYtMwphBvT5FWg = _VL_JalbeVo_.JalbeVo.CompositingModel._Operations_.CreateDefault();
        
		/// <summary>
		/// Default compositing model, created once when the class initializes. It is passed to the
		/// settings of every clip built by the scene-ID CreateLayerClip.
		/// </summary>
		[Element(TracingId = 483116, PersistentId = "LzPNYADUcodNHbJC6aD142", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "Compositing Model", IsAutoGenerated = true)]
		public static CompositingModel_R __v_LzPNYADUcodNHbJC6aD142 = _VL_JalbeVo_.JalbeVo.CompositingModel._Operations_.CreateDefault();
        #endregion Init
    }
}
