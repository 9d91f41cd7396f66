/*
 * Picks a value-monitor factory from an argument's compile-time type, and gathers default-instance
 * constructors for the Kairos common types behind one set of overloaded static methods. Each
 * method makes one factory call and hands the result back through an out parameter; nothing is
 * stored between calls and the calls can run in any order. Most CreateValueMonitorUI overloads
 * pass the current root NodeContext to a monitor class's Create and never read their argument. The
 * generic Spread<T> overload is the one that forwards its argument. The CreateDefault overloads
 * call the target class's own static CreateDefault, or CreateDefault_Generic for interfaces, and
 * generic targets pass an AdM type argument through unchanged.
 */
using System;

namespace _VL_Kairos_Common_
{
    
    /// <summary>
    /// Every member returns void and yields its result through a single out parameter. An out
    /// argument needs an identity conversion, so a caller picks a CreateDefault overload by the
    /// exact declared type of the variable it passes. For example, a variable typed DrawContext_C
    /// binds only the DrawContext_C overload. An untyped out var gives the compiler no type to pick
    /// from among the non-generic CreateDefault overloads, so such a call is ambiguous.
    /// </summary>
    public static class 
    __AdaptiveNodeLookup__DtB1sAuTwf7MpboMgQn2vP
    {
        /// <summary>
        /// Value_In only steers overload resolution; the body never reads it, so the monitor is
        /// built the same way for 0, NaN or any other float. Called from C#, a long argument also
        /// lands here, because long converts implicitly to float and float beats object as a
        /// target. A double has no implicit conversion to float, so it falls through to the object
        /// overload instead.
        /// </summary>
        public static void CreateValueMonitorUI(float Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<float> Output_Out)
        {
            
            // Reads NodeContext.CurrentRoot at the moment of the call and passes it to the factory
            // as the only input; no part of the value reaches Float32Monitor_C.Create.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<float> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Float32Monitor_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            // The result leaves as the interface IValueMonitor_I<float>, so a caller needs a cast
            // to reach members that only Float32Monitor_C has.
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// A Color4 argument picks RGBAMonitor_C here rather than the object overload, because an
        /// identity conversion beats boxing. The colour channels are never read.
        /// </summary>
        public static void CreateValueMonitorUI(Stride.Core.Mathematics.Color4 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Color4> Output_Out)
        {
            
            // Same pattern as the float case: the factory gets the current root context, and the
            // colour value plays no part in building the monitor.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Color4> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.RGBAMonitor_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// Each vector width has its own overload and its own monitor class. A Vector2 argument
        /// binds here by exact match rather than falling back to the object overload.
        /// </summary>
        public static void CreateValueMonitorUI(Stride.Core.Mathematics.Vector2 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Vector2> Output_Out)
        {
            
            // Only NodeContext.CurrentRoot reaches Vector2Monitor_C.Create. A zero vector and any
            // other Vector2 yield monitors built from the same input.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Vector2> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector2Monitor_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// Vector3 gets its own monitor class, Vector3Monitor_C, so a maintainer changing how
        /// three-component values are shown edits that class and not the Vector2 or Vector4 ones.
        /// </summary>
        public static void CreateValueMonitorUI(Stride.Core.Mathematics.Vector3 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Vector3> Output_Out)
        {
            
            // The Vector3 value is discarded; the choice of Vector3Monitor_C was already settled
            // when the compiler picked this overload.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Vector3> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector3Monitor_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// Vector4 binds here by exact match. Color4 has its own overload above, so a Color4 value
        /// still reaches RGBAMonitor_C and not this one.
        /// </summary>
        public static void CreateValueMonitorUI(Stride.Core.Mathematics.Vector4 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Vector4> Output_Out)
        {
            
            // Vector4Monitor_C.Create receives only the root context, the same input the other
            // fixed-type overloads pass.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<Stride.Core.Mathematics.Vector4> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector4Monitor_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// Catch-all for any argument whose static type matches no other overload, such as a
        /// double, a bool or a reference type other than string and the listed spreads. Value types
        /// are boxed on the way in. The choice is made on the static type, so a variable typed
        /// object that holds a float still binds here and gets ObjectMonitor_C, not
        /// Float32Monitor_C.
        /// </summary>
        public static void CreateValueMonitorUI(object Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<object> Output_Out)
        {
            
            // The boxed argument is ignored like the typed ones; ObjectMonitor_C.Create is given
            // only the root context.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<object> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.ObjectMonitor_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// A short or byte argument binds here. Both convert implicitly to int and to float, and
        /// int wins because int converts implicitly to float while float does not convert
        /// implicitly to int.
        /// </summary>
        public static void CreateValueMonitorUI(int Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<int> Output_Out)
        {
            
            // Integer32Monitor_C is created from the root context alone, so the integer's sign or
            // size has no effect on which monitor comes back.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<int> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Integer32Monitor_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// The only overload that forwards Value_In, passing it to
        /// SpreadMonitor._Operations_.CreateValueMonitorUI&lt;T&gt;, which decides what to build.
        /// The non-generic overloads for Spread of float, int, Vector2, Vector3, Vector4 and Color4
        /// win the tie-break against this one when the parameter types are otherwise identical.
        /// This overload therefore handles the remaining element types, such as
        /// Spread&lt;double&gt; or Spread&lt;string&gt;.
        /// </summary>
        public static void CreateValueMonitorUI<T>(VL.Lib.Collections.Spread<T> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<T>> Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<T>> 
            Out;
            
            
            // Writing into a local first means Output_Out is assigned only after the callee
            // returns, so if the callee throws, the caller's variable is not overwritten.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor._Operations_.CreateValueMonitorUI<T>(Value_In, out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// Chosen over the generic Spread&lt;T&gt; overload for a Spread&lt;float&gt; argument,
        /// because C# prefers the non-generic method when the parameter types after substitution
        /// are the same. Unlike the generic path, the spread passed in is not read here.
        /// </summary>
        public static void CreateValueMonitorUI(VL.Lib.Collections.Spread<float> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<float>> Output_Out)
        {
            
            // The float-spread monitor is built from the root context only, so an empty spread and
            // a long one get monitors created the same way.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<float>> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Float32_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// A string argument binds here and not to the object overload, since string converts to
        /// object and not the other way round, which makes string the better target.
        /// </summary>
        public static void CreateValueMonitorUI(string Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<string> Output_Out)
        {
            
            // StringMonitor_C.Create gets the root context only, so empty text yields a monitor
            // built exactly as for any other string.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<string> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.StringMonitor_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// Spread&lt;int&gt; takes this dedicated overload over the generic one by the non-generic
        /// tie-break. A Spread&lt;short&gt; has no such overload and goes to the generic path
        /// instead, because spreads of different element types are unrelated types.
        /// </summary>
        public static void CreateValueMonitorUI(VL.Lib.Collections.Spread<int> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<int>> Output_Out)
        {
            
            // Builds SpreadMonitor_Integer32_C from the root context; the integer spread itself
            // stays unused.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<int>> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Integer32_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// Spread&lt;Vector2&gt; is routed to SpreadMonitor_Vector2_C, matching the single-value
        /// Vector2 overload above with a spread-specific class.
        /// </summary>
        public static void CreateValueMonitorUI(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector2_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// Spread&lt;Vector3&gt; takes this overload in preference to the generic Spread&lt;T&gt;
        /// one, so the forwarding path in the generic overload is never used for Vector3 spreads
        /// called from C#.
        /// </summary>
        public static void CreateValueMonitorUI(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector3_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// Same rule for Spread&lt;Vector4&gt;: the exact non-generic match wins, and the spread's
        /// contents are not consulted.
        /// </summary>
        public static void CreateValueMonitorUI(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>> Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector4>> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector4_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// Spread&lt;Color4&gt; goes to SpreadMonitor_RGBA_C. This is the last of the six element
        /// types that bypass the generic forwarding overload.
        /// </summary>
        public static void CreateValueMonitorUI(VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> Output_Out)
        {
            
            // As in the other fixed spread overloads, only the root context reaches the factory.
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Color4>> 
            Create = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_RGBA_C.Create(VL.Core.NodeContext.CurrentRoot);
            
            
            Output_Out = Create;
        }
        
        
        /// <summary>
        /// T is inferred from the caller's out variable; for example, an UndoRedo_C&lt;float&gt;
        /// variable gives T = float. The instance comes from UndoRedo_C&lt;T&gt;'s own static
        /// CreateDefault, so each constructed type gets its own default.
        /// </summary>
        public static void CreateDefault<T>(out _VL_Kairos_Common_.Kairos.Common.UndoRedo_C<T> Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.UndoRedo_C<T> 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.UndoRedo_C<T>.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// UndoRedoProvider_C supplies its own static CreateDefault, and this overload returns that
        /// instance unchanged.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.UndoRedoProvider_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// An interface has no constructor, so the default for IMainMenu_I comes from the shared
        /// CreateDefault_Generic helper rather than a type-specific factory. Whatever that helper
        /// yields for an interface is what the caller receives.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.IMainMenu_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.IMainMenu_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.IMainMenu_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// IAppWindow_I uses the same CreateDefault_Generic route as the other interface overloads
        /// in this class.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.IAppWindow_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.IAppWindow_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.IAppWindow_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// IApplication_I uses that helper as well; this overload adds no logic of its own.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.IApplication_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.IApplication_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.IApplication_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// InspectorWindow_C is a concrete class, so it uses its own static CreateDefault rather
        /// than the generic helper.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.InspectorWindow_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.InspectorWindow_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.InspectorWindow_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// DefaultMainMenu_C has its own overload separate from IMainMenu_I. A caller whose
        /// variable is typed as the class gets this concrete default, while one typed as the
        /// interface gets the generic-helper result.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.DefaultMainMenu_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.DefaultMainMenu_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.DefaultMainMenu_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// IApplicationModel_I is an interface and so goes through CreateDefault_Generic.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.IApplicationModel_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.IApplicationModel_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// IAppWindowModel_I follows the same interface route.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.IAppWindowModel_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.IAppWindowModel_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.IAppWindowModel_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// AdM appears only in the constraints, not in the parameter list, so type inference cannot
        /// find it and a caller must supply both T and AdM explicitly. The compiler checks at each
        /// call that AdM is a struct implementing IAdaptiveCreateDefault&lt;T&gt;. AdM is never
        /// instantiated here; it is only passed on as a type argument.
        /// </summary>
        public static void CreateDefault<T, AdM>(out _VL_Kairos_Common_.Kairos.Common.Utils.CounterClamp_Generic_C<T> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            
            _VL_Kairos_Common_.Kairos.Common.Utils.CounterClamp_Generic_C<T> 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Utils.CounterClamp_Generic_C<T>.CreateDefault<AdM>();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// DrawContext_C comes from its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// DrawablePath_C comes from its own static CreateDefault as well.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Skia.DrawablePath_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// IDrawable_I is an interface, so the default is delegated to CreateDefault_Generic.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.Skia.IDrawable_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.Skia.IDrawable_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.Skia.IDrawable_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// AdM must implement IAdaptiveCreateDefault for both TState and Tuple&lt;TState,
        /// ILayer&gt;, so one struct type has to cover both needs of DrawableLayer_Region_C. TState
        /// can only be given explicitly together with AdM.
        /// </summary>
        public static void CreateDefault<TState, AdM>(out _VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_Region_C<TState> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, VL.Skia.ILayer>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>
        {
            
            _VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_Region_C<TState> 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_Region_C<TState>.CreateDefault<AdM>();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// The non-generic DrawableLayer_C has its own overload beside the generic region variant;
        /// the two are separate types with separate factories.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Skia.DrawableLayer_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// GradientRectangle_C builds its default through its own static method.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.Skia.GradientRectangle_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.Skia.GradientRectangle_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Skia.GradientRectangle_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// GradientElement_C is nested under GradientRectangle, but its default is created
        /// independently and not through the rectangle.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.Skia.GradientRectangle.GradientElement_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.Skia.GradientRectangle.GradientElement_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Skia.GradientRectangle.GradientElement_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// KairosUITheme_C supplies its own default instance, which this overload returns as is.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// KairosCamera2D_C, TimelineKairosCamera_C and LauncherKairosCamera_C each have their own
        /// overload. The caller's variable type decides which camera class is built.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.KairosCamera2D_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.KairosCamera2D_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.KairosCamera2D_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// TimelineKairosCamera_C comes from its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// Unlike its neighbours, KairosCameraModel_R gets its default from the
        /// KairosCameraModel._Operations_ helper rather than from a static member on the record
        /// type.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.KairosCameraModel_R 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.KairosCameraModel._Operations_.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// KairosCameraControls_C is built by its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.KairosCameraControls_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.KairosCameraControls_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.KairosCameraControls_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// LauncherKairosCamera_C is built by its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.LauncherKairosCamera_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// A variable typed as the camera interface IKairosCamera_I gets the CreateDefault_Generic
        /// result, not any of the concrete camera defaults above.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.IKairosCamera_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.IKairosCamera_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.IKairosCamera_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// Constrained like the DrawableLayer_Region_C overload: AdM must cover TState and
        /// Tuple&lt;TState, ILayer&gt;, and both type arguments must be written out by the caller.
        /// </summary>
        public static void CreateDefault<TState, AdM>(out _VL_Kairos_Common_.Kairos.Common.Button_SkiaDraw_C<TState> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, VL.Skia.ILayer>>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>
        {
            
            _VL_Kairos_Common_.Kairos.Common.Button_SkiaDraw_C<TState> 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Button_SkiaDraw_C<TState>.CreateDefault<AdM>();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// The second constraint names Tuple&lt;TState, IRendering&gt;, where the Button_SkiaDraw_C
        /// overload requires Tuple&lt;TState, ILayer&gt;. An AdM used for both button kinds would
        /// have to implement all three interfaces.
        /// </summary>
        public static void CreateDefault<TState, AdM>(out _VL_Kairos_Common_.Kairos.Common.Button_Layer_C<TState> Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<System.Tuple<TState, VL.Skia.IRendering>>
        {
            
            _VL_Kairos_Common_.Kairos.Common.Button_Layer_C<TState> 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Button_Layer_C<TState>.CreateDefault<AdM>();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// SnappingProvider_C comes from its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.SnappingProvider_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.SnappingProvider_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.SnappingProvider_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// ICompositionUI_I is an interface and goes through CreateDefault_Generic.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ICompositionUI_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.ICompositionUI_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// GlobalChannelsRecorderUI_C is a concrete recording class with its own static default.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.Recording.GlobalChannelsRecorderUI_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.Recording.GlobalChannelsRecorderUI_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Recording.GlobalChannelsRecorderUI_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// ICompositionRecorder_I is an interface and so takes the generic-helper path.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.Recording.ICompositionRecorder_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.Recording.ICompositionRecorder_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.Recording.ICompositionRecorder_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// TUIModel must be a reference type, while TClipModel has no constraint. AdM must
        /// implement IAdaptiveCreateDefault for both model types. As with the other AdM overloads,
        /// inference cannot supply AdM, so all three type arguments are given explicitly.
        /// </summary>
        public static void CreateDefault<TUIModel, TClipModel, AdM>(out _VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TUIModel, TClipModel> Output_Out) where TUIModel : class where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TUIModel>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TClipModel>
        {
            
            _VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TUIModel, TClipModel> 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TUIModel, TClipModel>.CreateDefault<AdM>();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// The non-generic IRecordingMasterManagerUngeneric_I gets its default from
        /// CreateDefault_Generic, separately from the generic RecordingMasterManager_C overload.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.Recording.IRecordingMasterManagerUngeneric_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.Recording.IRecordingMasterManagerUngeneric_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.Recording.IRecordingMasterManagerUngeneric_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// There is no AdM here, so both type arguments can be inferred from the caller's out
        /// variable. TTrackUIModel must be a class implementing ITrackUIModel_I, and TTrackModel
        /// must implement ITrackModel_I; a mismatch is a compile-time error.
        /// </summary>
        public static void CreateDefault<TTrackUIModel, TTrackModel>(out _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<TTrackUIModel, TTrackModel> Output_Out) where TTrackUIModel : class, _VL_Kairos_Common_.Kairos.Common.ITrackUIModel_I where TTrackModel : _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I
        {
            
            _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<TTrackUIModel, TTrackModel> 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.Recording.TrackRecordingManager_C<TTrackUIModel, TTrackModel>.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// Unlike CreateValueMonitorUI, this overload takes no value and no context. It asks
        /// CreateDefault_Generic for an IValueMonitor_I&lt;T&gt;, with T inferred from the out
        /// variable.
        /// </summary>
        public static void CreateDefault<T>(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<T> Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<T> 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<T>>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// Float32Monitor_C.CreateDefault is a different entry point from Float32Monitor_C.Create
        /// used above, which receives the root context; this overload passes no context at all.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Float32Monitor_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Float32Monitor_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Float32Monitor_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// RGBAMonitor_C's default likewise takes no context, unlike the CreateValueMonitorUI path
        /// for Color4.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.RGBAMonitor_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.RGBAMonitor_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.RGBAMonitor_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// Vector2Monitor_C is built by its parameterless CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector2Monitor_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector2Monitor_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector2Monitor_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// Vector3Monitor_C is built by its parameterless CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector3Monitor_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector3Monitor_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector3Monitor_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// Vector4Monitor_C is built by its parameterless CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector4Monitor_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector4Monitor_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector4Monitor_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// ObjectMonitor_C is built by its parameterless CreateDefault; the catch-all monitor keeps
        /// its own default here.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.ObjectMonitor_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.ObjectMonitor_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.ObjectMonitor_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// Integer32Monitor_C is built by its parameterless CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Integer32Monitor_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Integer32Monitor_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Integer32Monitor_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// T is inferred from an out variable typed SpreadMonitor_C&lt;T&gt;. This is a different
        /// type from the IValueMonitor_I&lt;Spread&lt;T&gt;&gt; produced by the generic
        /// CreateValueMonitorUI overload.
        /// </summary>
        public static void CreateDefault<T>(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_C<T> Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_C<T> 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_C<T>.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// The float-spread monitor's default, built with no context, comes from its own static
        /// method.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Float32_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Float32_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Float32_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// The integer-spread monitor's default comes from its own static method.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Integer32_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Integer32_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Integer32_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// SpreadMonitor_Vector2_C, SpreadMonitor_Vector3_C and SpreadMonitor_Vector4_C each expose
        /// their own CreateDefault, used by the three overloads starting here.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector2_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector2_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector2_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector3_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector3_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector3_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector4_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector4_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector4_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// The Color4 spread monitor's default comes from SpreadMonitor_RGBA_C.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_RGBA_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_RGBA_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_RGBA_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// StringMonitor_C is the last monitor class with a dedicated default overload.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.StringMonitor_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.StringMonitor_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.StringMonitor_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// InspectorWindowModel_R is a record-style type whose default comes from its own static
        /// CreateDefault, alongside the window class's overload above.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.InspectorWindowModel_R Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.InspectorWindowModel_R 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.InspectorWindowModel_R.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// TKairosNode must implement IKairosEditableNode_I. AdM must implement
        /// IAdaptiveCreateKairosNodeUIModel&lt;TKairosNode&gt; and
        /// IAdaptiveCreateDefault&lt;TKairosNode&gt;, so one struct type supplies both capabilities
        /// to the factory. Both type arguments are explicit at every call.
        /// </summary>
        public static void CreateDefault<TKairosNode, AdM>(out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.CreateKairosNodeUIModelFactory_C<TKairosNode> Output_Out) where TKairosNode : _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosEditableNode_I where AdM : struct, _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IAdaptiveCreateKairosNodeUIModel<TKairosNode>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TKairosNode>
        {
            
            _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.CreateKairosNodeUIModelFactory_C<TKairosNode> 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.CreateKairosNodeUIModelFactory_C<TKairosNode>.CreateDefault<AdM>();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// The factory interface IKairosNodeUIModelFactory_I goes through CreateDefault_Generic
        /// rather than the generic factory class above.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModelFactory_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModelFactory_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModelFactory_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// KairosNodeUIWindow_C and its model KairosNodeUIWindowModel_R have separate overloads, so
        /// each is defaulted on its own and nothing here links the two.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.KairosNodeUIWindow_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.KairosNodeUIWindow_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.KairosNodeUIWindow_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.KairosNodeUIWindowModel_R Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.KairosNodeUIWindowModel_R 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.KairosNodeUIWindowModel_R.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// IKairosNodeUI_I is an interface and takes the generic-helper path.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// IKairosNodeUIModel_I is an interface and also takes the generic-helper path.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// ICompositionUIModel_I is defaulted through CreateDefault_Generic.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ICompositionUIModel_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ICompositionUIModel_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.ICompositionUIModel_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// CompositionLayoutManager_C supplies its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C 
            CreateDefault = _VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C.CreateDefault();
            
            
            Output_Out = CreateDefault;
        }
        
        
        /// <summary>
        /// ITrackUIModel_I is also the constraint on TTrackUIModel in the TrackRecordingManager_C
        /// overload. A variable typed as the interface itself comes here and gets the
        /// generic-helper default.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ITrackUIModel_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ITrackUIModel_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.ITrackUIModel_I>(out Out);
            
            Output_Out = Out;
        }
        
        
        /// <summary>
        /// ITrackUI_I is the last interface routed through CreateDefault_Generic. As everywhere in
        /// this class, the helper's result is returned without any check.
        /// </summary>
        public static void CreateDefault(out _VL_Kairos_Common_.Kairos.Common.ITrackUI_I Output_Out)
        {
            
            _VL_Kairos_Common_.Kairos.Common.ITrackUI_I 
            Out;
            
            
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<_VL_Kairos_Common_.Kairos.Common.ITrackUI_I>(out Out);
            
            Output_Out = Out;
        }
    }
    
}
