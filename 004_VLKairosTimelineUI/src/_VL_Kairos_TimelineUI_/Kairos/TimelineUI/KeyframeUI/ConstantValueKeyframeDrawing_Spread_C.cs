/*
 * Abstract base for a keyframe drawing whose value type is Spread<T>. Its static factories build
 * the concrete ConstantValueKeyframeDrawing_Spread_C<T, AdM> subclass and then finish setup
 * through the abstract __Create__ or __CreateDefault__ hooks, returning what those hooks return.
 * Each explicit IKeyframeDrawing_I<Spread<T>> and IDisposable member runs its abstract counterpart
 * inside an app host scope and returns this, so calls through the interface can be chained.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using _CoreLibBasics_.Primitive;
using _VL_Kairos_Common_.Kairos.Common.Skia;
using _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI;
using _VL_Kairos_Runtime_Core_.Kairos.Common;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.InterpolationUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI;
using _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI;
using _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe;
using _VL_JalbeVo_.JalbeVo.Interpolator1D;

#pragma warning disable IDE1006

#nullable enable

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.KeyframeUI;

public abstract class ConstantValueKeyframeDrawing_Spread_C<T> : PatchedObject<ConstantValueKeyframeDrawing_Spread_C<T>> 
    , IKeyframeDrawing_I<Spread<T>>, IDisposable
{
    /// <summary>
    /// Setup hook that Create runs on a freshly built instance; AdM is a struct type that supplies
    /// the default, value monitor and interpolation UI behaviour for Spread&lt;T&gt;.
    /// </summary>
    public abstract ConstantValueKeyframeDrawing_Spread_C<T> __Create__<AdM>(NodeContext Node_Context)
        where AdM : struct, IAdaptiveCustomDefault<Spread<T>>, IAdaptiveCreateValueMonitorUI<Spread<T>>, IAdaptiveCreateDefault<Spread<T>>, IAdaptiveCreateHeaderFooterInterpolationUI<Spread<T>>;
    public abstract ConstantValueKeyframeDrawing_Spread_C<T> __CreateDefault__<AdM>()
        where AdM : struct, IAdaptiveCustomDefault<Spread<T>>, IAdaptiveCreateValueMonitorUI<Spread<T>>, IAdaptiveCreateDefault<Spread<T>>, IAdaptiveCreateHeaderFooterInterpolationUI<Spread<T>>;

    public ConstantValueKeyframeDrawing_Spread_C()
    {
    }

    /// <summary>
    /// Passes the node context and identity to the base object; Create and CreateDefault get the
    /// identity from NewIdentity.
    /// </summary>
    public ConstantValueKeyframeDrawing_Spread_C(NodeContext context, uint identity) : base(context, identity)
    {
    }

    /// <summary>
    /// Copy constructor that hands the source object to the base class.
    /// </summary>
    public ConstantValueKeyframeDrawing_Spread_C(ConstantValueKeyframeDrawing_Spread_C<T> other) : base(other)
    {
    }

    public static ConstantValueKeyframeDrawing_Spread_C<T> Create<AdM>(NodeContext Node_Context)
        where AdM : struct, IAdaptiveCustomDefault<Spread<T>>, IAdaptiveCreateValueMonitorUI<Spread<T>>, IAdaptiveCreateDefault<Spread<T>>, IAdaptiveCreateHeaderFooterInterpolationUI<Spread<T>>
    {
        // Tags the caller's context with this type's definition id and marks it mutable before
        // construction.
        Node_Context = Node_Context.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "IpWg2LaixXYE3IOakbr036").WithIsImmutable(false);
        // The result is whatever __Create__ returns, which is not required to be the constructed
        // instance.
        return new ConstantValueKeyframeDrawing_Spread_C<T, AdM>(Node_Context, NewIdentity()).__Create__<AdM>(Node_Context);
    }

    /// <summary>
    /// Per-thread marker for the instance that CreateDefault is currently building, used to spot
    /// re-entrant calls on the same thread.
    /// </summary>
    [ThreadStatic] public static ConstantValueKeyframeDrawing_Spread_C<T>? __instanceBeingConstructed__;
    public static ConstantValueKeyframeDrawing_Spread_C<T> CreateDefault<AdM>()
        where AdM : struct, IAdaptiveCustomDefault<Spread<T>>, IAdaptiveCreateValueMonitorUI<Spread<T>>, IAdaptiveCreateDefault<Spread<T>>, IAdaptiveCreateHeaderFooterInterpolationUI<Spread<T>>
    {
        // A nested CreateDefault call during construction hands the unfinished instance to
        // ReportRecursive instead of building another one, which would otherwise recurse without
        // end.
        if (__instanceBeingConstructed__ is not null)
            return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        try
        {
            // No context is passed in, so the current root context is used with the same
            // definition id as Create.
            var instance = (ConstantValueKeyframeDrawing_Spread_C<T>)new ConstantValueKeyframeDrawing_Spread_C<T, AdM>(NodeContext.CurrentRoot.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "IpWg2LaixXYE3IOakbr036").WithIsImmutable(false), NewIdentity());
            __instanceBeingConstructed__ = instance;
            return instance.__CreateDefault__<AdM>();
        }
        finally
        {
            // Runs even if __CreateDefault__ throws, so later calls on this thread are not taken
            // as recursive.
            __instanceBeingConstructed__ = null;
        }
    }

    /// <summary>
    /// set's configuration values
    /// </summary>
    public abstract ConstantValueKeyframeDrawing_Spread_C<T> Configure_(KeyframeLayout_C Keyframe_Layout_In, IKeyframeUIModel_I Model_In, TimelineTrackUI_C<Spread<T>> Parent_Track_UI_In, TimelineUI_C Timeline_UI_In, IKeyframe_Timeline_I<Spread<T>> Source_Runtime_In, Keyframe_Interpolator1D_C<Spread<T>> Interpolator_In, IChannel<IKeyframeUIModel_I> Model_Channel_In, string Model_Path_In, IChannel<IKeyframeModel_Timeline_I> Source_Model_Channel_In, string Source_Model_Path_In);
    /// <summary>
    /// Interface entry point that forwards to Configure_ and ignores its return value, always
    /// handing back this instance.
    /// </summary>
    IKeyframeDrawing_I<Spread<T>> IKeyframeDrawing_I<Spread<T>>.Configure(KeyframeLayout_C Keyframe_Layout_In, IKeyframeUIModel_I Model_In, TimelineTrackUI_C<Spread<T>> Parent_Track_UI_In, TimelineUI_C Timeline_UI_In, IKeyframe_Timeline_I<Spread<T>> Source_Runtime_In, Keyframe_Interpolator1D_C<Spread<T>> Interpolator_In, IChannel<IKeyframeUIModel_I> Model_Channel_In, string Model_Path_In, IChannel<IKeyframeModel_Timeline_I> Source_Model_Channel_In, string Source_Model_Path_In)
    {
        // Makes this object's app host current only if none is active; disposing the scope at the
        // end of the block undoes that.
        using (var appHostScope = __GetAppHost__().MakeCurrentIfNone())
        {
            Configure_(Keyframe_Layout_In, Model_In, Parent_Track_UI_In, Timeline_UI_In, Source_Runtime_In, Interpolator_In, Model_Channel_In, Model_Path_In, Source_Model_Channel_In, Source_Model_Path_In);
            return this;
        }
    }

    public abstract ConstantValueKeyframeDrawing_Spread_C<T> Draw_(DrawContext_C Draw_Context_In);
    /// <summary>
    /// Forwards to Draw_ under the same app host scope and returns this rather than Draw_'s result.
    /// </summary>
    IKeyframeDrawing_I<Spread<T>> IKeyframeDrawing_I<Spread<T>>.Draw(DrawContext_C Draw_Context_In)
    {
        using (var appHostScope = __GetAppHost__().MakeCurrentIfNone())
        {
            Draw_(Draw_Context_In);
            return this;
        }
    }

    public abstract ConstantValueKeyframeDrawing_Spread_C<T> SetModel_(IKeyframeUIModel_I Model_In);
    /// <summary>
    /// Forwards to SetModel_ under the same app host scope and returns this.
    /// </summary>
    IKeyframeDrawing_I<Spread<T>> IKeyframeDrawing_I<Spread<T>>.SetModel(IKeyframeUIModel_I Model_In)
    {
        using (var appHostScope = __GetAppHost__().MakeCurrentIfNone())
        {
            SetModel_(Model_In);
            return this;
        }
    }

    /// <summary>
    /// to be interacted on by the outside world
    /// </summary>
    public abstract ConstantValueKeyframeDrawing_Spread_C<T> Interact();
    public abstract void Dispose();
    /// <summary>
    /// Runs the public abstract Dispose inside the app host scope, so disposing through the
    /// interface gets the same host setup as the other interface calls.
    /// </summary>
    void IDisposable.Dispose()
    {
        using (var appHostScope = __GetAppHost__().MakeCurrentIfNone())
        {
            Dispose();
        }
    }
}
