/*
 * Builds a timeline camera that splits its incoming bounds into a header column and a canvas area,
 * then drives a 2D camera over that canvas from a Skia console's mouse and keyboard. Each Update
 * recomputes the canvas rectangle and origin only when Bounds_In changes, and then writes a fresh
 * initial transformation into the shared model channel. It then applies the position bounds,
 * updates the console, builds camera controls, updates the camera, and turns the horizontal zoom
 * into snapping values that GetSnappingCoef reads back. SetCanvasTimeBounds converts two screen
 * positions into times, using the camera's current center and width, and caches them for
 * GetCanvasTimeBoundsView and WithinCanvasBoundsCheck. Create must run before Update, because it
 * builds the camera, console, controls builder and snapping evaluator and reads the header width
 * and margin from the UI theme.
 */
namespace _VL_Kairos_Common_.Kairos.Common
{
    /// <summary>
    /// Represents VL Element TimelineKairosCamera instances.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
    [VL.AppServices.CompilerServices.ElementAttribute(Name="TimelineKairosCamera", TracingId=517223u, PersistentId="Ecc8xRTLP7GGClqiJtKK0j", DocumentId="DtB1sAuTwf7MpboMgQn2vP")]
    [VL.Core.CompilerServices.NameAttribute("TimelineKairosCamera")]
    [System.Serializable]
    public sealed class TimelineKairosCamera_C : VL.Core.PatchedObject<TimelineKairosCamera_C>, IKairosCamera_I, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Per-frame entry point: lays out the canvas, updates the camera from input and refreshes
        /// the snapping fields, then returns the same instance with the console's layer, mouse,
        /// keyboard and the hover flag as outputs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="DSrX3uLFtSyLNV2WXsFu1c", Name="Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public TimelineKairosCamera_C Update(Stride.Core.Mathematics.RectangleF Bounds_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.5", false)] float Snapping_Density_In, bool Reset_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In, out VL.Skia.ILayer Output_Out, out VL.Lib.IO.IMouse Mouse_Out, out VL.Lib.IO.IKeyboard Keyboard_Out, out bool Hovered_Out)
        {
            // The context supplies only the IsImmutable flag, which is handed to the cache manager
            // updates below.
            VL.Core.NodeContext context = base.__GetContext__();
            VL.Lib.Reactive.IChannel<KairosCameraModel_R> modelStream = this.Model_Stream;
            // Header width and panel margin were read from the theme in __Create__; on an instance
            // built by CreateDefault both are 0.
            float trackHeaderWidth = this.__slot_KV5Ff0WV8YRNNaU3cy0kXH;
            float panelMargin = this.__slot_TbX64KOsBtYMPm3HyGzHJE;
            // Kairos_Camera is assigned once in __Create__ and is not reassigned in this method,
            // unlike __p_IFjqIUqHuXSPrmpm1TDgsN, which receives the result of each camera call
            // below.
            KairosCamera2D_C kairosCamera = this.Kairos_Camera;
            // Static flags for the X and Y minimum-bound switches; by default X is off and Y is
            // on.
            bool minBoundEnabledX = __slot_VeDNDGof3aUOqrMsGaM4wy;
            bool minBoundEnabledY = __slot_CSFbQ4v6C0HL06aJ7BJYhn;
            int forceUpdate = 0;
            bool disposeOutputs = false;
            // The bounds cache is null after __Create__, so the first Update builds it with a
            // default rectangle and zero vector as placeholder outputs; InputsChanged then
            // triggers the first real computation.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.RectangleF>, System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Vector2>> boundsCache = this.__cache_DQizgnVYuFjMhRJhzhGaNx;
            if (boundsCache == null)
            {
                boundsCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.RectangleF>, System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Vector2>>(new System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Vector2>(_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault(), _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault()));
            }
            // The cache key is Bounds_In alone, so any change in size or position recomputes the
            // layout and rewrites the model's initial transformation.
            System.ValueTuple<Stride.Core.Mathematics.RectangleF> boundsInputs = System.ValueTuple.Create<Stride.Core.Mathematics.RectangleF>(Bounds_In);
            System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Vector2> boundsOutputs = boundsCache.Outputs;
            Stride.Core.Mathematics.RectangleF canvasBounds;
            Stride.Core.Mathematics.Vector2 minimumPositionBound;
            if ((forceUpdate != 0) || boundsCache.InputsChanged(boundsInputs))
            {
                if (disposeOutputs)
                {
                    boundsCache.DisposeOutputs();
                }
                Stride.Core.Mathematics.RectangleF canvasRect;
                Stride.Core.Mathematics.RectangleF headerRect;
                // Splits Bounds_In along X using the themed header width and margin; only the
                // rectangle kept as canvasRect is used further.
                _VL_FancyRect_.FancyRect.Collection._Operations_.SubdivideManualX_Left(Bounds_In, trackHeaderWidth, panelMargin, out canvasRect, out headerRect);
                float canvasLeft;
                _CoreLibBasics_._2D.Rectangle._Operations_.Left(canvasRect, out canvasLeft);
                // The origin sits at the canvas's left edge at Y 0; for example, a canvas left of
                // 0.25 gives origin (0.25, 0), which is both the camera's starting translation and
                // its minimum position bound.
                float originY = 0f;
                Stride.Core.Mathematics.Vector2 origin;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(canvasLeft, originY, out origin);
                VL.Lib.Reactive.IChannel<KairosCameraModel_R> channel;
                KairosCameraModel_R currentModel;
                // Reads the current model from the channel so that only its initial transformation
                // is replaced and its other settings carry over.
                _VL_Reactive_.Reactive.Channel._Operations_.Value<KairosCameraModel_R>(modelStream, out channel, out currentModel);
                float scaleX = 1f;
                float scaleY = 1f;
                // A unit scale on both axes plus the origin translation means the camera starts
                // with the canvas's left edge at screen X without zoom.
                KairosCameraModel_R updatedModel = currentModel.SetInitialTransformation_Components(scaleX, scaleY, origin);
                string author = "";
                bool forceChange = true;
                VL.Lib.Reactive.IChannel<KairosCameraModel_R> updatedChannel;
                // The changed model goes back into the same channel with an empty author and the
                // force flag set; because this only happens on a bounds change, a model set
                // through SetModel keeps its initial transformation until the next change of
                // Bounds_In.
                _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<KairosCameraModel_R>, KairosCameraModel_R>(channel, updatedModel, author, forceChange, out updatedChannel);
                // The canvas rectangle and origin become the cached outputs that later frames
                // reuse without redoing the split.
                boundsOutputs = new System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Vector2>(canvasRect, origin);
                // Update may return a different manager instance, so the result replaces the local
                // reference before it is stored back into the field.
                boundsCache = boundsCache.Update(boundsInputs, context.IsImmutable, disposeOutputs, null, boundsOutputs);
            }
            else
            {
                // Unchanged bounds: the inputs are refreshed without recomputing, and the previous
                // canvas rectangle and origin from boundsCache.Outputs stay in use.
                boundsCache.Update(boundsInputs, context.IsImmutable, disposeOutputs);
            }
            // Whether fresh or cached, the canvas rectangle feeds the controls builder and the
            // origin becomes the minimum position bound.
            System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Vector2> cachedOutputs = boundsOutputs;
            canvasBounds = cachedOutputs.Item1;
            minimumPositionBound = cachedOutputs.Item2;
            // Storing the cache back is what lets the next frame detect whether Bounds_In changed.
            this.__cache_DQizgnVYuFjMhRJhzhGaNx = boundsCache;
            System.Tuple<bool, bool> minimumPositionBoundEnabled;
            // Packs the static flags into the enabled tuple; with the defaults (false, true) only
            // the second component of the minimum bound is switched on.
            _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Create<bool, bool>(minBoundEnabledX, minBoundEnabledY, out minimumPositionBoundEnabled);
            KairosCamera2D_C camera2D = this.__p_IFjqIUqHuXSPrmpm1TDgsN;
            // The maximum bound and its enabled flags come from static fields shared by every
            // instance, so changing them affects all timeline cameras.
            Stride.Core.Mathematics.Vector2 maximumPositionBound = __v_HAll7oJTF1qMT31E7w2gfv;
            System.Tuple<bool, bool> maximumPositionBoundEnabled = __v_HjvxGnbhiYrLwE6vwyg5kX;
            // Bounds are applied before camera2D.Update, so this frame's movement is already
            // limited by the current canvas origin.
            camera2D = camera2D.SetBoundsSettings(minimumPositionBound, minimumPositionBoundEnabled, maximumPositionBound, maximumPositionBoundEnabled);
            this.__p_IFjqIUqHuXSPrmpm1TDgsN = camera2D;
            VL.Skia.Console console = this.__p_HAwSFpZoRjWM5zmwrNU68f;
            VL.Skia.ILayer layer;
            VL.Lib.IO.IMouse mouse;
            VL.Lib.IO.IKeyboard keyboard;
            VL.Lib.IO.ITouchDevice touchDevice;
            System.IObservable<VL.Lib.IO.Notifications.INotification> notifications;
            // The console is updated in place and re-stored; only its layer, mouse and keyboard go
            // on to the controls and outputs, while the touch device and notifications are not
            // passed on.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(console, out console, out layer, out mouse, out keyboard, out touchDevice, out notifications);
            this.__p_HAwSFpZoRjWM5zmwrNU68f = console;
            KairosCameraModel_R model;
            // Zoom speed comes from the model of the camera held in Kairos_Camera and scales the
            // zoom gesture built by the controls builder.
            kairosCamera.GetModel(out model);
            float zoomSpeed;
            model.GetZoomSpeed(out zoomSpeed);
            BuildLauncherKairosCameraControls_OwpDy7abnNhMjfGuGYnxPe controlsBuilder = this.__p_Fk3Rsx1Ym9AOg6AwlG1Yo9;
            KairosCameraControls_C controls;
            bool controlsActive;
            bool hovered;
            // The controls builder turns raw mouse and keyboard input into camera controls,
            // limited to canvasBounds and gated by Enabled_In; the hovered flag it returns goes
            // both to the camera and to Hovered_Out.
            controlsBuilder = controlsBuilder.Update(mouse, keyboard, zoomSpeed, Reset_In, Enabled_In, canvasBounds, out controls, out controlsActive, out hovered);
            this.__p_Fk3Rsx1Ym9AOg6AwlG1Yo9 = controlsBuilder;
            // The camera consumes the controls, hover state and Reset_In, and the returned
            // instance replaces the stored camera that GetKairosCamera_ exposes.
            camera2D = camera2D.Update(controls, hovered, Reset_In);
            this.__p_IFjqIUqHuXSPrmpm1TDgsN = camera2D;
            Stride.Core.Mathematics.Vector2 zoom;
            camera2D.GetZoom(out zoom);
            float zoomX;
            _CoreLibBasics_._2D.Vector2._Operations_.X(zoom, out zoomX);
            float unitViewSize;
            // Unit view size is the snapping density divided by the horizontal zoom; for example,
            // density 0.5 at zoom X 2 gives 0.25, and zooming in further makes it smaller.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(Snapping_Density_In, zoomX, out unitViewSize);
            EvaluateSnappingCoef_UIrZDzVzPrGLnHttS4Otw2 snappingEvaluator = this.__p_NLO6YHxiP1UNpR5zJ1d2mn;
            float snappingCoef;
            float snappingSubCoef;
            int snappingCoefIndex;
            // The evaluator maps the unit view size to a snapping coefficient, a sub-coefficient
            // and an index; the sub-coefficient is not stored on this object.
            snappingEvaluator = snappingEvaluator.Update(unitViewSize, out snappingCoef, out snappingSubCoef, out snappingCoefIndex);
            this.__p_NLO6YHxiP1UNpR5zJ1d2mn = snappingEvaluator;
            // These three fields are the only place the snapping results are kept, and
            // GetSnappingCoef returns them until the next Update.
            this.Snapping_Coef = snappingCoef;
            this.Snapping_Coef_Index = snappingCoefIndex;
            this.Unit_View_Size = unitViewSize;
            Output_Out = layer;
            Mouse_Out = mouse;
            Keyboard_Out = keyboard;
            Hovered_Out = hovered;
            return this;
        }
        
        /// <summary>
        /// Takes two screen-space X positions and converts each into a time, using the camera's
        /// current center X and view width, storing the pair in the view cache for the two reader
        /// methods below.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="QmgjgMdHq12Pr89L1xlZjy", Name="SetCanvasTimeBounds")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public TimelineKairosCamera_C SetCanvasTimeBounds(float Canvas_Time_Bounds_Min_In, float Canvas_Time_Bounds_Max_In)
        {
            VL.Core.NodeContext context = base.__GetContext__();
            Stride.Core.Mathematics.Vector2 center;
            float width;
            float height;
            // Center and width come from the camera held in Kairos_Camera; the height and center Y
            // are not used by the conversion.
            this.Kairos_Camera.GetCenterWidth(out center, out width, out height);
            float centerX;
            float centerY;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(center, out centerX, out centerY);
            int forceUpdate = 0;
            bool disposeOutputs = false;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, float, float, float>, System.ValueTuple<double, double>> viewCache = this.__cache_Q6b2cJC5YsHM2OMkJmSdyg;
            if (viewCache == null)
            {
                // A new cache starts with the view (0, 0), which the reader methods return until a
                // conversion has run.
                viewCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, float, float, float>, System.ValueTuple<double, double>>(new System.ValueTuple<double, double>(0, 0));
            }
            // The key holds both camera values and both positions, so panning or zooming alone
            // makes the next call recompute even when the positions stay the same.
            System.ValueTuple<float, float, float, float> viewInputs = new System.ValueTuple<float, float, float, float>(centerX, width, Canvas_Time_Bounds_Min_In, Canvas_Time_Bounds_Max_In);
            System.ValueTuple<double, double> viewOutputs = viewCache.Outputs;
            if ((forceUpdate != 0) || viewCache.InputsChanged(viewInputs))
            {
                if (disposeOutputs)
                {
                    viewCache.DisposeOutputs();
                }
                double timeIn;
                // Each bound goes through the same screen-to-time conversion; the minimum position
                // gives the time at the view's start and the maximum the time at its end.
                _VL_Kairos_Common_.Kairos.Common.Utils._Operations_.ScreenPositionToTime(Canvas_Time_Bounds_Min_In, centerX, width, out timeIn);
                double timeOut;
                _VL_Kairos_Common_.Kairos.Common.Utils._Operations_.ScreenPositionToTime(Canvas_Time_Bounds_Max_In, centerX, width, out timeOut);
                viewOutputs = new System.ValueTuple<double, double>(timeIn, timeOut);
                viewCache = viewCache.Update(viewInputs, context.IsImmutable, disposeOutputs, null, viewOutputs);
            }
            else
            {
                // Unchanged inputs keep the previously converted times without calling
                // ScreenPositionToTime again.
                viewCache.Update(viewInputs, context.IsImmutable, disposeOutputs);
            }
            this.__cache_Q6b2cJC5YsHM2OMkJmSdyg = viewCache;
            // The fields store the raw screen positions passed in, not the converted times; the
            // times are reachable only through the view cache.
            this.Canvas_Time_Bounds_Max = Canvas_Time_Bounds_Max_In;
            this.Canvas_Time_Bounds_Min = Canvas_Time_Bounds_Min_In;
            return this;
        }
        
        /// <summary>
        /// Returns the times last computed by SetCanvasTimeBounds without recomputing them, so the
        /// result lags behind camera moves until SetCanvasTimeBounds runs again.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="JnDNtksMbmLMlL3ZHPB4Tz", Name="GetCanvasTimeBoundsView")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public TimelineKairosCamera_C GetCanvasTimeBoundsView(out double Canvas_Time_In_View_Out, out double Canvas_Time_Out_View_Out)
        {
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, float, float, float>, System.ValueTuple<double, double>> viewCache = this.__cache_Q6b2cJC5YsHM2OMkJmSdyg;
            // When the cache does not exist yet, a temporary one supplies (0, 0); it is not
            // stored, so the field stays null.
            if (viewCache == null)
            {
                viewCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, float, float, float>, System.ValueTuple<double, double>>(new System.ValueTuple<double, double>(0, 0));
            }
            System.ValueTuple<double, double> viewOutputs = viewCache.Outputs;
            double timeIn = viewOutputs.Item1;
            double timeOut = viewOutputs.Item2;
            Canvas_Time_In_View_Out = timeIn;
            Canvas_Time_Out_View_Out = timeOut;
            return this;
        }
        
        /// <summary>
        /// Checks whether the interval [Bounds_Min_In, Bounds_Max_In] strictly overlaps the cached
        /// view times; for example, view 2..10 with bounds 8..15 gives max(8,2)=8 &lt; 10 and
        /// min(15,10)=10 &gt; 2, so true, while bounds 10..12 fail because 10 &lt; 10 is false.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="SR2618pZqIoNc7YDmlsgvV", Name="WithinCanvasBoundsCheck")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public TimelineKairosCamera_C WithinCanvasBoundsCheck(double Bounds_Min_In, double Bounds_Max_In, out bool Result_Out)
        {
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, float, float, float>, System.ValueTuple<double, double>> viewCache = this.__cache_Q6b2cJC5YsHM2OMkJmSdyg;
            if (viewCache == null)
            {
                viewCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, float, float, float>, System.ValueTuple<double, double>>(new System.ValueTuple<double, double>(0, 0));
            }
            System.ValueTuple<double, double> viewOutputs = viewCache.Outputs;
            double viewMin = viewOutputs.Item1;
            double viewMax = viewOutputs.Item2;
            double clampedMin;
            // Raising the interval's start to the view start and comparing it with the view end
            // reduces to "start before view end and view non-empty".
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<double, __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Bounds_Min_In, viewMin, out clampedMin);
            bool minBelowViewMax;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorLessThan(clampedMin, viewMax, out minBelowViewMax);
            double clampedMax;
            // Lowering the interval's end to the view end and comparing it with the view start
            // reduces to "end after view start and view non-empty"; with the default 0..0 view
            // both tests fail, so the result is false.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<double, __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>(Bounds_Max_In, viewMax, out clampedMax);
            bool maxAboveViewMin;
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorGreaterThan(clampedMax, viewMin, out maxAboveViewMin);
            bool result;
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(minBelowViewMax, maxAboveViewMin, out result);
            Result_Out = result;
            return this;
        }
        
        /// <summary>
        /// Returns the unit view size, snapping coefficient and index stored by the most recent
        /// Update; before any Update all three are 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="Fu72TtCvs9JPye1vg3C2hF", Name="GetSnappingCoef")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public TimelineKairosCamera_C GetSnappingCoef(out float Unit_View_Size_Out, out float Snapping_Coef_Out, out int Snapping_Coef_Index_Out)
        {
            float unitViewSize = this.Unit_View_Size;
            float snappingCoef = this.Snapping_Coef;
            int snappingCoefIndex = this.Snapping_Coef_Index;
            Unit_View_Size_Out = unitViewSize;
            Snapping_Coef_Out = snappingCoef;
            Snapping_Coef_Index_Out = snappingCoefIndex;
            return this;
        }
        
        /// <summary>
        /// Pushes a new model into the channel, but only when Model_In differs from the last model
        /// passed here by the cache's comparison; repeated calls with the same model do nothing.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="Fsrp28AG5ljPJI8oul5Pf0", Name="SetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetModel")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public TimelineKairosCamera_C SetModel_(KairosCameraModel_R Model_In)
        {
            VL.Core.NodeContext context = base.__GetContext__();
            VL.Lib.Reactive.IChannel<KairosCameraModel_R> modelStream = this.Model_Stream;
            int forceUpdate = 0;
            bool disposeOutputs = false;
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<KairosCameraModel_R>, System.ValueTuple> modelCache = this.__cache_H9WKA3S9IYHOURXUiAtkik;
            if (modelCache == null)
            {
                // The cache has no outputs; it exists only to detect a change in the incoming
                // model.
                modelCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<KairosCameraModel_R>, System.ValueTuple>(System.ValueTuple.Create());
            }
            System.ValueTuple<KairosCameraModel_R> modelInputs = System.ValueTuple.Create<KairosCameraModel_R>(Model_In);
            System.ValueTuple modelOutputs = modelCache.Outputs;
            if ((forceUpdate != 0) || modelCache.InputsChanged(modelInputs))
            {
                if (disposeOutputs)
                {
                    modelCache.DisposeOutputs();
                }
                string author = "";
                bool forceChange = true;
                VL.Lib.Reactive.IChannel<KairosCameraModel_R> updatedChannel;
                // The write targets the same channel the camera was created with and that Update
                // reads, using an empty author and the force flag set.
                _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<KairosCameraModel_R>, KairosCameraModel_R>(modelStream, Model_In, author, forceChange, out updatedChannel);
                modelOutputs = System.ValueTuple.Create();
                modelCache = modelCache.Update(modelInputs, context.IsImmutable, disposeOutputs, null, modelOutputs);
            }
            else
            {
                modelCache.Update(modelInputs, context.IsImmutable, disposeOutputs);
            }
            this.__cache_H9WKA3S9IYHOURXUiAtkik = modelCache;
            return this;
        }
        
        /// <summary>
        /// Returns the camera instance that Update last stored, which is the one carrying the
        /// applied bounds and input state.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="KEAyzGtdfxEMUPjYrDusAL", Name="GetKairosCamera")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetKairosCamera")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public TimelineKairosCamera_C GetKairosCamera_(out KairosCamera2D_C Kairos_Camera_Out)
        {
            // This reads __p_IFjqIUqHuXSPrmpm1TDgsN, not Kairos_Camera; both hold the same
            // instance right after __Create__, but only the former is reassigned by Update.
            KairosCamera2D_C camera2D = this.__p_IFjqIUqHuXSPrmpm1TDgsN;
            Kairos_Camera_Out = camera2D;
            return this;
        }
        
        /// <summary>
        /// Exposes the channel given to Create, the same one SetModel_ writes to and Update
        /// rewrites when the bounds change.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="EUegrL5jEWRLTfY6RdLHUZ", Name="GetModelStream")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetModelStream")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public TimelineKairosCamera_C GetModelStream_(out VL.Lib.Reactive.IChannel<KairosCameraModel_R> Model_Stream_Out)
        {
            VL.Lib.Reactive.IChannel<KairosCameraModel_R> modelStream = this.Model_Stream;
            Model_Stream_Out = modelStream;
            return this;
        }
        
        /// <summary>
        /// Builds every child node with its own sub-context and reads the header width and margin
        /// from the UI theme, then resets the snapping and time-bound fields and clears all three
        /// caches so the first calls recompute.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public TimelineKairosCamera_C __Create__(VL.Core.NodeContext Node_Context, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("<DefaultValue Initial_Transformation=\"1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 1.22, 0, 0, 1\" Maximum_Zoom=" +
            "\"50\" Minimum_Zoom=\"0.01\" Scroll_Speed=\"1, 1\" Zoom_Speed=\"1\" xmlns=\"property\">\r\n  <Minimum_Position_Bo" +
            "und_Enabled Item1=\"False\" Item2=\"True\" xmlns=\"\" />\r\n</DefaultValue>", true)] VL.Lib.Reactive.IChannel<KairosCameraModel_R> Model_Stream_In)
        {
            VL.Core.NodeContext context = Node_Context;
            // Throws when the thread's stack is nearly exhausted, stopping deep nested node
            // creation before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            bool limitToBoundsX = __slot_ONbC6s6pvVYOeXOMuL7CUV;
            bool limitToBoundsY = __slot_K4JWTMdMi6CMuHR8meoWNq;
            string trackHeaderWidthKey = __slot_PwSwDCy4DaOMgBdnhwLATI;
            string panelMarginKey = __slot_QK1a1QJKyxdOp6CAJzh5At;
            KairosCamera2D_C camera2D = this.__p_IFjqIUqHuXSPrmpm1TDgsN;
            // The camera is created over the given model channel with the static limit flags, by
            // default false for X and true for Y.
            camera2D = KairosCamera2D_C.Create(context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "IFhfGHrZuADEakyg2VNgzY"), Model_Stream_In, limitToBoundsX, limitToBoundsY);
            this.__p_IFjqIUqHuXSPrmpm1TDgsN = camera2D;
            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme_C theme;
            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out theme);
            float trackHeaderWidth;
            // GetSetting returns a theme, and the second lookup uses that returned theme rather
            // than the original.
            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme_C updatedTheme = theme.GetSetting(trackHeaderWidthKey, out trackHeaderWidth);
            this.__slot_KV5Ff0WV8YRNNaU3cy0kXH = trackHeaderWidth;
            float panelMargin;
            updatedTheme.GetSetting(panelMarginKey, out panelMargin);
            this.__slot_TbX64KOsBtYMPm3HyGzHJE = panelMargin;
            BuildLauncherKairosCameraControls_OwpDy7abnNhMjfGuGYnxPe controlsBuilder = this.__p_Fk3Rsx1Ym9AOg6AwlG1Yo9;
            controlsBuilder = BuildLauncherKairosCameraControls_OwpDy7abnNhMjfGuGYnxPe.Create(context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "Fk4Mcj5Fp2OFo5UnmJ1Ic5"));
            this.__p_Fk3Rsx1Ym9AOg6AwlG1Yo9 = controlsBuilder;
            VL.Skia.Console console = this.__p_HAwSFpZoRjWM5zmwrNU68f;
            _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "HAeTTsLkQgJS5pnwoGI86a"), out console);
            this.__p_HAwSFpZoRjWM5zmwrNU68f = console;
            this.Model_Stream = Model_Stream_In;
            // The same camera instance lands in both camera fields here; later Updates reassign
            // only __p_IFjqIUqHuXSPrmpm1TDgsN.
            this.Kairos_Camera = camera2D;
            EvaluateSnappingCoef_UIrZDzVzPrGLnHttS4Otw2 snappingEvaluator = this.__p_NLO6YHxiP1UNpR5zJ1d2mn;
            snappingEvaluator = EvaluateSnappingCoef_UIrZDzVzPrGLnHttS4Otw2.Create(context.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "NLJ2DEunQ8DRcB6kU0b0qd"));
            this.__p_NLO6YHxiP1UNpR5zJ1d2mn = snappingEvaluator;
            this.Canvas_Time_Bounds_Max = 0f;
            this.Canvas_Time_Bounds_Min = 0f;
            this.Snapping_Coef = 0f;
            this.Snapping_Coef_Index = 0;
            this.Unit_View_Size = 0f;
            // Null caches force the first Update, SetCanvasTimeBounds and SetModel_ calls to take
            // their compute branch.
            this.__cache_DQizgnVYuFjMhRJhzhGaNx = null;
            this.__cache_Q6b2cJC5YsHM2OMkJmSdyg = null;
            this.__cache_H9WKA3S9IYHOURXUiAtkik = null;
            return this;
        }
        
        /// <summary>
        /// Fills every field with a default value without a node context or theme lookup: header
        /// width and margin become 0, the console stays null, and the two camera fields get
        /// separate CreateDefault results.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public TimelineKairosCamera_C __CreateDefault__()
        {
            this.__slot_KV5Ff0WV8YRNNaU3cy0kXH = 0f;
            this.__slot_TbX64KOsBtYMPm3HyGzHJE = 0f;
            this.Canvas_Time_Bounds_Max = 0f;
            this.Canvas_Time_Bounds_Min = 0f;
            this.Snapping_Coef = 0f;
            this.Snapping_Coef_Index = 0;
            this.Unit_View_Size = 0f;
            this.Kairos_Camera = KairosCamera2D_C.CreateDefault();
            this.Model_Stream = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<KairosCameraModel_R>();
            this.__cache_DQizgnVYuFjMhRJhzhGaNx = null;
            this.__p_IFjqIUqHuXSPrmpm1TDgsN = KairosCamera2D_C.CreateDefault();
            this.__p_HAwSFpZoRjWM5zmwrNU68f = null;
            this.__p_Fk3Rsx1Ym9AOg6AwlG1Yo9 = BuildLauncherKairosCameraControls_OwpDy7abnNhMjfGuGYnxPe.CreateDefault();
            this.__p_NLO6YHxiP1UNpR5zJ1d2mn = EvaluateSnappingCoef_UIrZDzVzPrGLnHttS4Otw2.CreateDefault();
            this.__cache_Q6b2cJC5YsHM2OMkJmSdyg = null;
            this.__cache_H9WKA3S9IYHOURXUiAtkik = null;
            return this;
        }
        
        /// <summary>
        /// Disposes the evaluator, console, controls builder, the updated camera and the three
        /// caches through the shielded helper; Kairos_Camera and Model_Stream are not passed to it.
        /// </summary>
        public void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NLO6YHxiP1UNpR5zJ1d2mn);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HAwSFpZoRjWM5zmwrNU68f);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Fk3Rsx1Ym9AOg6AwlG1Yo9);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IFjqIUqHuXSPrmpm1TDgsN);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_H9WKA3S9IYHOURXUiAtkik);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_Q6b2cJC5YsHM2OMkJmSdyg);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_DQizgnVYuFjMhRJhzhGaNx);
        }
        
        /// <summary>
        /// Interface calls make the app host current for the call's duration when none is active,
        /// then delegate to the public method.
        /// </summary>
        IKairosCamera_I IKairosCamera_I.SetModel(KairosCameraModel_R Model_In)
        {
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetModel_(Model_In);
            }
        }
        
        IKairosCamera_I IKairosCamera_I.GetKairosCamera(out KairosCamera2D_C Kairos_Camera_Out)
        {
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetKairosCamera_(out Kairos_Camera_Out);
            }
        }
        
        IKairosCamera_I IKairosCamera_I.GetModelStream(out VL.Lib.Reactive.IChannel<KairosCameraModel_R> Model_Stream_Out)
        {
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetModelStream_(out Model_Stream_Out);
            }
        }
        
        /// <summary>
        /// The explicit IDisposable path wraps Dispose in the same app-host frame as the interface
        /// calls.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Tags the context with this element's definition and marks it mutable, so the cache
        /// managers run in mutable mode, then gives the instance a new identity before __Create__
        /// wires its children.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="KOnYYF2In2TM1k0LiPXhke", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public static TimelineKairosCamera_C Create(VL.Core.NodeContext Node_Context, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("<DefaultValue Initial_Transformation=\"1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 1.22, 0, 0, 1\" Maximum_Zoom=" +
            "\"50\" Minimum_Zoom=\"0.01\" Scroll_Speed=\"1, 1\" Zoom_Speed=\"1\" xmlns=\"property\">\r\n  <Minimum_Position_Bo" +
            "und_Enabled Item1=\"False\" Item2=\"True\" xmlns=\"\" />\r\n</DefaultValue>", true)] VL.Lib.Reactive.IChannel<KairosCameraModel_R> Model_Stream_In)
        {
            Node_Context = Node_Context.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "Ecc8xRTLP7GGClqiJtKK0j").WithIsImmutable(false);
            TimelineKairosCamera_C instance = new TimelineKairosCamera_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, Model_Stream_In);
        }
        
        /// <summary>
        /// Builds a default instance, returning ReportRecursive's result instead when a default of
        /// this type is already being built on the same thread, which stops a default that refers
        /// back to itself from recursing forever.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="U1hEtBlqS1IMltQ1hA5PB1", Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Default)]
        public static TimelineKairosCamera_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The instance is recorded in the thread-static field before __CreateDefault__
                // runs, so any nested CreateDefault call during it sees the guard.
                return (__instanceBeingConstructed__ = new TimelineKairosCamera_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "Ecc8xRTLP7GGClqiJtKK0j").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even when construction throws.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Thread-static, so each thread has its own guard against recursive default construction.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        [System.ThreadStatic]
        public static TimelineKairosCamera_C __instanceBeingConstructed__;
        
        /// <summary>
        /// Header width read from the theme under the key in __slot_PwSwDCy4DaOMgBdnhwLATI; Update
        /// passes it to the horizontal split of Bounds_In.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="KV5Ff0WV8YRNNaU3cy0kXH", Name="__slot_KV5Ff0WV8YRNNaU3cy0kXH", TracingId=518788u, IsAutoGenerated=true)]
        public float __slot_KV5Ff0WV8YRNNaU3cy0kXH = 0f;
        
        /// <summary>
        /// Margin read from the theme under the key in __slot_QK1a1QJKyxdOp6CAJzh5At; used as the
        /// second size in the split.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="TbX64KOsBtYMPm3HyGzHJE", Name="__slot_TbX64KOsBtYMPm3HyGzHJE", TracingId=518793u, IsAutoGenerated=true)]
        public float __slot_TbX64KOsBtYMPm3HyGzHJE = 0f;
        
        /// <summary>
        /// Static, so every instance shares one maximum position bound, applied to the camera on
        /// each Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="HAll7oJTF1qMT31E7w2gfv", Name="Maximum Position Bound", TracingId=517257u, IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector2 __v_HAll7oJTF1qMT31E7w2gfv = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        
        /// <summary>
        /// Static enabled flags for the maximum bound, shared across instances like the bound
        /// itself.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="HjvxGnbhiYrLwE6vwyg5kX", Name="Maximum Position Bound Enabled", TracingId=517259u, IsAutoGenerated=true)]
        public static System.Tuple<bool, bool> __v_HjvxGnbhiYrLwE6vwyg5kX = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<bool, bool, __AdaptiveImplementations__DtB1sAuTwf7MpboMgQn2vP>();
        
        /// <summary>
        /// Static X switch for the minimum bound; the bound's value is the canvas origin computed
        /// in Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="VeDNDGof3aUOqrMsGaM4wy", Name="__slot_VeDNDGof3aUOqrMsGaM4wy", TracingId=518756u, IsAutoGenerated=true)]
        public static bool __slot_VeDNDGof3aUOqrMsGaM4wy = false;
        
        /// <summary>
        /// Static Y switch for the minimum bound, on by default.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="CSFbQ4v6C0HL06aJ7BJYhn", Name="__slot_CSFbQ4v6C0HL06aJ7BJYhn", TracingId=518764u, IsAutoGenerated=true)]
        public static bool __slot_CSFbQ4v6C0HL06aJ7BJYhn = true;
        
        /// <summary>
        /// Static X flag passed to KairosCamera2D_C.Create in __Create__; a change only affects
        /// cameras created afterwards.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="ONbC6s6pvVYOeXOMuL7CUV", Name="__slot_ONbC6s6pvVYOeXOMuL7CUV", TracingId=518772u, IsAutoGenerated=true)]
        public static bool __slot_ONbC6s6pvVYOeXOMuL7CUV = false;
        
        /// <summary>
        /// Static Y flag passed to KairosCamera2D_C.Create alongside the X flag.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="K4JWTMdMi6CMuHR8meoWNq", Name="__slot_K4JWTMdMi6CMuHR8meoWNq", TracingId=518779u, IsAutoGenerated=true)]
        public static bool __slot_K4JWTMdMi6CMuHR8meoWNq = true;
        
        /// <summary>
        /// Theme key whose setting fills __slot_TbX64KOsBtYMPm3HyGzHJE.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="QK1a1QJKyxdOp6CAJzh5At", Name="__slot_QK1a1QJKyxdOp6CAJzh5At", TracingId=518817u, IsAutoGenerated=true)]
        public static string __slot_QK1a1QJKyxdOp6CAJzh5At = "Panel Margin";
        
        /// <summary>
        /// Theme key whose setting fills __slot_KV5Ff0WV8YRNNaU3cy0kXH.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="PwSwDCy4DaOMgBdnhwLATI", Name="__slot_PwSwDCy4DaOMgBdnhwLATI", TracingId=518834u, IsAutoGenerated=true)]
        public static string __slot_PwSwDCy4DaOMgBdnhwLATI = "Track Header Width";
        
        /// <summary>
        /// Raw screen position last given to SetCanvasTimeBounds as the maximum.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="S7hvQn1ElYONp2gz60wRzO", Name="Canvas Time Bounds Max", TracingId=517374u)]
        public float Canvas_Time_Bounds_Max = 0f;
        
        /// <summary>
        /// Raw screen position last given to SetCanvasTimeBounds as the minimum.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="PAr2f6acav7PBjWsjg22Yj", Name="Canvas Time Bounds Min", TracingId=517376u)]
        public float Canvas_Time_Bounds_Min = 0f;
        
        /// <summary>
        /// Snapping coefficient from the latest Update, read by GetSnappingCoef.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="Tjm8ZY8lrsUOjuGIAjGOiL", Name="Snapping Coef", TracingId=517395u)]
        public float Snapping_Coef = 0f;
        
        /// <summary>
        /// Index the evaluator returned with the coefficient during the latest Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="BePx4sMjcE1LPuHKJZ0P0T", Name="Snapping Coef Index", TracingId=517398u)]
        public int Snapping_Coef_Index = 0;
        
        /// <summary>
        /// Snapping density divided by horizontal zoom, as computed in the latest Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="HgozfamqdoZNiKVsYbc3Yz", Name="Unit View Size", TracingId=517403u)]
        public float Unit_View_Size = 0f;
        
        /// <summary>
        /// Camera fixed at creation; SetCanvasTimeBounds and Update read its center, width and
        /// model from it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="TB9VSN2evDFN3TCDQPsNyW", Name="Kairos Camera", TracingId=517431u)]
        public KairosCamera2D_C Kairos_Camera;
        
        /// <summary>
        /// Model channel shared with the camera; written on bounds changes and by SetModel_.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="PWvdeq2b0yOPlKbbnBMLUj", Name="Model Stream", TracingId=518609u)]
        public VL.Lib.Reactive.IChannel<KairosCameraModel_R> Model_Stream;
        
        /// <summary>
        /// Keyed on Bounds_In; holds the canvas rectangle and origin so the split runs only when
        /// the bounds change.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, IsManaged=true, DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="DQizgnVYuFjMhRJhzhGaNx", Name="Cache", TracingId=518616u)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.RectangleF>, System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Vector2>> __cache_DQizgnVYuFjMhRJhzhGaNx = null;
        
        /// <summary>
        /// Camera reassigned after each bounds and input update; this is what GetKairosCamera_
        /// returns.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, IsManaged=true, DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="IFhfGHrZuADEakyg2VNgzY", Name="KairosCamera2D", TracingId=517243u)]
        public KairosCamera2D_C __p_IFjqIUqHuXSPrmpm1TDgsN;
        
        /// <summary>
        /// Skia console that supplies the drawing layer and input devices; null on default
        /// instances.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, IsManaged=true, DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="HAeTTsLkQgJS5pnwoGI86a", Name="Console", TracingId=517227u)]
        public VL.Skia.Console __p_HAwSFpZoRjWM5zmwrNU68f = null;
        
        /// <summary>
        /// Controls builder that turns mouse and keyboard input into camera controls within the
        /// canvas bounds.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, IsManaged=true, DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="Fk4Mcj5Fp2OFo5UnmJ1Ic5", Name="BuildTimelineKairosCameraControls", TracingId=517270u)]
        public BuildLauncherKairosCameraControls_OwpDy7abnNhMjfGuGYnxPe __p_Fk3Rsx1Ym9AOg6AwlG1Yo9;
        
        /// <summary>
        /// Evaluator that maps unit view size to snapping values.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, IsManaged=true, DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="NLJ2DEunQ8DRcB6kU0b0qd", Name="EvaluateSnappingCoef", TracingId=517377u)]
        public EvaluateSnappingCoef_UIrZDzVzPrGLnHttS4Otw2 __p_NLO6YHxiP1UNpR5zJ1d2mn;
        
        /// <summary>
        /// Shared by SetCanvasTimeBounds, which fills it, and by the two reader methods, which only
        /// read its outputs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, IsManaged=true, DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="Q6b2cJC5YsHM2OMkJmSdyg", Name="Cache", TracingId=517294u)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, float, float, float>, System.ValueTuple<double, double>> __cache_Q6b2cJC5YsHM2OMkJmSdyg = null;
        
        /// <summary>
        /// Used only for change detection on the model given to SetModel_.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, IsManaged=true, DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="H9WKA3S9IYHOURXUiAtkik", Name="Cache", TracingId=517442u)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<KairosCameraModel_R>, System.ValueTuple> __cache_H9WKA3S9IYHOURXUiAtkik = null;
        
        /// <summary>
        /// Leaves every field at its initializer; the child nodes and channel stay unset until
        /// __Create__ or __CreateDefault__ fills them.
        /// </summary>
        public TimelineKairosCamera_C()
        {
        }
        
        public TimelineKairosCamera_C(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies each field by assignment, so the copy shares the same camera, console, channel
        /// and cache instances as the source.
        /// </summary>
        public TimelineKairosCamera_C(TimelineKairosCamera_C other) : 
                base(other)
        {
            this.__slot_KV5Ff0WV8YRNNaU3cy0kXH = other.__slot_KV5Ff0WV8YRNNaU3cy0kXH;
            this.__slot_TbX64KOsBtYMPm3HyGzHJE = other.__slot_TbX64KOsBtYMPm3HyGzHJE;
            this.Canvas_Time_Bounds_Max = other.Canvas_Time_Bounds_Max;
            this.Canvas_Time_Bounds_Min = other.Canvas_Time_Bounds_Min;
            this.Snapping_Coef = other.Snapping_Coef;
            this.Snapping_Coef_Index = other.Snapping_Coef_Index;
            this.Unit_View_Size = other.Unit_View_Size;
            this.Kairos_Camera = other.Kairos_Camera;
            this.Model_Stream = other.Model_Stream;
            this.__cache_DQizgnVYuFjMhRJhzhGaNx = other.__cache_DQizgnVYuFjMhRJhzhGaNx;
            this.__p_IFjqIUqHuXSPrmpm1TDgsN = other.__p_IFjqIUqHuXSPrmpm1TDgsN;
            this.__p_HAwSFpZoRjWM5zmwrNU68f = other.__p_HAwSFpZoRjWM5zmwrNU68f;
            this.__p_Fk3Rsx1Ym9AOg6AwlG1Yo9 = other.__p_Fk3Rsx1Ym9AOg6AwlG1Yo9;
            this.__p_NLO6YHxiP1UNpR5zJ1d2mn = other.__p_NLO6YHxiP1UNpR5zJ1d2mn;
            this.__cache_Q6b2cJC5YsHM2OMkJmSdyg = other.__cache_Q6b2cJC5YsHM2OMkJmSdyg;
            this.__cache_H9WKA3S9IYHOURXUiAtkik = other.__cache_H9WKA3S9IYHOURXUiAtkik;
        }
        
        /// <summary>
        /// For each field, takes the dictionary value when its key is present and otherwise the
        /// current value; child-node entries use keys such as "__p_IFhfGHrZuADEakyg2VNgzY", which
        /// differ from the field names they fill.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_KV5Ff0WV8YRNNaU3cy0kXH", ref this.__slot_KV5Ff0WV8YRNNaU3cy0kXH), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_TbX64KOsBtYMPm3HyGzHJE", ref this.__slot_TbX64KOsBtYMPm3HyGzHJE), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Canvas_Time_Bounds_Max", ref this.Canvas_Time_Bounds_Max), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Canvas_Time_Bounds_Min", ref this.Canvas_Time_Bounds_Min), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Snapping_Coef", ref this.Snapping_Coef), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Snapping_Coef_Index", ref this.Snapping_Coef_Index), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Unit_View_Size", ref this.Unit_View_Size), VL.AppServices.CompilationHelper.GetValueOrExisting<KairosCamera2D_C>(values, "Kairos_Camera", ref this.Kairos_Camera), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<KairosCameraModel_R>>(values, "Model_Stream", ref this.Model_Stream), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.RectangleF>, System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Vector2>>>(values, "__cache_DQizgnVYuFjMhRJhzhGaNx", ref this.__cache_DQizgnVYuFjMhRJhzhGaNx), VL.AppServices.CompilationHelper.GetValueOrExisting<KairosCamera2D_C>(values, "__p_IFhfGHrZuADEakyg2VNgzY", ref this.__p_IFjqIUqHuXSPrmpm1TDgsN), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.Console>(values, "__p_HAeTTsLkQgJS5pnwoGI86a", ref this.__p_HAwSFpZoRjWM5zmwrNU68f), VL.AppServices.CompilationHelper.GetValueOrExisting<BuildLauncherKairosCameraControls_OwpDy7abnNhMjfGuGYnxPe>(values, "__p_Fk4Mcj5Fp2OFo5UnmJ1Ic5", ref this.__p_Fk3Rsx1Ym9AOg6AwlG1Yo9), VL.AppServices.CompilationHelper.GetValueOrExisting<EvaluateSnappingCoef_UIrZDzVzPrGLnHttS4Otw2>(values, "__p_NLJ2DEunQ8DRcB6kU0b0qd", ref this.__p_NLO6YHxiP1UNpR5zJ1d2mn), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, float, float, float>, System.ValueTuple<double, double>>>(values, "__cache_Q6b2cJC5YsHM2OMkJmSdyg", ref this.__cache_Q6b2cJC5YsHM2OMkJmSdyg), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<KairosCameraModel_R>, System.ValueTuple>>(values, "__cache_H9WKA3S9IYHOURXUiAtkik", ref this.__cache_H9WKA3S9IYHOURXUiAtkik));
        }
        
        /// <summary>
        /// Writes the given values into this instance and returns it, rather than building a new
        /// object.
        /// </summary>
        internal TimelineKairosCamera_C __WITH__(float __slot_KV5Ff0WV8YRNNaU3cy0kXH, float __slot_TbX64KOsBtYMPm3HyGzHJE, float Canvas_Time_Bounds_Max, float Canvas_Time_Bounds_Min, float Snapping_Coef, int Snapping_Coef_Index, float Unit_View_Size, KairosCamera2D_C Kairos_Camera, VL.Lib.Reactive.IChannel<KairosCameraModel_R> Model_Stream, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.RectangleF>, System.ValueTuple<Stride.Core.Mathematics.RectangleF, Stride.Core.Mathematics.Vector2>> __cache_DQizgnVYuFjMhRJhzhGaNx, KairosCamera2D_C __p_IFjqIUqHuXSPrmpm1TDgsN, VL.Skia.Console __p_HAwSFpZoRjWM5zmwrNU68f, BuildLauncherKairosCameraControls_OwpDy7abnNhMjfGuGYnxPe __p_Fk3Rsx1Ym9AOg6AwlG1Yo9, EvaluateSnappingCoef_UIrZDzVzPrGLnHttS4Otw2 __p_NLO6YHxiP1UNpR5zJ1d2mn, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, float, float, float>, System.ValueTuple<double, double>> __cache_Q6b2cJC5YsHM2OMkJmSdyg, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<KairosCameraModel_R>, System.ValueTuple> __cache_H9WKA3S9IYHOURXUiAtkik)
        {
            TimelineKairosCamera_C instance = this;
            instance.__slot_KV5Ff0WV8YRNNaU3cy0kXH = __slot_KV5Ff0WV8YRNNaU3cy0kXH;
            instance.__slot_TbX64KOsBtYMPm3HyGzHJE = __slot_TbX64KOsBtYMPm3HyGzHJE;
            instance.Canvas_Time_Bounds_Max = Canvas_Time_Bounds_Max;
            instance.Canvas_Time_Bounds_Min = Canvas_Time_Bounds_Min;
            instance.Snapping_Coef = Snapping_Coef;
            instance.Snapping_Coef_Index = Snapping_Coef_Index;
            instance.Unit_View_Size = Unit_View_Size;
            instance.Kairos_Camera = Kairos_Camera;
            instance.Model_Stream = Model_Stream;
            instance.__cache_DQizgnVYuFjMhRJhzhGaNx = __cache_DQizgnVYuFjMhRJhzhGaNx;
            instance.__p_IFjqIUqHuXSPrmpm1TDgsN = __p_IFjqIUqHuXSPrmpm1TDgsN;
            instance.__p_HAwSFpZoRjWM5zmwrNU68f = __p_HAwSFpZoRjWM5zmwrNU68f;
            instance.__p_Fk3Rsx1Ym9AOg6AwlG1Yo9 = __p_Fk3Rsx1Ym9AOg6AwlG1Yo9;
            instance.__p_NLO6YHxiP1UNpR5zJ1d2mn = __p_NLO6YHxiP1UNpR5zJ1d2mn;
            instance.__cache_Q6b2cJC5YsHM2OMkJmSdyg = __cache_Q6b2cJC5YsHM2OMkJmSdyg;
            instance.__cache_H9WKA3S9IYHOURXUiAtkik = __cache_H9WKA3S9IYHOURXUiAtkik;
            return instance;
        }
        
        /// <summary>
        /// Returns a field by the same keys that __With__ accepts; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__slot_KV5Ff0WV8YRNNaU3cy0kXH":
                    return this.__slot_KV5Ff0WV8YRNNaU3cy0kXH;
                case "__slot_TbX64KOsBtYMPm3HyGzHJE":
                    return this.__slot_TbX64KOsBtYMPm3HyGzHJE;
                case "Canvas_Time_Bounds_Max":
                    return this.Canvas_Time_Bounds_Max;
                case "Canvas_Time_Bounds_Min":
                    return this.Canvas_Time_Bounds_Min;
                case "Snapping_Coef":
                    return this.Snapping_Coef;
                case "Snapping_Coef_Index":
                    return this.Snapping_Coef_Index;
                case "Unit_View_Size":
                    return this.Unit_View_Size;
                case "Kairos_Camera":
                    return this.Kairos_Camera;
                case "Model_Stream":
                    return this.Model_Stream;
                case "__cache_DQizgnVYuFjMhRJhzhGaNx":
                    return this.__cache_DQizgnVYuFjMhRJhzhGaNx;
                case "__p_IFhfGHrZuADEakyg2VNgzY":
                    return this.__p_IFjqIUqHuXSPrmpm1TDgsN;
                case "__p_HAeTTsLkQgJS5pnwoGI86a":
                    return this.__p_HAwSFpZoRjWM5zmwrNU68f;
                case "__p_Fk4Mcj5Fp2OFo5UnmJ1Ic5":
                    return this.__p_Fk3Rsx1Ym9AOg6AwlG1Yo9;
                case "__p_NLJ2DEunQ8DRcB6kU0b0qd":
                    return this.__p_NLO6YHxiP1UNpR5zJ1d2mn;
                case "__cache_Q6b2cJC5YsHM2OMkJmSdyg":
                    return this.__cache_Q6b2cJC5YsHM2OMkJmSdyg;
                case "__cache_H9WKA3S9IYHOURXUiAtkik":
                    return this.__cache_H9WKA3S9IYHOURXUiAtkik;
            }
            return null;
        }
    }
}
