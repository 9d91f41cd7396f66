/*
 * Maps runtime Launcher1D models to the UI objects that display them, and supplies default
 * instances of the launcher UI types, all as static overloads that return through out parameters.
 * The CreateClipUIModel, CreateControllerUIModel and CreateKairosNodeUIModel overloads choose
 * their target from the static type of the incoming model, then build the matching UI model from
 * the current root node context. The CreateClipUI overloads pass a parent track UI and a clip UI
 * model on to the ClipUI operations. Each CreateDefault overload either calls a type's own
 * CreateDefault or, for interface types, a shared generic default helper. The class holds no state
 * of its own: each method stores its result in a local and then copies it to the out parameter.
 */
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Basics.Video;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Mathematics;
using System.Runtime.CompilerServices;
using VL.Core.Diagnostics;
        #pragma warning disable 109

namespace _VL_Kairos_Launcher1DUI_
{
    /// <summary>
    /// Static overload set. Several methods share a name and differ only in the type of their model
    /// or out parameter, so C# overload resolution picks the target from the caller's declared
    /// types. Adding a second overload with the same parameter types is a duplicate-signature
    /// compile error.
    /// </summary>
    public static class __AdaptiveNodeLookup__NFgpLJ5sA5wLLiT0CPNcMc
    {
        
        #pragma warning restore 109
        /// <summary>
        /// Chosen when the caller holds a ConstantValueClipModel_Launcher1D_R by its own type; a
        /// caller holding the clip only by a base or interface type cannot bind to this overload.
        /// The concrete UI model is returned as IClipUIModel_I, so ConstantValueClipUIModel_R must
        /// keep implementing that interface for this to compile.
        /// </summary>
        public static void CreateClipUIModel(global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ConstantValueClipModel_Launcher1D_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I Output_Out)
        {
            // The result goes into a local first, so the out parameter is assigned exactly once,
            // after Create has returned.
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I __local_Output_Out;
            // Create receives only NodeContext.CurrentRoot. Nothing from Model_In is passed in, so
            // the new UI model carries no data from the runtime clip at this point.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ConstantValueClipUIModel_R.Create(global::VL.Core.NodeContext.CurrentRoot);
            
            // If Create throws, control never reaches this assignment and the caller gets no
            // value.
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Live-value counterpart of the constant-value mapping. A LiveValueClipModel_Launcher1D_R
        /// input yields a LiveValueClipUIModel_R, again exposed only as IClipUIModel_I.
        /// </summary>
        public static void CreateClipUIModel(global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LiveValueClipModel_Launcher1D_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I __local_Output_Out;
            // As with the other clip kinds, only the root node context is passed to Create. The
            // live clip model's contents do not flow into the UI model here.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LiveValueClipUIModel_R.Create(global::VL.Core.NodeContext.CurrentRoot);
            
            // The single write to the out parameter, made once the UI model exists.
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Layer clip models map to LayerClipUIModel_R. The three parallel overloads above and the
        /// one below give every clip kind listed here its own UI model type behind the same
        /// interface.
        /// </summary>
        public static void CreateClipUIModel(global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.LayerClipModel_Launcher1D_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I __local_Output_Out;
            // Built from NodeContext.CurrentRoot alone, like its siblings, so a layer clip's
            // sublayers are not read during this call.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LayerClipUIModel_R.Create(global::VL.Core.NodeContext.CurrentRoot);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Proxy clip models map to ProxyClipUIModel_R. A new clip model kind needs its own
        /// overload added beside these; without one, a call with that type fails to compile unless
        /// it converts to one of the listed parameter types.
        /// </summary>
        public static void CreateClipUIModel(global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip.ProxyClipModel_Launcher1D_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I __local_Output_Out;
            // The proxy UI model gets the current root context and nothing else from this method.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipUIModel_R.Create(global::VL.Core.NodeContext.CurrentRoot);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Builds the clip UI for a constant-value clip UI model inside the given track UI. T links
        /// the track's value type to the returned IClipUI_I&lt;T&gt;; for example, a
        /// Launcher1DTrackUI_C&lt;float&gt; parent yields an IClipUI_I&lt;float&gt;.
        /// </summary>
        public static void CreateClipUI<T, AdM>(global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUI_C<T> Parent_In, global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ConstantValueClipUIModel_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            // The local keeps the out parameter untouched until the operation below has finished.
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> __local_Output_Out;
            // Parent_In and Model_In are passed on unchanged, with the same T and AdM. The callee
            // overload is selected by Model_In's static type, ConstantValueClipUIModel_R. AdM must
            // meet every constraint the callee declares, so this method's constraint list has to
            // change in step with it.
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI._Operations_.CreateClipUI<T, AdM>(Parent_In, Model_In, out __local_Output_Out);
            
            // Copies the clip UI produced by the ClipUI operations to the caller.
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Same forwarding for live-value clip UI models. The AdM constraint list is identical to
        /// the constant-value variant, and all these clip UI wrappers must stay aligned with the
        /// constraints in ClipUI._Operations_.CreateClipUI.
        /// </summary>
        public static void CreateClipUI<T, AdM>(global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUI_C<T> Parent_In, global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LiveValueClipUIModel_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> __local_Output_Out;
            // Model_In is typed LiveValueClipUIModel_R, which routes this call to the live-value
            // overload of the operation.
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI._Operations_.CreateClipUI<T, AdM>(Parent_In, Model_In, out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Layer clip UI models get their IClipUI_I&lt;T&gt; through the same forwarding path. The
        /// parent track UI supplies the context that the created clip UI is built in.
        /// </summary>
        public static void CreateClipUI<T, AdM>(global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUI_C<T> Parent_In, global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LayerClipUIModel_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> __local_Output_Out;
            // Changing the declared type of Model_In here would silently redirect the call to a
            // different CreateClipUI overload, if one accepts the new type.
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI._Operations_.CreateClipUI<T, AdM>(Parent_In, Model_In, out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Proxy clip UI models, forwarded like the other three. T and AdM are passed through
        /// untouched, so the proxy clip UI works with the same value type as its parent track.
        /// </summary>
        public static void CreateClipUI<T, AdM>(global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUI_C<T> Parent_In, global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipUIModel_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> __local_Output_Out;
            // Routed to the ProxyClipUIModel_R overload of the ClipUI operations by Model_In's
            // static type.
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI._Operations_.CreateClipUI<T, AdM>(Parent_In, Model_In, out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Maps a composition clip model to a controller UI model. The result is typed
        /// IControllerUIModel_Launcher1D_I rather than the clip UI model interface, so composition
        /// clips are handled separately from the value, layer and proxy clips.
        /// </summary>
        public static void CreateControllerUIModel(global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Controller.CompositionClipModel_Launcher1D_R Model_In, out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I __local_Output_Out;
            // Uses only the root node context; no fields of the composition clip model are read
            // here.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUIModel_R.Create(global::VL.Core.NodeContext.CurrentRoot);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Maps the editable Launcher1D node to its top-level UI model. The result is exposed
        /// through IKairosNodeUIModel_I from the common Kairos module, so Launcher1DUIModel_R must
        /// implement that shared interface.
        /// </summary>
        public static void CreateKairosNodeUIModel(global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1D_C Kairos_Editable_Node_In, out global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I Output_Out)
        {
            global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I __local_Output_Out;
            // Launcher1DUIModel_R is created from NodeContext.CurrentRoot. The incoming
            // Launcher1D_C node is not passed to Create.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R.Create(global::VL.Core.NodeContext.CurrentRoot);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Supplies an ImGui object editor for a reactive channel of TrackUIModelHandler_C values.
        /// The editor is returned as IObjectEditor, the interface the VL.ImGui editor machinery
        /// works with.
        /// </summary>
        public static void CreateObjectEditor(global::VL.Lib.Reactive.IChannel<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.TrackUIModelHandler_C> Channel_In, global::VL.ImGui.Editors.ObjectEditorContext Context_In, out global::VL.ImGui.Editors.IObjectEditor Output_Out)
        {
            global::VL.ImGui.Editors.IObjectEditor __local_Output_Out;
            // The editor is built from the root node context and the channel, so it reads and
            // writes the handler through Channel_In rather than through a copied value.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIEditor_C.Create(global::VL.Core.NodeContext.CurrentRoot, Channel_In);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default constant-value clip UI model, taken from the type's own parameterless
        /// CreateDefault. Like every CreateDefault below, it is chosen by the declared type of the
        /// variable the caller passes as out.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ConstantValueClipUIModel_R Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ConstantValueClipUIModel_R __local_Output_Out;
            // Uses the type's own CreateDefault rather than Create, so no node context is
            // involved.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ConstantValueClipUIModel_R.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default ClipUI_C&lt;T&gt;. AdM is passed to ClipUI_C&lt;T&gt;.CreateDefault&lt;AdM&gt;,
        /// so its constraint list must keep matching that method's.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ClipUI_C<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ClipUI_C<T> __local_Output_Out;
            // A T-typed clip UI default built with the AdM operations; for T = float, the result
            // is a ClipUI_C<float>.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ClipUI_C<T>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default top-level launcher UI component, from Launcher1DUI_C.CreateDefault with no
        /// arguments.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// IClipUIModel_I is an interface, so no type-specific CreateDefault is called. The value
        /// comes from the library's CreateDefault_Generic helper instead.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModel_I __local_Output_Out;
            // The generic helper infers its type argument from the out variable, here
            // IClipUIModel_I.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default live-value clip UI model from its own CreateDefault, parallel to the
        /// constant-value overload above.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LiveValueClipUIModel_R Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LiveValueClipUIModel_R __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LiveValueClipUIModel_R.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default layer clip UI model. Each concrete clip UI model type has its own CreateDefault
        /// overload here.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LayerClipUIModel_R Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LayerClipUIModel_R __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LayerClipUIModel_R.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default proxy clip UI model, the last of the four concrete clip UI model defaults.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipUIModel_R Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipUIModel_R __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipUIModel_R.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default for the IClipUI_I&lt;T&gt; interface. Only T is needed here because the generic
        /// helper takes no AdM operations.
        /// </summary>
        public static void CreateDefault<T>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUI_I<T> __local_Output_Out;
            // CreateDefault_Generic is inferred as IClipUI_I<T> from the out variable.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default CreateClipUIFactory_C&lt;T,TModel&gt;. This AdM has a different constraint set,
        /// requiring IAdaptiveCreateDefault&lt;TModel&gt; and
        /// IAdaptiveCreateClipUI&lt;T,TModel&gt;, because the factory is parameterised by the model
        /// type.
        /// </summary>
        public static void CreateDefault<T, TModel, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.CreateClipUIFactory_C<T,TModel> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TModel>, global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IAdaptiveCreateClipUI<T,TModel>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.CreateClipUIFactory_C<T,TModel> __local_Output_Out;
            // AdM is the only type argument given to CreateDefault, since T and TModel come from
            // the factory type itself.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.CreateClipUIFactory_C<T,TModel>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default for the IClipUIFactory_I&lt;T&gt; interface, through the generic helper.
        /// </summary>
        public static void CreateDefault<T>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIFactory_I<T> Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIFactory_I<T> __local_Output_Out;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default CreateClipUIModelFactory_C&lt;TModel&gt;. AdM must provide
        /// IAdaptiveCreateClipUIModel&lt;TModel&gt; and a default for TModel, matching the
        /// factory's own CreateDefault.
        /// </summary>
        public static void CreateDefault<TModel, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.CreateClipUIModelFactory_C<TModel> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TModel>, global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IAdaptiveCreateClipUIModel<TModel>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.CreateClipUIModelFactory_C<TModel> __local_Output_Out;
            // Built through the factory's CreateDefault with AdM as its only explicit type
            // argument.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.CreateClipUIModelFactory_C<TModel>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default for the non-generic IClipUIModelFactory_I interface, through the generic helper.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModelFactory_I Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipUIModelFactory_I __local_Output_Out;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default for the IClipDrawing_I&lt;T&gt; interface. The concrete drawing types further
        /// down each have their own overloads.
        /// </summary>
        public static void CreateDefault<T>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipDrawing_I<T> Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipDrawing_I<T> __local_Output_Out;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default for the IClipInteraction_I&lt;T&gt; interface. ClipInteraction_C&lt;T&gt; and
        /// FallbackClipInteraction_C&lt;T&gt; below are separate overloads with AdM.
        /// </summary>
        public static void CreateDefault<T>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipInteraction_I<T> Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.IClipInteraction_I<T> __local_Output_Out;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default ClipLayout_C. It is not generic, so it needs neither T nor AdM.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ClipLayout_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ClipLayout_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ClipLayout_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default ClipInteraction_C&lt;T&gt;, using the same AdM constraint set as the clip UI
        /// overloads. Those constraints must mirror
        /// ClipInteraction_C&lt;T&gt;.CreateDefault&lt;AdM&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ClipInteraction_C<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ClipInteraction_C<T> __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ClipInteraction_C<T>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default FallbackClipInteraction_C&lt;T&gt;. Its constraints match
        /// ClipInteraction_C&lt;T&gt;, so both can be created from the same AdM.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.FallbackClipInteraction_C<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.FallbackClipInteraction_C<T> __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.FallbackClipInteraction_C<T>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default SlotUI_C&lt;T&gt; from its AdM-parameterised CreateDefault.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.SlotUI_C<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.SlotUI_C<T> __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.SlotUI_C<T>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default ProxyClipDrawing_C&lt;T&gt;. Each clip kind's drawing type takes the same T and
        /// AdM pair as the clip UI.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipDrawing_C<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipDrawing_C<T> __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ProxyClipDrawing_C<T>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default LayerClipDrawing_C&lt;T&gt;, created the same way as the proxy drawing.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LayerClipDrawing_C<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LayerClipDrawing_C<T> __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LayerClipDrawing_C<T>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default ConstantValueClipDrawing_C&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ConstantValueClipDrawing_C<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ConstantValueClipDrawing_C<T> __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ConstantValueClipDrawing_C<T>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default LiveValueClipDrawing_C&lt;T&gt;, the last of the four drawing defaults that take
        /// AdM.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LiveValueClipDrawing_C<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LiveValueClipDrawing_C<T> __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.LiveValueClipDrawing_C<T>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default track UI model. It is non-generic, unlike the Launcher1DTrackUI_C&lt;T&gt; track
        /// UI below.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIModel_R Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIModel_R __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIModel_R.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default Launcher1DTrackUI_C&lt;T&gt;. It needs the full AdM constraint set because the
        /// track UI is the parent that the CreateClipUI overloads pass AdM through.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUI_C<T> Output_Out)
                    where AdM: struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, global::_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<double>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUI_C<T> __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUI_C<T>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default for the non-generic track UI interface, through the generic helper. This
        /// interface has no T, unlike Launcher1DTrackUI_C&lt;T&gt;.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.ILauncher1DTrackUI_NonGeneric_I __local_Output_Out;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default TrackBody_C&lt;T&gt;. Its CreateDefault takes no AdM, so only T is needed here.
        /// </summary>
        public static void CreateDefault<T>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.TrackBody_C<T> Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.TrackBody_C<T> __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.TrackBody_C<T>.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default track UI editor from its parameterless CreateDefault. Unlike CreateObjectEditor
        /// above, it has no channel attached.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIEditor_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIEditor_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.Launcher1DTrackUIEditor_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default TrackUIModelHandler_C, the element type of the channel that CreateObjectEditor
        /// edits.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.TrackUIModelHandler_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.TrackUIModelHandler_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.TrackUI.TrackUIModelHandler_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default composition clip UI model, the concrete type CreateControllerUIModel returns
        /// through its interface.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUIModel_R Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUIModel_R __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUIModel_R.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default composition clip UI component.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUI_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUI_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionClipUI_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default for the controller UI model interface, through the generic helper.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModel_Launcher1D_I __local_Output_Out;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default for the controller UI interface, through the generic helper.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUI_Launcher1D_I __local_Output_Out;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default CreateControllerUIModelFactory_C&lt;TModel&gt;. AdM must provide
        /// IAdaptiveCreateControllerUIModel&lt;TModel&gt; and a TModel default; the order of the
        /// constraints does not matter.
        /// </summary>
        public static void CreateDefault<TModel, AdM>(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CreateControllerUIModelFactory_C<TModel> Output_Out)
                    where AdM: struct, global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IAdaptiveCreateControllerUIModel<TModel>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TModel>
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CreateControllerUIModelFactory_C<TModel> __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CreateControllerUIModelFactory_C<TModel>.CreateDefault<AdM>();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default for the non-generic controller UI model factory interface, through the generic
        /// helper.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModelFactory_I Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.IControllerUIModelFactory_I __local_Output_Out;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out __local_Output_Out);
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default composition track slot UI.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionTrackSlotUI_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionTrackSlotUI_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ControllerUI.CompositionTrackSlotUI_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default Launcher1DUIModel_R. This is the only overload here that gets its value from the
        /// Launcher1DUIModel._Operations_ class instead of a static CreateDefault on the type
        /// itself.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R __local_Output_Out;
            // Calls the operations class's CreateDefault, so changes to the default UI model
            // belong there.
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel._Operations_.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default composition track body UI.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.CompositionTrackBodyUI_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.CompositionTrackBodyUI_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.CompositionTrackBodyUI_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default selection manager for the composition UI.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SelectionManager_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SelectionManager_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SelectionManager_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default ImGui menu for adding live-value clips. The four clip menus each have their own
        /// overload so callers pick them by declared type.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewLiveValueClipMenu_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewLiveValueClipMenu_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewLiveValueClipMenu_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default ImGui menu for adding layer clips.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewLayerClipMenu_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewLayerClipMenu_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewLayerClipMenu_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default ImGui menu for adding constant-value clips.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewConstantValueClipMenu_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewConstantValueClipMenu_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewConstantValueClipMenu_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default ImGui menu for adding composition clips.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewCompositionClipMenu_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewCompositionClipMenu_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.NewCompositionClipMenu_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default main launcher menu for ImGui.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.Launcher1DMainMenu_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.Launcher1DMainMenu_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.Launcher1DMainMenu_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default ImGui time panel window.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.TimePanelWindow_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.TimePanelWindow_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ImGui.TimePanelWindow_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default track recorder from the Recording namespace.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.Recording.TrackRecorder_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.Recording.TrackRecorder_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.Recording.TrackRecorder_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default scene UI model from SceneUIModel_R.CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.SceneUI.SceneUIModel_R Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.SceneUI.SceneUIModel_R __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.SceneUI.SceneUIModel_R.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        
        /// <summary>
        /// Default scene UI component, the last CreateDefault overload; like the others, it writes
        /// its out parameter only after the default has been built.
        /// </summary>
        public static void CreateDefault(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.SceneUI.SceneUI_C Output_Out)
        {
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.SceneUI.SceneUI_C __local_Output_Out;
            __local_Output_Out = global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.SceneUI.SceneUI_C.CreateDefault();
            
            Output_Out = __local_Output_Out;
        }
        #pragma warning disable 109
    }
    
        #pragma warning restore 109
}
