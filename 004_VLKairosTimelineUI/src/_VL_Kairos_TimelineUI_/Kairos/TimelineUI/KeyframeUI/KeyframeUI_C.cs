/*
 * Represents one keyframe as an element of a timeline track UI. It owns a layout node and a
 * component-configuration node, and it holds drawing and interaction components that are passed
 * in. Create builds an instance through __Create__, which wires the components, then reads the
 * source runtime keyframe and the ID back from the configuration step. Each frame, Layout stores
 * Is_Visible, Interact stores Is_Active, and Draw renders only when Is_Visible is true. Layout
 * also passes the stored Is_Active into the layout step, so the order of these calls decides which
 * frame's state each step sees. Public methods return this so calls can be chained; the explicit
 * interface methods make the app host current and then call them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;

using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI;
using _VL_Touchy_.Touchy.Object;
using _CoreLibBasics_.Primitive;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI
{
  /// <summary>
  /// Generic over the keyframe value type T, so each T is a separate closed type with its own
  /// static fields. Most members return the instance itself, and values come back through out
  /// parameters.
  /// </summary>
  [Serializable]
  [Name( "KeyframeUI" )]
  public sealed class KeyframeUI_C<T> : PatchedObject<KeyframeUI_C<T>>, IKeyframeUI_I<T>, IIDProvider_I, IVLObject, IDisposable
  {
    /// <summary>
    /// Recursion guard for CreateDefault. Being ThreadStatic and inside a generic class, there is
    /// one slot per thread and per T, so default construction on another thread or for another T is
    /// not seen as recursion.
    /// </summary>
    [ThreadStatic]
    public static KeyframeUI_C<T> __instanceBeingConstructed__;

    /// <summary>
    /// UI model given at creation or through SetModel; null on a default instance, where
    /// GetSourceSettings cannot work.
    /// </summary>
    public IKeyframeUIModel_I Model;
    public string ID;
    /// <summary>
    /// Runtime keyframe returned by the component configuration in __Create__; SetModel does not
    /// change it.
    /// </summary>
    public IKeyframe_Timeline_I<T> Source_Runtime;
    /// <summary>
    /// Track that contains this keyframe; it is stored only and never disposed here.
    /// </summary>
    public TimelineTrackUI_C<T> Parent_Track_UI;
    public KeyframeLayout_C Keyframe_Layout;
    /// <summary>
    /// Drawing and interaction are supplied by the caller; Dispose does not release them.
    /// </summary>
    public IKeyframeDrawing_I<T> Keyframe_Drawing;
    public IKeyframeInteraction_I<T> Keyframe_Interaction;
    /// <summary>
    /// Written by Layout and read by Draw; false until the first Layout call.
    /// </summary>
    public bool Is_Visible;
    /// <summary>
    /// Written by Interact and fed into the next Layout call; false until the first Interact call.
    /// </summary>
    public bool Is_Active;
    public bool Is_Sampler_Keyframe;

    // Managed node instances.
    public ConfigureComponents_IKeyframeUI_LEn0hfc51AhNvItYDCisiY<T> __p_DlO3EjZO7t3No0m1hwT2DF;
    /// <summary>
    /// After __Create__ this holds the same layout object as Keyframe_Layout; Dispose releases it
    /// through this field.
    /// </summary>
    public KeyframeLayout_C __p_QHOzhLLsFnUO70NGW1Cgna;

            // Constructor.
    [CreateNew]
    [ShowCategory( true )]
    public static KeyframeUI_C<T> Create<AdM>( NodeContext Node_Context, 
                                               TimelineTrackUI_C<T> Track_UI_In,
                                               IKeyframeUIModel_I Initial_Model_In,
                                               IKeyframeInteraction_I<T> Keyframe_Interaction_In,
                                               IKeyframeDrawing_I<T> Keyframe_Drawing_In,
                                               [SerializedDefaultValue( "True", false )]
                                               bool Is_Sampler_Keyframe_In                                               )
      where AdM : struct, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateDefault<T>, IAdaptiveCreateHeaderFooterInterpolationUI<T>
    {
      // Fix up node context to refer to this definition.
      Node_Context = Node_Context.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "GYvoVU2OpDeXA3lDFraJva").WithIsImmutable( false );

      // Construct instance with a new identity.
      var Item = new KeyframeUI_C<T>( Node_Context, PatchedObject.NewIdentity() );

      // __Create__ fills the new instance and returns it, so the caller receives the object built
      // one line above.
      return Item.__Create__<AdM>( Node_Context, Track_UI_In, Initial_Model_In, Keyframe_Interaction_In, Keyframe_Drawing_In, Is_Sampler_Keyframe_In );
    }
    

    /// <summary>
    /// Builds a fallback instance with placeholder parts instead of caller-supplied ones.
    /// </summary>
    [CreateDefault]
    [ShowCategory( true )]
    public static KeyframeUI_C<T> CreateDefault<AdM>()
      where AdM : struct, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateDefault<T>, IAdaptiveCreateHeaderFooterInterpolationUI<T>
    {
      // Prevent infinite recursion if `__CreateDefault__()` tries to construct the node.
      if (__instanceBeingConstructed__ != null)
        return CompilationHelper.ReportRecursive( __instanceBeingConstructed__ );
        
      // The finally block clears the guard even when __CreateDefault__ throws, so a later call is
      // not wrongly reported as recursive.
      try
      {
        // The guard is assigned before __CreateDefault__ runs. A nested CreateDefault for the same
        // T on the same thread therefore finds it set and returns the ReportRecursive result
        // instead of recursing forever.
        return (__instanceBeingConstructed__ 
          = new KeyframeUI_C<T>(NodeContext.CurrentRoot.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "GYvoVU2OpDeXA3lDFraJva").WithIsImmutable( false ), PatchedObject.NewIdentity())
        ).__CreateDefault__<AdM>();
      }
      finally
      {
        // Be clean and indicate that construction of instance is done.
        __instanceBeingConstructed__ = null;
      }
    }

    /// <summary>
    /// Set the UI model which allows for centralized access to the contained source model
    /// </summary>
    [ShowCategory( true )]
    [Name( "SetModel" )]
    public KeyframeUI_C<T> SetModel_( IKeyframeUIModel_I Model_In )
    {
      // Components are read into locals once and then used for the three SetModel calls below.
      var Keyframe_Layout = this.Keyframe_Layout;
      var Keyframe_Interaction = this.Keyframe_Interaction;
      var Keyframe_Drawing = this.Keyframe_Drawing;

      //--------------------------------------------------

      // Obtain source model from in model.
      Model_In.GetSourceModel( out var Source_Model );

      // The layout gets the inner source model, while interaction and drawing get the whole UI
      // model. All three calls run before this.Model is replaced, so if one of them throws, Model
      // keeps its old value.
      Keyframe_Layout.SetModel( Source_Model );
      Keyframe_Interaction.SetModel( Model_In );
      Keyframe_Drawing.SetModel( Model_In );
      
      //--------------------------------------------------

      // Set all other remaining fields.
      this.Model = Model_In;

      //--------------------------------------------------

      return this;
    }

    /// <summary>
    /// Plain getter: the value is returned through the out parameter, and the instance is returned
    /// for chaining. The getters below follow the same pattern.
    /// </summary>
    [ShowCategory( true )]
    [Name( "GetID" )]
    public KeyframeUI_C<T> GetID_( out string ID_Out )
    {
      //--------------------------------------------------
        
      // Obtain the local ID.
      var Local_ID = this.ID;

      //--------------------------------------------------

      ID_Out = Local_ID;
      // The instance is returned unchanged.
      return this;
    }

    /// <summary>
    /// Returns the model last set by __Create__, SetModel or __With__.
    /// </summary>
    [ShowCategory( true )]
    [Name( "GetModel" )]
    public KeyframeUI_C<T> GetModel_( out IKeyframeUIModel_I Model_Out )
    {
      //--------------------------------------------------
        
      // Obtain the source model.
      var Local_Model = this.Model;

      //--------------------------------------------------

      Model_Out = Local_Model;
      // The instance is returned unchanged.
      return this;
    }
  
    /// <summary>
    /// Gives the runtime keyframe this UI represents, as obtained during __Create__.
    /// </summary>
    [ShowCategory( true )]
    [Name( "GetSourceRuntime" )]
    public KeyframeUI_C<T> GetSourceRuntime_( out IKeyframe_Timeline_I<T> Source_Runtime_Out )
    {   
      //--------------------------------------------------
        
      // Obtain the source keyframe.
      var Local_Source_Runtime = this.Source_Runtime;

      //--------------------------------------------------

      Source_Runtime_Out = Local_Source_Runtime;
      // The instance is returned unchanged.
      return this;
    }
    
    /// <summary>
    /// Renders nothing unless the last Layout call reported the keyframe as visible.
    /// </summary>
    [ShowCategory( true )]
    [Name( "Draw" )]
    public KeyframeUI_C<T> Draw_( DrawContext_C Draw_Context_In )
    {   
      // The visibility flag comes from the most recent Layout call. On a new instance it is false,
      // so Draw before the first Layout draws nothing.
      var Is_Visible = this.Is_Visible;
      var Keyframe_Drawing = this.Keyframe_Drawing;
      var Keyframe_Interaction = this.Keyframe_Interaction;

      //--------------------------------------------------

      if( Is_Visible )
      {
        // The keyframe's own drawing is issued before the interaction drawing, so interaction
        // visuals are submitted later in the same context.
        Keyframe_Drawing.Draw( Draw_Context_In );
        Keyframe_Interaction.Draw( Draw_Context_In );
      }
      else
      {
        // Keyframe is not in view.
      }

      //--------------------------------------------------

      return this;
    }
    
    /// <summary>
    /// Returns the track passed to Create, or a default track on a default instance.
    /// </summary>
    [ShowCategory( true )]
    [Name( "GetParentTrackUI" )]
    public KeyframeUI_C<T> GetParentTrackUI_( out TimelineTrackUI_C<T> Parent_Track_UI_Out )
    {   
      //--------------------------------------------------
        
      // Obtain the track UI.
      var Local_Parent_Track_UI = this.Parent_Track_UI;

      //--------------------------------------------------

      Parent_Track_UI_Out = Local_Parent_Track_UI;
      // The instance is returned unchanged.
      return this;
    }

    /// <summary>
    /// Computes placement from the camera and client bounds, then records whether the keyframe is
    /// in view.
    /// </summary>
    [ShowCategory( true )]
    [Name( "Layout" )]
    public KeyframeUI_C<T> Layout_( TimelineKairosCamera_C Camera_In, 
                                    RectangleF Client_Bounds_In,
                                    out bool Is_Visible_Out )
    {   
      // Dereference fields.
      var Keyframe_Layout = this.Keyframe_Layout;
      // Is_Active here is whatever the last Interact call stored. If Interact runs after Layout in
      // a frame, layout sees the activity state from the previous frame.
      var Is_Active = this.Is_Active;

      // Perform layout.
      Keyframe_Layout.Layout( Camera_In, Client_Bounds_In, Is_Active, out var Is_Visible );

      // Store Is_Visible result to avoid drawing outside of view.
      // NOTE: Execution order of layout, interaction and drawing is VERY important.
      this.Is_Visible = Is_Visible;
      // The result is both cached for Draw and returned to the caller, for example so a track can
      // skip Interact or Draw for hidden keyframes.
      Is_Visible_Out = Is_Visible;

      return this;
    }

    /// <summary>
    /// Runs interaction and returns whether the keyframe is active, plus the interactive object the
    /// interaction component reports.
    /// </summary>
    [ShowCategory( true )]
    [Name( "Interact" )]
    public KeyframeUI_C<T> Interact_( out bool Is_Active_Out, out IInteractiveObject_I Interactive_Object_Out )
    {   
      // Dereference fields.
      var Keyframe_Interaction = this.Keyframe_Interaction;

      // Perform interaction.
      Keyframe_Interaction.Interact( out var Is_Active, out var Interactive_Object );

      // Store Is_Active result to see if drawing UI is active for layout.
      this.Is_Active = Is_Active;
      // The stored value only takes effect at the next Layout call.
      Is_Active_Out = Is_Active;
      Interactive_Object_Out = Interactive_Object;

      return this;
    }

    /// <summary>
    /// Takes no input and changes no state; it only returns the instance.
    /// </summary>
    [ShowCategory( true )]
    public KeyframeUI_C<T> IsActive()
    {   
      //--------------------------------------------------
      
      //--------------------------------------------------

      return this;
    }

    /// <summary>
    /// Get source keyframe settings.
    /// </summary>
    [ShowCategory( true )]
    [Name( "GetSourceSettings" )]
    public KeyframeUI_C<T> GetSourceSettings_( out Settings_Timeline_R Source_Settings_Out )
    {   
      //--------------------------------------------------

      // Obtain source model.
      Model.GetSourceModel( out var Source_Model );
      // Settings are read from the source model behind the current UI model, so this needs Model
      // to be non-null; on a default instance the call fails.
      Source_Model.GetSettings( out var Source_Settings );

      //--------------------------------------------------

      Source_Settings_Out = Source_Settings;
      return this;
    }
    
    /// <summary>
    /// Returns the flag passed to Create, or false on a default instance.
    /// </summary>
    [ShowCategory( true )]
    [Name( "GetIsSamplerKeyframe" )]
    public KeyframeUI_C<T> GetIsSamplerKeyframe_( out bool Is_Sampler_Keyframe_Out )
    {   
      //--------------------------------------------------
        
      // Obtain the is sampler keyframe.
      var Is_Sampler_Keyframe = this.Is_Sampler_Keyframe;

      //--------------------------------------------------

      Is_Sampler_Keyframe_Out = Is_Sampler_Keyframe;
      // The instance is returned unchanged.
      return this;
    }

    /// <summary>
    /// Fills a freshly constructed instance. Nodes are created first, then configured, and the
    /// results are stored last.
    /// </summary>
    public KeyframeUI_C<T> __Create__<AdM>( NodeContext Node_Context,
                                            TimelineTrackUI_C<T> Track_UI_In,
                                            IKeyframeUIModel_I Initial_Model_In,
                                            IKeyframeInteraction_I<T> Keyframe_Interaction_In,
                                            IKeyframeDrawing_I<T> Keyframe_Drawing_In,
                                            [SerializedDefaultValue( "True", false )]
                                            bool Is_Sampler_Keyframe_In )
      where AdM : struct, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateDefault<T>, IAdaptiveCreateHeaderFooterInterpolationUI<T>
    {
      // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so deeply
      // nested creation stops with a catchable error instead of a stack overflow.
      RuntimeHelpers.EnsureSufficientExecutionStack();

      // The parent track is stored before any child node is created.
      this.Parent_Track_UI = Track_UI_In;

      //--------------------------------------------------

      // Create the component configuration and the layout nodes.
      var Configure_Components = ConfigureComponents_IKeyframeUI_LEn0hfc51AhNvItYDCisiY<T>.Create( Node_Context.CreateSubContext( "JoNrxeEff3sMvD8L6qrDA8", "DlH4YxRN7r4Gf5e4bnL5CW" ) );
      // The field is set right away and then overwritten with the value Update returns.
      this.__p_DlO3EjZO7t3No0m1hwT2DF = Configure_Components;

      // The layout node gets its own sub-context under this definition, separate from the
      // configuration node's.
      var Keyframe_Layout = KeyframeLayout_C.Create( Node_Context.CreateSubContext( "JoNrxeEff3sMvD8L6qrDA8", "QHIooYApTcUI76WWP8Cnvh" ) );
      this.__p_QHOzhLLsFnUO70NGW1Cgna = Keyframe_Layout;
      // The same layout object goes into both fields. The managed field is used for disposal, and
      // the named field is used by Layout and SetModel.
      this.Keyframe_Layout = Keyframe_Layout;

      // Interaction and drawing are stored as given, without copying.
      this.Keyframe_Interaction = Keyframe_Interaction_In;
      this.Keyframe_Drawing = Keyframe_Drawing_In;

      //--------------------------------------------------

      // Configure the components and obtain source keyframe and ID.
      Configure_Components = Configure_Components.Update( Track_UI_In, Initial_Model_In, Keyframe_Layout, Keyframe_Interaction_In, Keyframe_Drawing_In, out var Source_Runtime, out var Local_ID );
      // Update may return a different configuration object, so the stored one is replaced with its
      // result.
      this.__p_DlO3EjZO7t3No0m1hwT2DF = Configure_Components;

      this.Source_Runtime = Source_Runtime;
      this.ID = Local_ID;
      // Stores the flag given to Create; its value in the default case is set by the attribute on
      // the parameter.
      this.Is_Sampler_Keyframe = Is_Sampler_Keyframe_In;
      // The model starts as Initial_Model_In, which is also consumed by the component
      // configuration; SetModel can replace it later.
      this.Model = Initial_Model_In;
      // Both flags start false, so nothing is drawn and layout treats the keyframe as inactive
      // until Layout and Interact have run.
      this.Is_Visible = false;
      this.Is_Active = false;

      return this;
    }

    /// <summary>
    /// Gives every field a placeholder value. Drawing and interaction stay null, so Interact on
    /// such an instance would throw, while Draw skips them as long as Is_Visible stays false.
    /// </summary>
    public KeyframeUI_C<T> __CreateDefault__<AdM>()
      where AdM : struct, IAdaptiveCreateValueMonitorUI<T>, IAdaptiveCustomDefault<T>, IAdaptiveCreateDefault<T>, IAdaptiveCreateHeaderFooterInterpolationUI<T>
    {
      this.Model = null;
      this.ID = "";
      this.Source_Runtime = null;
      // A default track is built here. If that in turn asks for a default KeyframeUI_C<T> on this
      // thread, the guard in CreateDefault catches it.
      this.Parent_Track_UI = TimelineTrackUI_C<T>.CreateDefault<AdM>();
      // Unlike __Create__, the named layout field and the managed layout field receive two
      // separate default objects.
      this.Keyframe_Layout = KeyframeLayout_C.CreateDefault();
      this.Keyframe_Drawing = null;
      this.Keyframe_Interaction = null;
      this.Is_Visible = false;
      this.Is_Active = false;
      this.Is_Sampler_Keyframe = false;
      this.__p_DlO3EjZO7t3No0m1hwT2DF = ConfigureComponents_IKeyframeUI_LEn0hfc51AhNvItYDCisiY<T>.CreateDefault();
      this.__p_QHOzhLLsFnUO70NGW1Cgna = KeyframeLayout_C.CreateDefault();

      return this;
    }
    
    /// <summary>
    /// Explicit interface members wrap the public methods. MakeCurrentIfNone makes this object's
    /// app host current only when none is current, and the using declaration releases that scope
    /// when the method returns.
    /// </summary>
    IKeyframeUI_I<T> IKeyframeUI_I<T>.SetModel( IKeyframeUIModel_I Model_In )
    {   
      // The scope stays open until the end of the method.
      using var _ = __GetAppHost__().MakeCurrentIfNone();
      
      // The work is done by the public method; the interface returns this instance.
      SetModel_( Model_In );
      return this;
    }
  
    IKeyframeUI_I<T> IKeyframeUI_I<T>.GetModel( out IKeyframeUIModel_I Model_Out )
    {   
      // Same scope handling as SetModel.
      using var _ = __GetAppHost__().MakeCurrentIfNone();
      
      GetModel_( out Model_Out );
      return this;
    }
  
    /// <summary>
    /// Same as Draw_, with the app host made current when none is.
    /// </summary>
    IKeyframeUI_I<T> IKeyframeUI_I<T>.Draw( DrawContext_C Draw_Context_In )
    {   
      using var _ = __GetAppHost__().MakeCurrentIfNone();
      
      Draw_( Draw_Context_In );
      return this;
    }

    /// <summary>
    /// Forwards to GetSourceRuntime_ under the app host scope.
    /// </summary>
    IKeyframeUI_I<T> IKeyframeUI_I<T>.GetSourceRuntime( out IKeyframe_Timeline_I<T> Source_Runtime_Out )
    {   
      using var _ = __GetAppHost__().MakeCurrentIfNone();
      
      GetSourceRuntime_( out Source_Runtime_Out );
      return this;
    }
    
    /// <summary>
    /// Forwards to GetParentTrackUI_ under the app host scope.
    /// </summary>
    IKeyframeUI_I<T> IKeyframeUI_I<T>.GetParentTrackUI( out TimelineTrackUI_C<T> Parent_Track_UI_Out )
    {   
      using var _ = __GetAppHost__().MakeCurrentIfNone();
      
      GetParentTrackUI_( out Parent_Track_UI_Out );
      return this;
    }

    /// <summary>
    /// Forwards to GetSourceSettings_, which needs a non-null Model.
    /// </summary>
    IKeyframeUI_I<T> IKeyframeUI_I<T>.GetSourceSettings( out Settings_Timeline_R Source_Settings_Out )
    {   
      using var _ = __GetAppHost__().MakeCurrentIfNone();
      
      GetSourceSettings_( out Source_Settings_Out );
      return this;
    }

    /// <summary>
    /// Forwards to Layout_, which also updates the stored Is_Visible.
    /// </summary>
    IKeyframeUI_I<T> IKeyframeUI_I<T>.Layout( TimelineKairosCamera_C Camera_In, 
                                              RectangleF Client_Bounds_In,
                                              out bool Is_Visible_Out )
    {   
      using var _ = __GetAppHost__().MakeCurrentIfNone();
      
      Layout_( Camera_In, Client_Bounds_In, out Is_Visible_Out );
      return this;
    }

    /// <summary>
    /// Forwards to Interact_, which also updates the stored Is_Active.
    /// </summary>
    IKeyframeUI_I<T> IKeyframeUI_I<T>.Interact( out bool Is_Active_Out, out IInteractiveObject_I Interactive_Object_Out )
    {   
      using var _ = __GetAppHost__().MakeCurrentIfNone();
      
      Interact_( out Is_Active_Out, out Interactive_Object_Out );
      return this;
    }
    
    /// <summary>
    /// Forwards to GetIsSamplerKeyframe_ under the app host scope.
    /// </summary>
    IKeyframeUI_I<T> IKeyframeUI_I<T>.GetIsSamplerKeyframe( out bool Is_Sampler_Keyframe_Out )
    {   
      using var _ = __GetAppHost__().MakeCurrentIfNone();
      
      GetIsSamplerKeyframe_( out Is_Sampler_Keyframe_Out );
      return this;
    }
    
    /// <summary>
    /// Releases only the two managed node fields. The model, the track, and the drawing and
    /// interaction components are not disposed here.
    /// </summary>
    public void Dispose()
    {
      try
      {
      }
      finally
      {
        // The disposal calls sit in a finally block, so both run after the try block.
        CompilationHelper.ShieldedDisposeForManagedFields( __p_DlO3EjZO7t3No0m1hwT2DF );
        CompilationHelper.ShieldedDisposeForManagedFields( __p_QHOzhLLsFnUO70NGW1Cgna );
      }
    }

    /// <summary>
    /// The IDisposable entry makes the app host current when none is, then runs Dispose.
    /// </summary>
    void IDisposable.Dispose()
    {   
      using var _ = __GetAppHost__().MakeCurrentIfNone();
      
      Dispose();
    }

    /// <summary>
    /// GetID_ returns KeyframeUI_C&lt;T&gt;, which converts implicitly to IIDProvider_I because the
    /// class implements that interface.
    /// </summary>
    IIDProvider_I IIDProvider_I.GetID( out string ID_Out )
    {   
      using var _ = __GetAppHost__().MakeCurrentIfNone();
      return GetID_( out ID_Out );
    }

    /// <summary>
    /// Leaves every field at its default value; Create and CreateDefault use the other constructor.
    /// </summary>
    public KeyframeUI_C()
    {
    }

    /// <summary>
    /// Only the base state is set here. The fields are filled afterwards by __Create__ or
    /// __CreateDefault__.
    /// </summary>
    public KeyframeUI_C( NodeContext context, uint identity )
      : base( context, identity )
    {
    }

    /// <summary>
    /// Copies every field as is, so nothing is created anew and the copy holds the same model,
    /// components and managed node objects as the original.
    /// </summary>
    public KeyframeUI_C( KeyframeUI_C<T> other )
      : base( other )
    {
      Model = other.Model;
      ID = other.ID;
      Source_Runtime = other.Source_Runtime;
      Parent_Track_UI = other.Parent_Track_UI;
      Keyframe_Layout = other.Keyframe_Layout;
      Keyframe_Drawing = other.Keyframe_Drawing;
      Keyframe_Interaction = other.Keyframe_Interaction;
      Is_Visible = other.Is_Visible;
      Is_Active = other.Is_Active;
      Is_Sampler_Keyframe = other.Is_Sampler_Keyframe;
      __p_DlO3EjZO7t3No0m1hwT2DF = other.__p_DlO3EjZO7t3No0m1hwT2DF;
      __p_QHOzhLLsFnUO70NGW1Cgna = other.__p_QHOzhLLsFnUO70NGW1Cgna;
    }

    /// <summary>
    /// Gathers one value per field from the dictionary keys and passes them all to __WITH__. The
    /// two managed fields are looked up under the keys "__p_DlH4YxRN7r4Gf5e4bnL5CW" and
    /// "__p_QHIooYApTcUI76WWP8Cnvh", the same keys __ReadProperty__ answers to.
    /// </summary>
    protected override IVLObject __With__( IReadOnlyDictionary<string, object> values )
    {
      // __WITH__ writes into this instance and returns it, so the change happens in place rather
      // than on a copy.
      return __WITH__(
        CompilationHelper.GetValueOrExisting( values, "Model", ref Model ),
        CompilationHelper.GetValueOrExisting( values, "ID", ref ID ),
        CompilationHelper.GetValueOrExisting( values, "Source_Runtime", ref Source_Runtime ),
        CompilationHelper.GetValueOrExisting( values, "Parent_Track_UI", ref Parent_Track_UI ),
        CompilationHelper.GetValueOrExisting( values, "Keyframe_Layout", ref Keyframe_Layout ),
        CompilationHelper.GetValueOrExisting( values, "Keyframe_Drawing", ref Keyframe_Drawing ),
        CompilationHelper.GetValueOrExisting( values, "Keyframe_Interaction", ref Keyframe_Interaction ),
        CompilationHelper.GetValueOrExisting( values, "Is_Visible", ref Is_Visible ),
        CompilationHelper.GetValueOrExisting( values, "Is_Active", ref Is_Active ),
        CompilationHelper.GetValueOrExisting( values, "Is_Sampler_Keyframe", ref Is_Sampler_Keyframe ),
        CompilationHelper.GetValueOrExisting( values, "__p_DlH4YxRN7r4Gf5e4bnL5CW", ref __p_DlO3EjZO7t3No0m1hwT2DF ),
        CompilationHelper.GetValueOrExisting( values, "__p_QHIooYApTcUI76WWP8Cnvh", ref __p_QHOzhLLsFnUO70NGW1Cgna ) );
    }

    /// <summary>
    /// Assigns all twelve fields from the arguments, with no checks, and returns the same instance.
    /// </summary>
    internal KeyframeUI_C<T> __WITH__( IKeyframeUIModel_I Model,
                                       string ID,
                                       IKeyframe_Timeline_I<T> Source_Runtime,
                                       TimelineTrackUI_C<T> Parent_Track_UI,
                                       KeyframeLayout_C Keyframe_Layout,
                                       IKeyframeDrawing_I<T> Keyframe_Drawing,
                                       IKeyframeInteraction_I<T> Keyframe_Interaction,
                                       bool Is_Visible,
                                       bool Is_Active,
                                       bool Is_Sampler_Keyframe,
                                       ConfigureComponents_IKeyframeUI_LEn0hfc51AhNvItYDCisiY<T> __p_DlO3EjZO7t3No0m1hwT2DF,
                                       KeyframeLayout_C __p_QHOzhLLsFnUO70NGW1Cgna )
    {
      // Each parameter shadows the field of the same name, so this. is needed on every assignment.
      this.Model = Model;
      this.ID = ID;
      this.Source_Runtime = Source_Runtime;
      this.Parent_Track_UI = Parent_Track_UI;
      this.Keyframe_Layout = Keyframe_Layout;
      this.Keyframe_Drawing = Keyframe_Drawing;
      this.Keyframe_Interaction = Keyframe_Interaction;
      this.Is_Visible = Is_Visible;
      this.Is_Active = Is_Active;
      this.Is_Sampler_Keyframe = Is_Sampler_Keyframe;
      this.__p_DlO3EjZO7t3No0m1hwT2DF = __p_DlO3EjZO7t3No0m1hwT2DF;
      this.__p_QHOzhLLsFnUO70NGW1Cgna = __p_QHOzhLLsFnUO70NGW1Cgna;
      // Returning this lets __With__ hand the updated instance back as an IVLObject.
      return this;
    }

    /// <summary>
    /// Maps a property key to a field value. The bool fields come back boxed.
    /// </summary>
    protected override object __ReadProperty__( string key )
    {
      // Keys are matched exactly, including case.
      switch( key )
      {
        case "Model":
          return Model;
        case "ID":
          return ID;
        case "Source_Runtime":
          return Source_Runtime;
        case "Parent_Track_UI":
          return Parent_Track_UI;
        case "Keyframe_Layout":
          return Keyframe_Layout;
        case "Keyframe_Drawing":
          return Keyframe_Drawing;
        case "Keyframe_Interaction":
          return Keyframe_Interaction;
        case "Is_Visible":
          return Is_Visible;
        case "Is_Active":
          return Is_Active;
        case "Is_Sampler_Keyframe":
          return Is_Sampler_Keyframe;
        // The managed configuration field is read under a key different from its field name,
        // matching the key used in __With__.
        case "__p_DlH4YxRN7r4Gf5e4bnL5CW":
          return __p_DlO3EjZO7t3No0m1hwT2DF;
        case "__p_QHIooYApTcUI76WWP8Cnvh":
          return __p_QHOzhLLsFnUO70NGW1Cgna;
        // An unknown key gives null, the same as a field that is null.
        default:
          return null;
      }
    }
  }
}
