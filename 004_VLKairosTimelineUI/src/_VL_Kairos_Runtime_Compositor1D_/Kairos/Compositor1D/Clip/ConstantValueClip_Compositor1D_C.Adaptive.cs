/*
 * Wraps a constant value of type T as a timeline clip. SetModel narrows an incoming clip model to
 * ConstantValueClipModel_Compositor1D_R and casts its value to T. It pushes that value into a
 * ValueLayer_C<T,double>, and writes the model's split settings onto a Clip_Compositor1D_C<T>.
 * __Create__ or __CreateDefault__ fills the layer and clip fields first, and __Create__ links the
 * layer into the clip with SetLayer. Initialize stores the composition and then applies the model.
 * __With__, __ReadProperty__ and the copy constructor all work on the same six instance fields,
 * and Dispose releases the three that hold layer, clip and state.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using VL.AppServices;
using VL.AppServices.CompilerServices;

#nullable enable
#pragma warning disable CS0231

namespace _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip
{
    /// <summary>
    /// AdC supplies the fallback T used in SetModel. Because it is a struct, new AdC() is built on
    /// each call and carries nothing between calls.
    /// </summary>
    [SuppressMessage("Roslynator.CodeFixes", "RCS1171:Simplify lazy initialization.", Justification = "<Pending>")]
    [Serializable]
    [Element(TracingId = 468032, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "KsW4OrLZIlXTtVVc893UXz", Name = "ConstantValueClip (Compositor1D)")]
    [PrivateImpl]
    [Name("ConstantValueClip (Compositor1D)")]
    [SmellAttribute(SymbolSmell.Hidden)]
    sealed class ConstantValueClip_Compositor1D_C<T,AdC>: ConstantValueClip_Compositor1D_C<T>
        where AdC : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
        /// <summary>
        /// Returns the current Model through the out parameter, viewed as
        /// IClipModel_Compositor1D_I, and returns this so calls can chain. Before a create method
        /// runs, Model still holds its field initializer value.
        /// </summary>
        [Element(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "DpMPIh8own7LSNrSN3t1aU", Name = "GetModel")]
        [ShowCategory(true)]
        [Name("GetModel")]
        [SmellAttribute(SymbolSmell.Hidden)]
        public override ConstantValueClip_Compositor1D_C<T> GetModel_(
            out IClipModel_Compositor1D_I Model_Out)
        {
            var This = Model;
            {
                Model_Out = This;
                return this;
            }
        }

        [Element(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "L48Dc00CdjmNR2ysKkgBw5", Name = "SetModel")]
        [ShowCategory(true)]
        [Name("SetModel")]
        [SmellAttribute(SymbolSmell.Hidden)]
        public override ConstantValueClip_Compositor1D_C<T> SetModel_(
            IClipModel_Compositor1D_I Model_In)
        {
            // A fresh AdC is made per call; only its CreateDefault is used, to build the fallback
            // for the cast below.
            var defaultValueConstructor = new AdC();
            // The incoming interface is narrowed to the concrete model record. Model is replaced
            // before the value and settings are read, so every later read below comes from this
            // new record.
            global::_CoreLibBasics_.Primitive.Object._Operations_.HardCast<ConstantValueClipModel_Compositor1D_R>(Model_In, out var This);
            Model = This;
            This.GetValue(out var Value);
            {
                defaultValueConstructor.CreateDefault(out var fallback);
                // Value is cast to T with the AdC default passed as fallback. The second out
                // result of CastAs is discarded and not checked here. The result is kept in
                // __slot_QWKei2o966BMrblH15AKXD and is also what the value layer receives.
                global::_CoreLibBasics_.Primitive.Object._Operations_.CastAs<T>(Value, fallback, out var casted, out _);
                __slot_QWKei2o966BMrblH15AKXD = casted;
                var on = casted;
                ((IClipModel_Compositor1D_I)This).GetSettings(out var Settings);
                
                // Settings unpack into six parts. The compositing model goes to the value layer,
                // and the other five go to the clip.
                Settings.Split(out var position, out var duration, out var stackIndex, out var alpha, out var alphaBlendingModel, out var compositingModel);
                // Value layer setters return the instance to keep, so each result is written back
                // to the field before the next setter reads it.
                this.__p_O90qHMprKbkO0iuCMaEoP1 = this.__p_O90qHMprKbkO0iuCMaEoP1.SetValue(on);
                var valueLayer = this.__p_O90qHMprKbkO0iuCMaEoP1;
                valueLayer = valueLayer.SetCompositingModel(compositingModel);
                this.__p_O90qHMprKbkO0iuCMaEoP1 = valueLayer;
                // Each clip setter's result is stored back into __p_TxSAqWkAAeIOw4amQVchnd at
                // once, so the field always holds the latest step. For example, after
                // SetPosition(2) and then SetDuration(3), the field carries both values before
                // SetStackIndex runs.
                var clip = __p_TxSAqWkAAeIOw4amQVchnd;
                clip = clip.SetPosition(position);
                this.__p_TxSAqWkAAeIOw4amQVchnd = clip;
                clip = clip.SetDuration(duration);
                this.__p_TxSAqWkAAeIOw4amQVchnd = clip;
                clip = clip.SetStackIndex(stackIndex);
                this.__p_TxSAqWkAAeIOw4amQVchnd = clip;
                clip = clip.SetAlpha(alpha);
                this.__p_TxSAqWkAAeIOw4amQVchnd = clip;
                clip = clip.SetAlphaBlendingModel(alphaBlendingModel);
                this.__p_TxSAqWkAAeIOw4amQVchnd = clip;
            }
            {
                return this;
            }
        }

        /// <summary>
        /// Although the out parameter is named Layer, this hands back the clip field
        /// __p_TxSAqWkAAeIOw4amQVchnd and not the value layer. After __Create__, that clip has the
        /// value layer set on it.
        /// </summary>
        [Element(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "LPHQ4WO9h4BLnvfsWk99fh", Name = "GetLayer")]
        [ShowCategory(true)]
        [Name("GetLayer")]
        [SmellAttribute(SymbolSmell.Hidden)]
        public override ConstantValueClip_Compositor1D_C<T> GetLayer_(
            out global::_VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D_C<T> Layer_Out)
        {
            var This = __p_TxSAqWkAAeIOw4amQVchnd;
            {
                Layer_Out = This;
                return this;
            }
        }

        /// <summary>
        /// Composition_In is stored first, and only then is Model_In applied through the
        /// IClip_Compositor1D_I&lt;T&gt; interface. This order means the composition is already in
        /// place while the model is set. Enabled is the constant 1, so the branch always runs.
        /// </summary>
        [Element(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "DUrPUyYVrWwQJx2QSf30ja", Name = "Initialize")]
        [ShowCategory(true)]
        [Name("Initialize")]
        [SmellAttribute(SymbolSmell.Hidden)]
        public override ConstantValueClip_Compositor1D_C<T> Initialize_(
            IClipModel_Compositor1D_I Model_In,
            global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_In)
        {
            var @this = __GetContext__();
            this.Composition = Composition_In;
            const int Enabled = 1;
            // Looks up state kept in __if_JFaHmaugmtvLBwffgrbL7o for the current context. When
            // nothing is found, a new __U923nSDOBrUO4iOTPZVvFo is made.
            var state = CompilationHelper.Restore<__U923nSDOBrUO4iOTPZVvFo>(this.__if_JFaHmaugmtvLBwffgrbL7o, @this);
            if (Enabled != 0)
            {
                if (state == null)
                {
                    state = new __U923nSDOBrUO4iOTPZVvFo();
                }
                {
                    ((IClip_Compositor1D_I<T>)this).SetModel(Model_In);
                }
            }
            return this;
        }

        /// <summary>
        /// Composition is null after __Create__ or __CreateDefault__ until Initialize sets it. The
        /// ! only silences the nullable warning, so callers can receive null.
        /// </summary>
        [Element(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "Jmet3zgXYsQNuxIga6jF68", Name = "GetComposition")]
        [ShowCategory(true)]
        [Name("GetComposition")]
        [SmellAttribute(SymbolSmell.Hidden)]
        public override ConstantValueClip_Compositor1D_C<T> GetComposition_(
            out global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_Out)
        {
            var This = Composition;
            {
                Composition_Out = This!;
                return this;
            }
        }

        /// <summary>
        /// Builds a working instance under Node_Context. The value layer and the clip are each
        /// created in a sub-context keyed by their element persistent ids, and the clip is given
        /// the layer with SetLayer. The value slot starts from AdM's default, Model from the
        /// record's CreateDefault, and Composition is null.
        /// </summary>
        [SmellAttribute(SymbolSmell.Hidden)]
        public override ConstantValueClip_Compositor1D_C<T> __Create__<AdM>(VL.Core.NodeContext Node_Context)
        {
            var @this = Node_Context;

            // Throws InsufficientExecutionStackException when the stack is nearly exhausted. This
            // stops deeply nested creation before it overflows.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var defaultValueConstructor = new AdM();
            {
                var valueLayer = global::_VL_JalbeVo_.JalbeVo.Utils.ValueLayer_C<T,double>.Create<AdM>(@this.CreateSubContext("FEUU1pNQcOGNskodvahIZg", "O94kOTnnUzxE8czCJfCgP5"));
                __p_O90qHMprKbkO0iuCMaEoP1 = valueLayer;
                global::_VL_JalbeVo_.JalbeVo.ILayer_I<T,double> layer = valueLayer;
                {
                    var clip = global::_VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D_C<T>.Create<AdM>(@this.CreateSubContext("FEUU1pNQcOGNskodvahIZg", "TxFRmNyPGcDHi4vsHOmvpr"));
                    __p_TxSAqWkAAeIOw4amQVchnd = clip;
                    // SetLayer returns the clip to keep, and both the local and the field take
                    // that result.
                    __p_TxSAqWkAAeIOw4amQVchnd = clip = clip.SetLayer(layer);
                    defaultValueConstructor.CreateDefault(out var value);
                    __slot_QWKei2o966BMrblH15AKXD = value;
                    
                    Model = ConstantValueClipModel_Compositor1D_R.CreateDefault();
                    
                    Composition = default;
                    
                    {
                        return this;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the same value, Model and Composition fields as __Create__, but without a node
        /// context. The value layer and clip come from their own CreateDefault operations.
        /// </summary>
        [SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        public override ConstantValueClip_Compositor1D_C<T> __CreateDefault__<AdM>()
        {
            var defaultValueConstructor = new AdM();
            defaultValueConstructor.CreateDefault(out var value);
            __slot_QWKei2o966BMrblH15AKXD = value;
            
            Model = ConstantValueClipModel_Compositor1D_R.CreateDefault();
            
            Composition = default;
            {
                this.__p_O90qHMprKbkO0iuCMaEoP1 = global::_VL_JalbeVo_.JalbeVo.Utils.ValueLayer_C<T,double>.CreateDefault<AdM>();
                this.__p_TxSAqWkAAeIOw4amQVchnd = global::_VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D._Operations_.CreateDefault<T>();
                return this;
            }
        }

        /// <summary>
        /// The disposal calls sit in a finally block, so they run even though the try body is
        /// empty. They go in order: clip, then value layer, then the state object used by
        /// Initialize.
        /// </summary>
        public override void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TxSAqWkAAeIOw4amQVchnd);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_O90qHMprKbkO0iuCMaEoP1);
                CompilationHelper.ShieldedDisposeForManagedFields(__if_JFaHmaugmtvLBwffgrbL7o);
            }
        }

        public ConstantValueClip_Compositor1D_C()
        {
        }

        public ConstantValueClip_Compositor1D_C(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }

        /// <summary>
        /// Copies each field from other by assignment. Reference-typed members such as the layer,
        /// the clip and the state object end up shared by both instances rather than duplicated.
        /// </summary>
        public ConstantValueClip_Compositor1D_C(ConstantValueClip_Compositor1D_C<T, AdC> other) : 
                base(other)
        {
            this.__slot_QWKei2o966BMrblH15AKXD = other.__slot_QWKei2o966BMrblH15AKXD;
            this.Model = other.Model;
            this.Composition = other.Composition;
            this.__p_O90qHMprKbkO0iuCMaEoP1 = other.__p_O90qHMprKbkO0iuCMaEoP1;
            this.__p_TxSAqWkAAeIOw4amQVchnd = other.__p_TxSAqWkAAeIOw4amQVchnd;
            this.__if_JFaHmaugmtvLBwffgrbL7o = other.__if_JFaHmaugmtvLBwffgrbL7o;
        }

        [Element(TracingId = 468181, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "JDgOBzuk2PnMrzmHVZqWvD", Name = "__slot_JDgOBzuk2PnMrzmHVZqWvD", IsAutoGenerated = true)]
        public static string __slot_JDgOBzuk2PnMrzmHVZqWvD = "Constant Value Clip";

        /// <summary>
        /// For each of the six fields, GetValueOrExisting takes the entry from values when its key
        /// is present and otherwise keeps the current field. The layer and clip keys follow their
        /// persistent ids, not the field names. For example, a dictionary holding only "Model"
        /// leaves the other five fields as they were.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<T>(values,"__slot_QWKei2o966BMrblH15AKXD",ref __slot_QWKei2o966BMrblH15AKXD!), CompilationHelper.GetValueOrExisting<ConstantValueClipModel_Compositor1D_R>(values,"Model",ref Model), CompilationHelper.GetValueOrExisting<global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I>(values,"Composition",ref Composition!), CompilationHelper.GetValueOrExisting<global::_VL_JalbeVo_.JalbeVo.Utils.ValueLayer_C<T,double>>(values,"__p_O94kOTnnUzxE8czCJfCgP5",ref __p_O90qHMprKbkO0iuCMaEoP1!), CompilationHelper.GetValueOrExisting<global::_VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D_C<T>>(values,"__p_TxFRmNyPGcDHi4vsHOmvpr",ref __p_TxSAqWkAAeIOw4amQVchnd!), CompilationHelper.GetValueOrExisting<object>(values,"__if_JFaHmaugmtvLBwffgrbL7o",ref __if_JFaHmaugmtvLBwffgrbL7o!));
        }

        /// <summary>
        /// Writes the given values onto this instance and returns it. This means __With__ updates
        /// the existing object in place rather than producing a new one.
        /// </summary>
        internal ConstantValueClip_Compositor1D_C<T> __WITH__(T __slot_QWKei2o966BMrblH15AKXD, ConstantValueClipModel_Compositor1D_R Model, global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I? Composition, global::_VL_JalbeVo_.JalbeVo.Utils.ValueLayer_C<T,double> __p_O90qHMprKbkO0iuCMaEoP1, global::_VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D_C<T> __p_TxSAqWkAAeIOw4amQVchnd, object? __if_JFaHmaugmtvLBwffgrbL7o)
        {
            var _instance = this;
            this.__slot_QWKei2o966BMrblH15AKXD = __slot_QWKei2o966BMrblH15AKXD;
            this.Model = Model;
            this.Composition = Composition;
            this.__p_O90qHMprKbkO0iuCMaEoP1 = __p_O90qHMprKbkO0iuCMaEoP1;
            this.__p_TxSAqWkAAeIOw4amQVchnd = __p_TxSAqWkAAeIOw4amQVchnd;
            this.__if_JFaHmaugmtvLBwffgrbL7o = __if_JFaHmaugmtvLBwffgrbL7o;
            return _instance;
        }

        /// <summary>
        /// The last value cast to T in SetModel, or AdC/AdM's default right after creation.
        /// </summary>
        [Element(TracingId = 468113, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "QWKei2o966BMrblH15AKXD", Name = "__slot_QWKei2o966BMrblH15AKXD", IsAutoGenerated = true)]
        public T? __slot_QWKei2o966BMrblH15AKXD;

        [Element(TracingId = 468041, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "LHch69qJbyEN843XFeKlgm", Name = "Model")]
        public ConstantValueClipModel_Compositor1D_R Model = default!;

        [Element(TracingId = 468141, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "MCksF7gwczXOJEzpZvJAac", Name = "Composition")]
        public global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I? Composition;

        /// <summary>
        /// Value layer of T over double. SetModel writes the value and the compositing model into
        /// it, and __Create__ links it into the clip.
        /// </summary>
        [Element(TracingId = 468057, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "O94kOTnnUzxE8czCJfCgP5", Name = "ValueLayer", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_JalbeVo_.JalbeVo.Utils.ValueLayer_C<T,double> __p_O90qHMprKbkO0iuCMaEoP1 = default!;

        /// <summary>
        /// Clip that receives position, duration, stack index, alpha and alpha blending model from
        /// the model's settings.
        /// </summary>
        [Element(TracingId = 468115, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "TxFRmNyPGcDHi4vsHOmvpr", Name = "Clip (Compositor1D)", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D_C<T> __p_TxSAqWkAAeIOw4amQVchnd = default!;

        /// <summary>
        /// Uses the same keys as __With__, including the persistent-id keys for layer and clip. Any
        /// other key yields null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            return key switch
            {
                "__slot_QWKei2o966BMrblH15AKXD" => this.__slot_QWKei2o966BMrblH15AKXD, "Model" => this.Model, "Composition" => this.Composition, "__p_O94kOTnnUzxE8czCJfCgP5" => this.__p_O90qHMprKbkO0iuCMaEoP1, "__p_TxFRmNyPGcDHi4vsHOmvpr" => this.__p_TxSAqWkAAeIOw4amQVchnd, "__if_JFaHmaugmtvLBwffgrbL7o" => this.__if_JFaHmaugmtvLBwffgrbL7o, _ => null
            };
        }

        /// <summary>
        /// Holds the state object that Initialize looks up. It is disposed in Dispose and shared by
        /// reference in the copy constructor.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object? __if_JFaHmaugmtvLBwffgrbL7o;

        [Element(TracingId = 468241, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "S8WxIilzza2PrNZvNPtDoI", Name = "__slot_S8WxIilzza2PrNZvNPtDoI", IsAutoGenerated = true)]
        public static string __slot_S8WxIilzza2PrNZvNPtDoI = "Set Composition before setting the model";

        /// <summary>
        /// State holder with a single object field, which is disposed when the holder is disposed.
        /// Its copy constructor shares that reference instead of duplicating it.
        /// </summary>
        [Serializable]
        private sealed class __U923nSDOBrUO4iOTPZVvFo : IDisposable
        {
            [Element(TracingId = 468215, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "EXmAs8RC0YjLEWYSdv95VA", Name = "This", IsManaged = true, IsAutoGenerated = true)]
            public object? __p_EXmAs8RC0YjLEWYSdv95VA;

            public __U923nSDOBrUO4iOTPZVvFo()
            {
            }

            public __U923nSDOBrUO4iOTPZVvFo(__U923nSDOBrUO4iOTPZVvFo other)
            {
                this.__p_EXmAs8RC0YjLEWYSdv95VA = other.__p_EXmAs8RC0YjLEWYSdv95VA;
            }

            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_EXmAs8RC0YjLEWYSdv95VA);
            }
        }
    }
}
