/*
 * Splits a clip's client rectangle into a left-hand button area and a content area, and also
 * stores a clip model's scene ID. Layout computes the geometry from the incoming bounds, a slot
 * size and fixed negative margins, and writes the results into public fields. Split and the Get*
 * methods only read back what Layout last wrote, so they return defaults until Layout has run.
 * Layout and SetModel each keep a CacheManager in a field, so repeated calls with equal inputs
 * reuse the previous results. Create reads the slot size from the current UI theme, while
 * CreateDefault leaves it at zero.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Animation;
using VL.Skia;
using Vector2 = Stride.Core.Mathematics.Vector2;
using Rectangle = Stride.Core.Mathematics.RectangleF;
using CoreLibBasics = _CoreLibBasics_;
using FancyRect = _VL_FancyRect_.FancyRect;
using Common = _VL_Kairos_Common_.Kairos.Common;
using Launcher1D = _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D;
#pragma warning disable CS1591
#pragma warning disable CS0169
#nullable enable
namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI
{
    /// <summary>
    /// A mutable node whose fields hold the last computed layout. Every command changes this
    /// instance and returns it, so callers can chain calls.
    /// </summary>
    [Serializable]
    [Name("ClipLayout")]
    public sealed class ClipLayout_C : PatchedObject<ClipLayout_C>, IDisposable
    {
        #region Fields

        /// <summary>
        /// The slot size passed to the left subdivision in Layout. __Create__ fills it from the
        /// theme setting named by __slot_Kb8NzGgU2z9LGKIw1sZeVq, and __CreateDefault__ sets it to
        /// zero.
        /// </summary>
        public float __slot_FvTn5uvljMILfJv9Tp5wyr;
        /// <summary>
        /// Holds the client bounds after the button margin is applied, not the raw bounds passed to
        /// Layout.
        /// </summary>
        public Rectangle Client_Bounds;
        public bool Is_Visible;
        public string Scene_ID;
        public Rectangle Inflated_Button_Bounds;
        public Vector2 Button_Top_Left;
        public Vector2 Button_Center;
        public Vector2 Inflated_Button_Size;
        public Rectangle Content_Bounds;
        public Vector2 Button_Size;
        public Rectangle Button_Bounds;
        /// <summary>
        /// Caches Layout's seven geometry outputs, keyed only on the inflated client bounds.
        /// Changing the slot size or the static margins therefore does not recompute the geometry
        /// until those bounds change.
        /// </summary>
        public CacheManager<ValueTuple<Rectangle>, ValueTuple<Rectangle, Rectangle, Vector2, Vector2, Vector2, Vector2, Rectangle>> __cache_ULy7343sr3BP1HrJuPdHcY;
        /// <summary>
        /// Caches the scene ID, keyed on the model reference given to SetModel.
        /// </summary>
        public CacheManager<ValueTuple<Launcher1D.Clip.IClipModel_Launcher1D_I>, ValueTuple<string>> __cache_QsC4ILcJ4yzNdKLF3vIlPs;

        /// <summary>
        /// Layout ORs this flag with its force input. While it stays true, Is_Visible comes out
        /// true on every Layout call.
        /// </summary>
        public static bool __slot_OQHmSdVqKZvPgRydw6MbZ3 = true;
        /// <summary>
        /// Margin applied to the remainder left after the button is split off, which gives
        /// Content_Bounds. Because it is negative, Inflate_Uniform receives a negative amount.
        /// </summary>
        public static float __slot_KuGKofO4GUcPhoRsqTvCmv = -0.02f;
        /// <summary>
        /// Theme key used in __Create__ to look up the value stored in the slot size field.
        /// </summary>
        public static string __slot_Kb8NzGgU2z9LGKIw1sZeVq = "Panel Margin";
        /// <summary>
        /// Margin applied to the incoming client bounds before any subdivision. The result is also
        /// what Client_Bounds stores.
        /// </summary>
        public static float __slot_G5oK9ErcHvyOZpmvYIPIdi = -0.01f;

        #endregion

        #region Node Implementation

        #region ctor

        /// <summary>
        /// Parameterless constructor. It leaves every field at its CLR default, with null caches
        /// and a null Scene_ID, until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public ClipLayout_C()
        {
        }

        public ClipLayout_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor. The two cache fields are reference types, so the copy and the original
        /// share the same CacheManager objects.
        /// </summary>
        public ClipLayout_C(ClipLayout_C other) : base(other)
        {
            __slot_FvTn5uvljMILfJv9Tp5wyr = other.__slot_FvTn5uvljMILfJv9Tp5wyr;
            Client_Bounds = other.Client_Bounds;
            Is_Visible = other.Is_Visible;
            Scene_ID = other.Scene_ID;
            Inflated_Button_Bounds = other.Inflated_Button_Bounds;
            Button_Top_Left = other.Button_Top_Left;
            Button_Center = other.Button_Center;
            Inflated_Button_Size = other.Inflated_Button_Size;
            Content_Bounds = other.Content_Bounds;
            Button_Size = other.Button_Size;
            Button_Bounds = other.Button_Bounds;
            __cache_ULy7343sr3BP1HrJuPdHcY = other.__cache_ULy7343sr3BP1HrJuPdHcY;
            __cache_QsC4ILcJ4yzNdKLF3vIlPs = other.__cache_QsC4ILcJ4yzNdKLF3vIlPs;
        }

        #endregion

        #region LayoutCommand

        /// <summary>
        /// Derives the button and content rectangles from Client_Bounds_In and stores them in the
        /// fields. Is_Visible_Out is true if either the force input or the static force flag is
        /// true.
        /// </summary>
        public ClipLayout_C Layout(Common.LauncherKairosCamera_C Camera_In, Rectangle Client_Bounds_In, System.Boolean Force_Layout_Evaluation_In, out System.Boolean Is_Visible_Out)
        {
            var _node_context = __GetContext__();
            var button_Margin_In = __slot_G5oK9ErcHvyOZpmvYIPIdi;
            var scene_Margin_In = __slot_KuGKofO4GUcPhoRsqTvCmv;
            var slot_Size_In = __slot_FvTn5uvljMILfJv9Tp5wyr;
            var force_Layout_In = __slot_OQHmSdVqKZvPgRydw6MbZ3;
            Common.KairosCamera2D_C _cameraCopy; Rectangle _viewBounds;
            Common.IKairosCamera._Operations_.GetViewBounds(Camera_In, out _cameraCopy, out _viewBounds);

            Rectangle _clientBounds_Inflated;
            // Example: for bounds 1 wide and 0.2 high and a margin of -0.01, if Inflate_Uniform
            // moves each edge outward by the amount, the result is 0.98 by 0.18.
            _CoreLibBasics_._2D.Rectangle._Operations_.Inflate_Uniform(Client_Bounds_In, button_Margin_In, out _clientBounds_Inflated);

            (Rectangle, Rectangle, Vector2, Vector2, Vector2, Vector2, Rectangle) _layoutOutputs;
            // The counter stays at zero and the dispose flag stays false. As a result, only
            // InputsChanged decides whether the geometry is rebuilt, and old outputs are never
            // disposed.
            int _cache_21_counter = 0;
            bool _cache_21_disposeOutputs = false;
            var _cache_21 = __cache_ULy7343sr3BP1HrJuPdHcY;
            // On the first call there is no cache yet, so a new one is seeded with default
            // rectangles and vectors. Those defaults are what _layoutOutputs holds before the
            // first comparison.
            if ((__cache_ULy7343sr3BP1HrJuPdHcY is null))
            {
                _cache_21 = new CacheManager<ValueTuple<Rectangle>, ValueTuple<Rectangle, Rectangle, Vector2, Vector2, Vector2, Vector2, Rectangle>>((
                    _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault(),
                    _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault(),
                    _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(),
                    _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(),
                    _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(),
                    _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(),
                    _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault()));
            }
            var _inputs = ValueTuple.Create(_clientBounds_Inflated);
            // Start from the cached outputs, so that an unchanged input reuses the last geometry
            // without recomputing.
            _layoutOutputs = _cache_21.Outputs;
            if (_cache_21_counter != 0 || _cache_21.InputsChanged(_inputs))
            {
                if (_cache_21_disposeOutputs)
                {
                    _cache_21.DisposeOutputs();
                }
                Rectangle _buttonBounds;
                float _height;
                _CoreLibBasics_._2D.Rectangle._Operations_.Height(_clientBounds_Inflated, out _height);
                Rectangle _remainder;
                // The height of the inflated bounds and the slot size together decide the left
                // part cut off as the button. Whatever is left becomes _remainder, which later
                // yields the content area.
                FancyRect.Collection._Operations_.SubdivideManualX_Left(_clientBounds_Inflated, _height, slot_Size_In, out _buttonBounds, out _remainder);
                Vector2 _buttonTopLeft;
                _CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(_buttonBounds, out _buttonTopLeft);
                Rectangle _contentBounds;
                _CoreLibBasics_._2D.Rectangle._Operations_.Inflate_Uniform(_remainder, scene_Margin_In, out _contentBounds);
                // This local margin shrinks the button rectangle to give the inflated button
                // bounds, centre and size. It is separate from the static button and scene
                // margins.
                float PanelMargin = (-0.04f);
                Rectangle _buttonBounds_Inflated;
                _CoreLibBasics_._2D.Rectangle._Operations_.Inflate_Uniform(_buttonBounds, PanelMargin, out _buttonBounds_Inflated);
                Vector2 _buttonCenter;
                _CoreLibBasics_._2D.Rectangle._Operations_.Center(_buttonBounds_Inflated, out _buttonCenter);
                Vector2 _inflatedButtonSize;
                _CoreLibBasics_._2D.Rectangle._Operations_.Size(_buttonBounds_Inflated, out _inflatedButtonSize);
                Vector2 _buttonSize;
                _CoreLibBasics_._2D.Rectangle._Operations_.Size(_buttonBounds, out _buttonSize);
                _layoutOutputs = (_buttonBounds, _buttonBounds_Inflated, _inflatedButtonSize, _buttonCenter, _buttonTopLeft, _buttonSize, _contentBounds);
                // Update may return a different manager, so the result is reassigned here and
                // later stored back into the field.
                _cache_21 = _cache_21.Update(_inputs, _node_context.IsImmutable, _cache_21_disposeOutputs, null, _layoutOutputs);
            }
            else
            {
                // Inputs are unchanged, so the cache is updated without new outputs and keeps the
                // geometry already read into _layoutOutputs.
                _cache_21.Update(_inputs, _node_context.IsImmutable, _cache_21_disposeOutputs);
            }
            var (buttonBounds, buttonBounds_Inflated, inflatedButtonSize, buttonCenter, buttonTopLeft, buttonSize, contentBounds) = _layoutOutputs;
            // Writing the manager back into the field makes the next call compare against this
            // call's inputs.
            __cache_ULy7343sr3BP1HrJuPdHcY = _cache_21;

            Client_Bounds = _clientBounds_Inflated;

            System.Boolean __Or_Output_1;
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(Force_Layout_Evaluation_In, force_Layout_In, out __Or_Output_1);
            Is_Visible = __Or_Output_1;
            var is_Visible_Out_Out = __Or_Output_1;

            Inflated_Button_Bounds = buttonBounds_Inflated;
            Button_Top_Left = buttonTopLeft;
            Button_Center = buttonCenter;
            Inflated_Button_Size = inflatedButtonSize;
            Content_Bounds = contentBounds;
            Button_Size = buttonSize;
            Button_Bounds = buttonBounds;
            Is_Visible_Out = is_Visible_Out_Out;
            return this;
        }

        #endregion

        #region SplitCommand

        /// <summary>
        /// Returns every stored layout value at once. Nothing is recomputed, so the values reflect
        /// the last Layout call, or the defaults if Layout has not run.
        /// </summary>
        public ClipLayout_C Split(out System.Boolean Is_Visible_Out, out Rectangle Client_Bounds_Out, out Rectangle Button_Bounds_Out, out Vector2 Button_Center_Out, out Vector2 Button_Size_Out, out Vector2 Button_Top_Left_Out, out Rectangle Inflated_Button_Bounds_Out, out Vector2 Inflated_Button_Size_Out, out Rectangle Content_Bounds_Out)
        {
            Is_Visible_Out = Is_Visible;
            Client_Bounds_Out = Client_Bounds;
            Button_Bounds_Out = Button_Bounds;
            Button_Center_Out = Button_Center;
            Button_Size_Out = Button_Size;
            Button_Top_Left_Out = Button_Top_Left;
            Inflated_Button_Bounds_Out = Inflated_Button_Bounds;
            Inflated_Button_Size_Out = Inflated_Button_Size;
            Content_Bounds_Out = Content_Bounds;
            return this;
        }

        #endregion

        #region GetClientBoundsCommand

        /// <summary>
        /// Returns the inflated client bounds stored by the last Layout call.
        /// </summary>
        public ClipLayout_C GetClientBounds(out Rectangle Client_Bounds_Out)
        {
            var client_Bounds_Out_Out = Client_Bounds;
            Client_Bounds_Out = client_Bounds_Out_Out;
            return this;
        }

        #endregion

        #region GetIsVisibleCommand

        /// <summary>
        /// Returns the visibility flag from the last Layout call, or false after creation.
        /// </summary>
        public ClipLayout_C GetIsVisible(out System.Boolean Is_Visible_Out)
        {
            var is_Visible_Out_Out = Is_Visible;
            Is_Visible_Out = is_Visible_Out_Out;
            return this;
        }

        #endregion

        #region SetModelCommand

        /// <summary>
        /// Stores the scene ID of the given model. GetSceneID is only called when the model
        /// reference differs from the one cached, so passing the same model again reuses the stored
        /// string.
        /// </summary>
        public ClipLayout_C SetModel(Launcher1D.Clip.IClipModel_Launcher1D_I Source_Model_In)
        {
            var _node_context = __GetContext__();

            int _cache_78_counter = 0;
            bool _cache_78_disposeOutputs = false;
            var _cache_78 = __cache_QsC4ILcJ4yzNdKLF3vIlPs;
            if ((__cache_QsC4ILcJ4yzNdKLF3vIlPs is null))
            {
                // Seeds the cache with an empty string, matching the Scene_ID default set at
                // creation.
                _cache_78 = new CacheManager<ValueTuple<Launcher1D.Clip.IClipModel_Launcher1D_I>, ValueTuple<string>>(ValueTuple.Create(""));
            }
            var _inputs = ValueTuple.Create(Source_Model_In);
            var _cache_78_outputs = _cache_78.Outputs;
            string sceneID;
            if (_cache_78_counter != 0 || _cache_78.InputsChanged(_inputs))
            {
                if (_cache_78_disposeOutputs)
                {
                    _cache_78.DisposeOutputs();
                }
                System.String _sceneID_Output;
                Launcher1D.Clip.IClipModel_Launcher1D._Operations_.GetSceneID(Source_Model_In, out _sceneID_Output);
                _cache_78_outputs = ValueTuple.Create(_sceneID_Output);
                _cache_78 = _cache_78.Update(_inputs, _node_context.IsImmutable, _cache_78_disposeOutputs, null, _cache_78_outputs);
            }
            else
            {
                _cache_78.Update(_inputs, _node_context.IsImmutable, _cache_78_disposeOutputs);
            }
            // When the inputs are unchanged, this reads the ID cached on an earlier call.
            sceneID = _cache_78_outputs.Item1;
            __cache_QsC4ILcJ4yzNdKLF3vIlPs = _cache_78;

            Scene_ID = sceneID;
            return this;
        }

        #endregion

        #region GetButtonCommand

        /// <summary>
        /// Returns the plain button bounds, centre and size from the last Layout call. The centre
        /// comes from the inflated button rectangle, while the bounds and size are the uninflated
        /// ones.
        /// </summary>
        public ClipLayout_C GetButton(out Rectangle Button_Bounds_Out, out Vector2 Button_Center_Out, out Vector2 Button_Size_Out)
        {
            var button_Bounds_Out_Out = Button_Bounds;
            Button_Bounds_Out = button_Bounds_Out_Out;
            var button_Center_Out_Out = Button_Center;
            Button_Center_Out = button_Center_Out_Out;
            var button_Size_Out_Out = Button_Size;
            Button_Size_Out = button_Size_Out_Out;
            return this;
        }

        #endregion

        #region GetContentBoundsCommand

        /// <summary>
        /// Returns the area to the right of the button, shrunk by the scene margin.
        /// </summary>
        public ClipLayout_C GetContentBounds(out Rectangle Content_Bounds_Out)
        {
            var content_Bounds_Out_Out = Content_Bounds;
            Content_Bounds_Out = content_Bounds_Out_Out;
            return this;
        }

        #endregion

        #endregion

        #region Node Creation

        /// <summary>
        /// Builds a node for a given context, marked mutable, and then runs __Create__, which reads
        /// the slot size from the theme.
        /// </summary>
        [CreateNew]
        public static ClipLayout_C Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context
                .WithDefinitionId("NFgpLJ5sA5wLLiT0CPNcMc", "DltkTc6MqRqFIVwoNcvAXL")
                .WithIsImmutable(false);
            var instance = new ClipLayout_C(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [ThreadStatic]
        public static ClipLayout_C __instanceBeingConstructed__;

        [CreateDefault]
        public static ClipLayout_C CreateDefault()
        {
            // A thread-static marker detects re-entry while a default is still being built on this
            // thread. In that case the call reports recursion instead of constructing again.
            if (__instanceBeingConstructed__ is object)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var @this = new ClipLayout_C(NodeContext.CurrentRoot
                    .WithDefinitionId("NFgpLJ5sA5wLLiT0CPNcMc", "DltkTc6MqRqFIVwoNcvAXL")
                    .WithIsImmutable(false), NewIdentity());
                __instanceBeingConstructed__ = @this;
                return @this.__CreateDefault__();
            }
            finally
            {
                // The marker is cleared even if construction throws, so later calls on this thread
                // are not reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        #endregion

        #region PrivateCreate

        /// <summary>
        /// Checks the stack depth first, then loads the slot size from the current Kairos UI theme
        /// using the key in __slot_Kb8NzGgU2z9LGKIw1sZeVq. All geometry is reset to defaults and
        /// both caches to null, so the first Layout and SetModel calls rebuild their caches.
        /// </summary>
        public ClipLayout_C __Create__(NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            var slot_Size_Key_Out = __slot_Kb8NzGgU2z9LGKIw1sZeVq;
            Common.Skia.KairosUITheme_C _currentKairosUITheme = default;
            Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out _currentKairosUITheme);
            System.Single _currentKairosUISetting = default;
            _currentKairosUITheme.GetSetting(slot_Size_Key_Out, out _currentKairosUISetting);


            __slot_FvTn5uvljMILfJv9Tp5wyr = _currentKairosUISetting;
            Client_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Is_Visible = false;
            Scene_ID = "";
            Inflated_Button_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Button_Top_Left = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Button_Center = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Inflated_Button_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Content_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Button_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Button_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            __cache_ULy7343sr3BP1HrJuPdHcY = null;
            __cache_QsC4ILcJ4yzNdKLF3vIlPs = null;
            return this;
        }

        /// <summary>
        /// Same reset as __Create__, except the slot size is zero and the theme is not consulted.
        /// </summary>
        public ClipLayout_C __CreateDefault__()
        {

            __slot_FvTn5uvljMILfJv9Tp5wyr = default;
            Client_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Is_Visible = false;
            Scene_ID = "";
            Inflated_Button_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Button_Top_Left = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Button_Center = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Inflated_Button_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Content_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Button_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Button_Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            __cache_ULy7343sr3BP1HrJuPdHcY = null;
            __cache_QsC4ILcJ4yzNdKLF3vIlPs = null;
            return this;
        }

        /// <summary>
        /// Disposes both caches through the shielded helper. This sits in a finally block, so the
        /// second cache is still handled if the first one fails.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_QsC4ILcJ4yzNdKLF3vIlPs);
                CompilationHelper.ShieldedDisposeForManagedFields(__cache_ULy7343sr3BP1HrJuPdHcY);
            }
        }

        /// <summary>
        /// Explicit interface path. It makes the app host current when none is, so disposal runs
        /// with a host context.
        /// </summary>
        void IDisposable.Dispose()
        {
           using (__GetAppHost__().MakeCurrentIfNone())
               Dispose();
        }

        #endregion

        #region With

        /// <summary>
        /// For each field, takes the value from the dictionary when its name is a key there, or the
        /// field's current value otherwise.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<float>(values, "__slot_FvTn5uvljMILfJv9Tp5wyr", ref __slot_FvTn5uvljMILfJv9Tp5wyr),
                CompilationHelper.GetValueOrExisting<Rectangle>(values, "Client_Bounds", ref Client_Bounds),
                CompilationHelper.GetValueOrExisting<bool>(values, "Is_Visible", ref Is_Visible),
                CompilationHelper.GetValueOrExisting<string>(values, "Scene_ID", ref Scene_ID),
                CompilationHelper.GetValueOrExisting<Rectangle>(values, "Inflated_Button_Bounds", ref Inflated_Button_Bounds),
                CompilationHelper.GetValueOrExisting<Vector2>(values, "Button_Top_Left", ref Button_Top_Left),
                CompilationHelper.GetValueOrExisting<Vector2>(values, "Button_Center", ref Button_Center),
                CompilationHelper.GetValueOrExisting<Vector2>(values, "Inflated_Button_Size", ref Inflated_Button_Size),
                CompilationHelper.GetValueOrExisting<Rectangle>(values, "Content_Bounds", ref Content_Bounds),
                CompilationHelper.GetValueOrExisting<Vector2>(values, "Button_Size", ref Button_Size),
                CompilationHelper.GetValueOrExisting<Rectangle>(values, "Button_Bounds", ref Button_Bounds),
                CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple<Rectangle>, ValueTuple<Rectangle, Rectangle, Vector2, Vector2, Vector2, Vector2, Rectangle>>>(values, "__cache_ULy7343sr3BP1HrJuPdHcY", ref __cache_ULy7343sr3BP1HrJuPdHcY),
                CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple<Launcher1D.Clip.IClipModel_Launcher1D_I>, ValueTuple<string>>>(values, "__cache_QsC4ILcJ4yzNdKLF3vIlPs", ref __cache_QsC4ILcJ4yzNdKLF3vIlPs));
        }

        /// <summary>
        /// Writes every argument into this instance and returns the same object, not a new one.
        /// </summary>
        internal ClipLayout_C __WITH__(
            float __slot_FvTn5uvljMILfJv9Tp5wyr,
            Rectangle Client_Bounds,
            bool Is_Visible,
            string Scene_ID,
            Rectangle Inflated_Button_Bounds,
            Vector2 Button_Top_Left,
            Vector2 Button_Center,
            Vector2 Inflated_Button_Size,
            Rectangle Content_Bounds,
            Vector2 Button_Size,
            Rectangle Button_Bounds,
            CacheManager<ValueTuple<Rectangle>, ValueTuple<Rectangle, Rectangle, Vector2, Vector2, Vector2, Vector2, Rectangle>> __cache_ULy7343sr3BP1HrJuPdHcY,
            CacheManager<ValueTuple<Launcher1D.Clip.IClipModel_Launcher1D_I>, ValueTuple<string>> __cache_QsC4ILcJ4yzNdKLF3vIlPs)
        {
            var instance = this;
            this.__slot_FvTn5uvljMILfJv9Tp5wyr = __slot_FvTn5uvljMILfJv9Tp5wyr;
            this.Client_Bounds = Client_Bounds;
            this.Is_Visible = Is_Visible;
            this.Scene_ID = Scene_ID;
            this.Inflated_Button_Bounds = Inflated_Button_Bounds;
            this.Button_Top_Left = Button_Top_Left;
            this.Button_Center = Button_Center;
            this.Inflated_Button_Size = Inflated_Button_Size;
            this.Content_Bounds = Content_Bounds;
            this.Button_Size = Button_Size;
            this.Button_Bounds = Button_Bounds;
            this.__cache_ULy7343sr3BP1HrJuPdHcY = __cache_ULy7343sr3BP1HrJuPdHcY;
            this.__cache_QsC4ILcJ4yzNdKLF3vIlPs = __cache_QsC4ILcJ4yzNdKLF3vIlPs;
            return instance;
        }

        /// <summary>
        /// Maps a field name to its current value, boxing value types. An unknown key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_FvTn5uvljMILfJv9Tp5wyr")
                return __slot_FvTn5uvljMILfJv9Tp5wyr;
            if (key == "Client_Bounds")
                return Client_Bounds;
            if (key == "Is_Visible")
                return Is_Visible;
            if (key == "Scene_ID")
                return Scene_ID;
            if (key == "Inflated_Button_Bounds")
                return Inflated_Button_Bounds;
            if (key == "Button_Top_Left")
                return Button_Top_Left;
            if (key == "Button_Center")
                return Button_Center;
            if (key == "Inflated_Button_Size")
                return Inflated_Button_Size;
            if (key == "Content_Bounds")
                return Content_Bounds;
            if (key == "Button_Size")
                return Button_Size;
            if (key == "Button_Bounds")
                return Button_Bounds;
            if (key == "__cache_ULy7343sr3BP1HrJuPdHcY")
                return __cache_ULy7343sr3BP1HrJuPdHcY;
            if (key == "__cache_QsC4ILcJ4yzNdKLF3vIlPs")
                return __cache_QsC4ILcJ4yzNdKLF3vIlPs;
            return null;
        }

        #endregion
    }
}
#pragma warning restore
