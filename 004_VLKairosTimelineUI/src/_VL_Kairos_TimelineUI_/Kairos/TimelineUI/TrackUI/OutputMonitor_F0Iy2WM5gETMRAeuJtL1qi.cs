/*
 * Builds one Skia layer for a timeline track. It samples the track's layer at the current clock
 * time, draws the sampled value through a value monitor inside a custom region, clips that drawing
 * to the track bounds, and groups it with a filled background rectangle. __Create__, reached
 * through Create, builds the value monitor, the fill paint and each node cache except the custom
 * region. Update is then called repeatedly; it reads those caches and stores their updated
 * versions. When the node context is immutable, Update and __WITH__ return a changed copy instead
 * of mutating, so callers must keep the returned instance.
 */
using System;

namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.TrackUI
{
    #pragma warning disable 0169
    #pragma warning disable 0414
    #pragma warning disable 0649
    
    /// <summary>
    /// Holds eleven instance fields: two slots, eight node caches and the custom region cache, plus
    /// the cached input spread of the outer Group. It also has static fields for the theme key, the
    /// clear flag, the input paint and the construction guard. A nested state class carries the
    /// inner Group used by the custom region. Each instance field that a method touches must stay
    /// in step across the copy constructor, __With__, __WITH__, __ReadProperty__ and Dispose.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(
        TracingId = 545335u,
        DocumentId = "JoNrxeEff3sMvD8L6qrDA8",
        PersistentId = "F0Ql3BV1oDTOAOtlTpY1xb",
        Name = "OutputMonitor")]
    [VL.Core.CompilerServices.NameAttribute("OutputMonitor")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T> : VL.Core.PatchedObject<OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>>, System.IDisposable
    {
        #pragma warning disable CS1591
        /// <summary>
        /// Leaves every field at its default. Update would fail until __Create__ or
        /// __CreateDefault__ has filled the node caches.
        /// </summary>
        public OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi()
        {
        }
        
        /// <summary>
        /// Binds the instance to a node context and identity only. Create and CreateDefault call
        /// this constructor first and then run __Create__ or __CreateDefault__ to fill the fields.
        /// </summary>
        public OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Assigns each of the eleven instance fields from other, so a clone starts with the same
        /// slots and node caches. __WITH__ and Update overwrite only the fields that differ. A new
        /// instance field must be added here too, or clones lose it.
        /// </summary>
        public OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi(OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T> other)
            : base((VL.Core.PatchedObject)other)
        {
            this.__slot_F6S8QZitWWBQE8tqbpXkO9 = other.__slot_F6S8QZitWWBQE8tqbpXkO9;
            this.__slot_Ur2hafFOqfcQKxIlebqbwk = other.__slot_Ur2hafFOqfcQKxIlebqbwk;
            this.__p_S8Kyta6S5NsO0giFqhGWln = other.__p_S8Kyta6S5NsO0giFqhGWln;
            this.__p_Su4py8TqyIxMiCyGYnzx2v = other.__p_Su4py8TqyIxMiCyGYnzx2v;
            this.__p_IR8jwNK30CxL3n5mPeuj0D = other.__p_IR8jwNK30CxL3n5mPeuj0D;
            this.__customRegion_IR8jwNK30CxL3n5mPeuj0D = other.__customRegion_IR8jwNK30CxL3n5mPeuj0D;
            this.__p_LAJvwTlcfqIPCarAH7IjZj = other.__p_LAJvwTlcfqIPCarAH7IjZj;
            this.__p_CSR7V2Q8N5rPHZaojYpxXW = other.__p_CSR7V2Q8N5rPHZaojYpxXW;
            this.__p_JHv1xwWU7gWMryjYbZBDNX = other.__p_JHv1xwWU7gWMryjYbZBDNX;
            this.__pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX = other.__pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX;
            this.__p_SxSmfSh1lT3QQLTQa7eyTT = other.__p_SxSmfSh1lT3QQLTQa7eyTT;
        }

        /// <summary>
        /// Builds a new state from a dictionary of named values by calling GetValueOrExisting once
        /// per field. Each call passes the current field by ref as the alternative to the
        /// dictionary entry. The eleven results go, in field order, to __WITH__, which decides
        /// whether to clone or mutate.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The slot fields are keyed by their own names. Each node cache is keyed by the
            // PersistentId in its ElementAttribute rather than its field name; for example,
            // __p_S8Kyta6S5NsO0giFqhGWln is read under "__p_S8Iipj6U6YbP2edFnjZEkt".
            // __ReadProperty__ uses the same keys, so a key change must be made in both places.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.SkiaPaint_R>(values, "__slot_F6S8QZitWWBQE8tqbpXkO9", ref __slot_F6S8QZitWWBQE8tqbpXkO9),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<T>>(values, "__slot_Ur2hafFOqfcQKxIlebqbwk", ref __slot_Ur2hafFOqfcQKxIlebqbwk),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T>>(values, "__p_S8Iipj6U6YbP2edFnjZEkt", ref __p_S8Kyta6S5NsO0giFqhGWln),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C>(values, "__p_Su6ck3HoyJiFaKpMPqja9s", ref __p_Su4py8TqyIxMiCyGYnzx2v),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>(values, "__p_IR0dxQE57WjX6g2sSgyl3X", ref __p_IR8jwNK30CxL3n5mPeuj0D),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_IR0dxQE57WjX6g2sSgyl3X", ref __customRegion_IR8jwNK30CxL3n5mPeuj0D),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>(values, "__p_LARezWodmnOTStnYU8XmJe", ref __p_LAJvwTlcfqIPCarAH7IjZj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj>(values, "__p_CSR2Q6W7A8xSVYgvcPrfEE", ref __p_CSR7V2Q8N5rPHZaojYpxXW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_JHp0zbJO1qPFkckIqDKVJO", ref __p_JHv1xwWU7gWMryjYbZBDNX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_JHp0zbJO1qPFkckIqDKVJO", ref __pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_SxZavKt1sT4ILKGOp8ftXV", ref __p_SxSmfSh1lT3QQLTQa7eyTT)
            );
        }
        
        /// <summary>
        /// Applies a full set of field values. In an immutable context it returns this when every
        /// value equals the current one, or else a copy carrying the new values. In a mutable
        /// context it writes the values into this instance and returns it.
        /// </summary>
        internal OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T> __WITH__(
            _VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_F6S8QZitWWBQE8tqbpXkO9,
            _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<T> __slot_Ur2hafFOqfcQKxIlebqbwk,
            _VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T> __p_S8Kyta6S5NsO0giFqhGWln,
            _VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C __p_Su4py8TqyIxMiCyGYnzx2v,
            _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_IR8jwNK30CxL3n5mPeuj0D,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_IR8jwNK30CxL3n5mPeuj0D,
            _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_LAJvwTlcfqIPCarAH7IjZj,
            _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj __p_CSR7V2Q8N5rPHZaojYpxXW,
            _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_JHv1xwWU7gWMryjYbZBDNX,
            VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX,
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_SxSmfSh1lT3QQLTQa7eyTT)
        {
            var @this = this;
            // The immutable path never writes to this. It either reuses the instance or builds a
            // fresh one, so any earlier holder of this instance keeps seeing the old values.
            if (this.__GetContext__().IsImmutable)
            {
                var clone = default(OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>);
                // Each field is compared with EqualityComparer<T>.Default, so the type's own
                // Equals decides the result. A single differing field sends control to the cloning
                // branch.
                if (true
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_F6S8QZitWWBQE8tqbpXkO9, this.__slot_F6S8QZitWWBQE8tqbpXkO9)
                    && System.Collections.Generic.EqualityComparer<_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<T>>.Default.Equals(__slot_Ur2hafFOqfcQKxIlebqbwk, this.__slot_Ur2hafFOqfcQKxIlebqbwk)
                    && System.Collections.Generic.EqualityComparer<_VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T>>.Default.Equals(__p_S8Kyta6S5NsO0giFqhGWln, this.__p_S8Kyta6S5NsO0giFqhGWln)
                    && System.Collections.Generic.EqualityComparer<_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C>.Default.Equals(__p_Su4py8TqyIxMiCyGYnzx2v, this.__p_Su4py8TqyIxMiCyGYnzx2v)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>.Default.Equals(__p_IR8jwNK30CxL3n5mPeuj0D, this.__p_IR8jwNK30CxL3n5mPeuj0D)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(__customRegion_IR8jwNK30CxL3n5mPeuj0D, this.__customRegion_IR8jwNK30CxL3n5mPeuj0D)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>.Default.Equals(__p_LAJvwTlcfqIPCarAH7IjZj, this.__p_LAJvwTlcfqIPCarAH7IjZj)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj>.Default.Equals(__p_CSR7V2Q8N5rPHZaojYpxXW, this.__p_CSR7V2Q8N5rPHZaojYpxXW)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_JHv1xwWU7gWMryjYbZBDNX, this.__p_JHv1xwWU7gWMryjYbZBDNX)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX, this.__pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_SxSmfSh1lT3QQLTQa7eyTT, this.__p_SxSmfSh1lT3QQLTQa7eyTT)
                )
                    clone = @this;
                else
                {
                    // The copy constructor first brings over all fields. The assignments that
                    // follow then replace each one with the incoming value, so the clone matches
                    // the arguments exactly.
                    clone = new OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>(this);
                    clone.__slot_F6S8QZitWWBQE8tqbpXkO9 = __slot_F6S8QZitWWBQE8tqbpXkO9;
                    clone.__slot_Ur2hafFOqfcQKxIlebqbwk = __slot_Ur2hafFOqfcQKxIlebqbwk;
                    clone.__p_S8Kyta6S5NsO0giFqhGWln = __p_S8Kyta6S5NsO0giFqhGWln;
                    clone.__p_Su4py8TqyIxMiCyGYnzx2v = __p_Su4py8TqyIxMiCyGYnzx2v;
                    clone.__p_IR8jwNK30CxL3n5mPeuj0D = __p_IR8jwNK30CxL3n5mPeuj0D;
                    clone.__customRegion_IR8jwNK30CxL3n5mPeuj0D = __customRegion_IR8jwNK30CxL3n5mPeuj0D;
                    clone.__p_LAJvwTlcfqIPCarAH7IjZj = __p_LAJvwTlcfqIPCarAH7IjZj;
                    clone.__p_CSR7V2Q8N5rPHZaojYpxXW = __p_CSR7V2Q8N5rPHZaojYpxXW;
                    clone.__p_JHv1xwWU7gWMryjYbZBDNX = __p_JHv1xwWU7gWMryjYbZBDNX;
                    clone.__pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX = __pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX;
                    clone.__p_SxSmfSh1lT3QQLTQa7eyTT = __p_SxSmfSh1lT3QQLTQa7eyTT;
                }
                
                return clone;
            }
            
            // In the mutable path, values are assigned unconditionally, with no equality check,
            // and the same instance is returned.
            this.__slot_F6S8QZitWWBQE8tqbpXkO9 = __slot_F6S8QZitWWBQE8tqbpXkO9;
            this.__slot_Ur2hafFOqfcQKxIlebqbwk = __slot_Ur2hafFOqfcQKxIlebqbwk;
            this.__p_S8Kyta6S5NsO0giFqhGWln = __p_S8Kyta6S5NsO0giFqhGWln;
            this.__p_Su4py8TqyIxMiCyGYnzx2v = __p_Su4py8TqyIxMiCyGYnzx2v;
            this.__p_IR8jwNK30CxL3n5mPeuj0D = __p_IR8jwNK30CxL3n5mPeuj0D;
            this.__customRegion_IR8jwNK30CxL3n5mPeuj0D = __customRegion_IR8jwNK30CxL3n5mPeuj0D;
            this.__p_LAJvwTlcfqIPCarAH7IjZj = __p_LAJvwTlcfqIPCarAH7IjZj;
            this.__p_CSR7V2Q8N5rPHZaojYpxXW = __p_CSR7V2Q8N5rPHZaojYpxXW;
            this.__p_JHv1xwWU7gWMryjYbZBDNX = __p_JHv1xwWU7gWMryjYbZBDNX;
            this.__pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX = __pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX;
            this.__p_SxSmfSh1lT3QQLTQa7eyTT = __p_SxSmfSh1lT3QQLTQa7eyTT;
            return @this;
        }

        /// <summary>
        /// Returns the field stored under a key. The keys are the same ones __With__ reads, so a
        /// value read here can be fed back through __With__.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_F6S8QZitWWBQE8tqbpXkO9")
                return this.__slot_F6S8QZitWWBQE8tqbpXkO9;
            
            if (key == "__slot_Ur2hafFOqfcQKxIlebqbwk")
                return this.__slot_Ur2hafFOqfcQKxIlebqbwk;
            
            // From here on, the node caches are looked up by their persistent-id keys, not by
            // their field names.
            if (key == "__p_S8Iipj6U6YbP2edFnjZEkt")
                return this.__p_S8Kyta6S5NsO0giFqhGWln;
            
            if (key == "__p_Su6ck3HoyJiFaKpMPqja9s")
                return this.__p_Su4py8TqyIxMiCyGYnzx2v;
            
            if (key == "__p_IR0dxQE57WjX6g2sSgyl3X")
                return this.__p_IR8jwNK30CxL3n5mPeuj0D;
            
            if (key == "__customRegion_IR0dxQE57WjX6g2sSgyl3X")
                return this.__customRegion_IR8jwNK30CxL3n5mPeuj0D;
            
            if (key == "__p_LARezWodmnOTStnYU8XmJe")
                return this.__p_LAJvwTlcfqIPCarAH7IjZj;
            
            if (key == "__p_CSR2Q6W7A8xSVYgvcPrfEE")
                return this.__p_CSR7V2Q8N5rPHZaojYpxXW;
            
            if (key == "__p_JHp0zbJO1qPFkckIqDKVJO")
                return this.__p_JHv1xwWU7gWMryjYbZBDNX;
            
            if (key == "__pin_group_Input_In_JHp0zbJO1qPFkckIqDKVJO")
                return this.__pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX;
            
            if (key == "__p_SxZavKt1sT4ILKGOp8ftXV")
                return this.__p_SxSmfSh1lT3QQLTQa7eyTT;
            
            // An unknown key yields null rather than an exception, which cannot be told apart from
            // a field that is itself null.
            return null;
        }

        ///<summary>
        /// Creates an instance of OutputMonitor
        ///</summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "J5eCx3ttsDbM89KKKq2rsC", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public static OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T> Create<AdM>(VL.Core.NodeContext Node_Context, T T_In) where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // Stamps the context with this definition's document and persistent ids before
            // constructing. The new instance therefore gets a context tied to this definition and
            // a fresh identity from PatchedObject.NewIdentity.
            Node_Context = Node_Context.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "F0Ql3BV1oDTOAOtlTpY1xb");
            var result = new OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // Construction is finished by __Create__, which builds the value monitor from T_In and
            // creates each node cache. The instance it returns is the one the caller must keep.
            return result.__Create__<AdM>(Node_Context, T_In);
        }
        
        ///<summary>
        /// Creates an instance of OutputMonitor
        ///</summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public static OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T> CreateDefault<AdM>()  where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // A non-null thread-static __instanceBeingConstructed__ means CreateDefault was
            // re-entered on this thread while an instance was still being built. Instead of
            // recursing, it hands that instance to ReportRecursive.
            if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive<OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>>(__instanceBeingConstructed__);
            try
            {
                // Unlike Create, no context is passed in; the current root context is stamped with
                // this definition's ids.
                var nodeContext = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "F0Ql3BV1oDTOAOtlTpY1xb");
                var result = new OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>(nodeContext, VL.Core.PatchedObject.NewIdentity());
                // The guard is set before __CreateDefault__ runs, so any nested CreateDefault call
                // for the same closed type T on this thread hits the check above.
                __instanceBeingConstructed__ = result;
                return result.__CreateDefault__<AdM>();
            }
            finally
            {
                // Clearing the guard in finally keeps a failure inside __CreateDefault__ from
                // leaving the guard set, which would otherwise turn every later call on this
                // thread into a recursion report.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Represents the constructor being run for deserialization or adaptively. If notnull you must not store
        /// it anywhere but only really construct that single instance.
        /// </summary>
        [System.ThreadStatic()]
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T> __instanceBeingConstructed__;

        ///<summary>
        /// Run the instance update in VL
        ///</summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "F3cbRtTNNRHMDgZjkguUrt", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T> Update<AdM>(
            Stride.Core.Mathematics.RectangleF Bounds_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)]
            bool Output_Monitor_Folding_In,
            VL.Lib.Reactive.IChannel<_VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> Input_In,
            _VL_JalbeVo_.JalbeVo.ILayer_I<T, double> Layer_In,
            TimelineTrackUIModel_R TimelineTrackUIModel_In,
            out VL.Skia.ILayer Output_Out)  where AdM : struct, _VL_Kairos_Runtime_Core_.Kairos.Common.IAdaptiveCustomDefault<T>
        {
            // Update flows as follows: sample Layer_In at the local time, draw the sample into the
            // draw context, then run the custom region through the Do node to get the inner layer.
            // After that it clips the inner layer to Bounds_In, groups it with the background
            // rectangle into Output_Out, and finally stores or clones the eight changed caches.
            // AdM here needs only IAdaptiveCustomDefault<T>.
            var @as = default(AdM);
            // nc_37 is captured by the region delegates below. Restore and the Group sub-context
            // in PatchCreator both use it, even when those delegates run after Update has
            // returned.
            var nc_37 = this.__GetContext__();
            var __value_V18TZf40IjPLfyFfq23iJr = (_VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<T>)(__slot_Ur2hafFOqfcQKxIlebqbwk);
            var __value_hDCkVViXKNpPU54BPj5r1j = (_VL_Skia_.Graphics.Skia.SkiaPaint_R)(__slot_F6S8QZitWWBQE8tqbpXkO9);
            // The clear flag is a static field, initialised to true. It is shared by every
            // instance of this closed generic type, so changing it affects them all.
            var __value_bMKsP9XqInjN3K5THstOB8 = (bool)(__slot_HJvCNgWWL2XOb2jXMa6295);
            const float __value_A3rI8fzm0b8L1zZjUi7FE6 = -0.01f;
            // The rectangle the value monitor draws into, and that the region's draw context
            // receives, is Bounds_In inflated uniformly by the -0.01 constant. Bounds_In itself is
            // still used for the background rectangle and the clip.
            _CoreLibBasics_._2D.Rectangle._Operations_.Inflate_Uniform(Bounds_In, __value_A3rI8fzm0b8L1zZjUi7FE6, out var __value_vsdBtlyx5MdNGIXEIzj0qt);
            // AdM is constrained to a struct, so default(AdM) is a usable value on which to call
            // CustomDefault. The T it produces is what the constant background is updated with on
            // every call.
            @as.CustomDefault(out var T_Constant_Value);
            var __value_8fg3f4lZzGDOPSHjghrdVh = (_VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T>)(__p_S8Kyta6S5NsO0giFqhGWln);
            // The updated ConstantBackground is kept in a local and written back to its cache only
            // at the end of Update. It is also passed to Sample as the background provider.
            __value_8fg3f4lZzGDOPSHjghrdVh = __value_8fg3f4lZzGDOPSHjghrdVh.Update(T_Constant_Value);
            var __value_qOdNllUPNfAL2XzyTEvkqK = (_VL_JalbeVo_.JalbeVo.Background.IBackgroundProvider_I<T>)(__value_8fg3f4lZzGDOPSHjghrdVh);
            // Reads the current value of the Input_In channel. The embedding it yields supplies
            // both the sampling position provider and the global bounds used to shift the time.
            _VL_Reactive_.Reactive.Channel._Operations_.Value(Input_In, out var @ref, out var Embedding_Out);
            Embedding_Out.GetSamplingPositionProvider_(out var __value_28dFxe8FXCYP0WQrGMjV5u);
            var __value_tv31WLG1HFUOiyZtKGnKEG = _VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos._Operations_.CreateDefault();
            // CastAs receives the sampling position provider and a freshly created default clock.
            // Its first output is the clock whose seconds are read next.
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs((object)__value_28dFxe8FXCYP0WQrGMjV5u, __value_tv31WLG1HFUOiyZtKGnKEG, out var __value_ndhOcuya6bKLuXTsGI5tfA, out var __value_vcaIbWgdpNrPVNlVH1mCup);
            __value_ndhOcuya6bKLuXTsGI5tfA.GetSeconds(out var __value_HI0AEBc14Rab5A90VbBOzO);
            Embedding_Out.GetGlobalEmbeddingBounds(out var __value_UAOvgvOtEJBMi2n0Ltvuvr, out var __value_fWZ6hfMcnP6NASiGAV5lDm);
            // The local time is the clock's seconds minus the first global embedding bound. For
            // example, 12.5 on the clock with a first bound of 10.0 gives 2.5, which is the time
            // passed to Layer_In.Sample.
            _CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(__value_HI0AEBc14Rab5A90VbBOzO, __value_UAOvgvOtEJBMi2n0Ltvuvr, out var __value_KIuR6qaMEPzOQYt4uNmZ7H);
            _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction_I T_Sample_Sampling_Alpha_Value = _VL_JalbeVo_.JalbeVo.Alpha.IAlphaFunction._Operations_.CreateDefault();
            // Samples the track layer at the local time, using the constant background and a
            // default alpha function. The sample T_Out is the value the monitor draws.
            Layer_In.Sample(__value_qOdNllUPNfAL2XzyTEvkqK, __value_KIuR6qaMEPzOQYt4uNmZ7H, T_Sample_Sampling_Alpha_Value, out var T_Out);
            // The min and max of the track model's value view bounds are passed to Draw together
            // with the sample and the inflated rectangle.
            TimelineTrackUIModel_In.GetValueViewBounds(out var TrackUIValueMonitorOutput_Bounds_Y_Min_Value, out var TrackUIValueMonitorOutput_Bounds_Y_Max_Value);
            var __value_Rh6JDVdkSasQyvvvWEPuIP = (_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C)(__p_Su4py8TqyIxMiCyGYnzx2v);
            // When the static flag is true (its initial value), the cached draw context is cleared
            // before drawing, so it holds only this call's drawing.
            if (__value_bMKsP9XqInjN3K5THstOB8)
            {
                __value_Rh6JDVdkSasQyvvvWEPuIP = __value_Rh6JDVdkSasQyvvvWEPuIP.Clear();
            }
            // The value monitor comes from the slot set in __Create__. Draw writes into the draw
            // context and outputs t, which becomes the single input value of the custom region
            // below.
            __value_V18TZf40IjPLfyFfq23iJr.Draw(T_Out, TrackUIValueMonitorOutput_Bounds_Y_Min_Value, TrackUIValueMonitorOutput_Bounds_Y_Max_Value, __value_vsdBtlyx5MdNGIXEIzj0qt, __value_Rh6JDVdkSasQyvvvWEPuIP, out var t);
            var __value_OCIOsi6rr5UOTDxgWy9YpQ = (_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA)(__p_IR8jwNK30CxL3n5mPeuj0D);
            // A null cache, as left by __Create__ and __CreateDefault__, makes a fresh
            // CustomRegion on the first call. Later calls reuse the stored region and describe it
            // again between BeginChanges and EndChanges.
            var __value_N4zJEmh1y22NRyj2WX5v5a = (VL.AppServices.CompilerServices.CustomRegion.CustomRegion)(__customRegion_IR8jwNK30CxL3n5mPeuj0D ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion());
            __value_N4zJEmh1y22NRyj2WX5v5a.newPatchSymbol = 42794636;
            __value_N4zJEmh1y22NRyj2WX5v5a.BeginChanges();
            // The region declares one ILayer input at index 0. PatchUpdator casts inputs[0] back
            // to ILayer, so the type and index here must match that cast.
            __value_N4zJEmh1y22NRyj2WX5v5a.AddInput(
                "",
                typeof(VL.Skia.ILayer),
                0);
            // The incoming links are the draw context at index 0 and the inflated rectangle at
            // index 1. PatchUpdator casts incomingLinks[0] and [1] in that order.
            __value_N4zJEmh1y22NRyj2WX5v5a.AddIncomingLink(
                typeof(_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C),
                0);
            __value_N4zJEmh1y22NRyj2WX5v5a.AddIncomingLink(
                typeof(Stride.Core.Mathematics.RectangleF),
                1);
            // The region has one ILayer output. Update reads it back from OutputValues[0] after
            // the Do node has run.
            __value_N4zJEmh1y22NRyj2WX5v5a.AddOutput(
                "",
                typeof(VL.Skia.ILayer),
                0);
            // The value set for input 0 is t from the value monitor's Draw. The link values follow
            // the declaration order: the draw context first, then the inflated rectangle.
            __value_N4zJEmh1y22NRyj2WX5v5a.SetInputValues(new object[]{t});
            __value_N4zJEmh1y22NRyj2WX5v5a.SetIncomingLinkValues(new object[]{__value_Rh6JDVdkSasQyvvvWEPuIP, __value_vsdBtlyx5MdNGIXEIzj0qt});
            __value_N4zJEmh1y22NRyj2WX5v5a.EndChanges();
            // Captures the app host that is current during Update. Each region delegate wraps its
            // body in MakeCurrentIfNone on this host, in case it runs where no host is current.
            var __fallback___33 = VL.Core.AppHost.Current;
            // PatchUpdator restores the state object and draws the linked draw context into a
            // layer v. It then groups v with the incoming layer and returns the group's output as
            // the region's single output, along with the updated state.
            __value_N4zJEmh1y22NRyj2WX5v5a.PatchUpdator = (object state, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs) =>
            {
                using (var __result___46 = __fallback___33.MakeCurrentIfNone())
                {
                
                    // The state object was produced by PatchCreator or an earlier PatchUpdator
                    // call, and Restore is given nc_37 along with it.
                    OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.__MQcMqFpU7WzO9u5zWPUV1X __stateCache__ = VL.AppServices.CompilationHelper.Restore<OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.__MQcMqFpU7WzO9u5zWPUV1X>(state, nc_37);
                    var incoming = (VL.Skia.ILayer)inputs[0];
                    var __value_zvNNVGd8lQEORyMpg5dSbG = (_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C)incomingLinks[0];
                    var __value_TAF9kOhNjmgN684ZRBslq0 = (Stride.Core.Mathematics.RectangleF)incomingLinks[1];
                    // No camera is passed: the draw context's Draw receives null together with the
                    // inflated rectangle from link 1.
                    _VL_Kairos_Common_.Kairos.Common.IKairosCamera_I __value_Higkp6QojxhMyqXtHhXBkW = null;
                    // The layer v is produced from the draw context, which the value monitor drew
                    // into earlier in Update.
                    __value_zvNNVGd8lQEORyMpg5dSbG.Draw(__value_Higkp6QojxhMyqXtHhXBkW, __value_TAF9kOhNjmgN684ZRBslq0, out var v);
                    var __value_AdxzVuGrPjjN0KIr2xoIIa = (_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy)(__stateCache__.__p_LLZgQz32FooLTFdksTUEUY);
                    const bool __value_RRWIRXONS6lNKPCJSAX5OC = false;
                    const bool __value_oOpQEBaYHXZMGmoLzy470E = true;
                    // Builds a two-element spread from the state's previous input spread, with v
                    // first and the incoming layer second. This order is the order the inner Group
                    // receives them in.
                    var __builder___52 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__stateCache__.__pin_group_Input_In_LLZgQz32FooLTFdksTUEUY, 2);
                    __builder___52.Add(v);
                    __builder___52.Add(incoming);
                    var __value_yj8JsicN2SzMQOtvaoA3gk = __builder___52.Commit();
                    // The inner Group turns the two-layer spread into the region's output layer.
                    // The two constant flags are passed as they stand.
                    __value_AdxzVuGrPjjN0KIr2xoIIa = __value_AdxzVuGrPjjN0KIr2xoIIa.Update(__value_yj8JsicN2SzMQOtvaoA3gk, __value_RRWIRXONS6lNKPCJSAX5OC, __value_oOpQEBaYHXZMGmoLzy470E, out var Output_Out___Graphics_Skia_ILayer__MQRQY6C8JDvLr4CHtuqxFc_x0);
                    // The context is checked on the outer instance captured by the closure. If it
                    // is immutable, the state is replaced instead of modified, so a previously
                    // returned state object keeps its old spread and group.
                    if (this.__GetContext__().IsImmutable)
                    {
                        OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.__MQcMqFpU7WzO9u5zWPUV1X __cloned__;
                        // The old state is reused only when both the new spread and the updated
                        // Group equal the cached ones under their default comparers.
                        if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__value_yj8JsicN2SzMQOtvaoA3gk, __stateCache__.__pin_group_Input_In_LLZgQz32FooLTFdksTUEUY) && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__value_AdxzVuGrPjjN0KIr2xoIIa, __stateCache__.__p_LLZgQz32FooLTFdksTUEUY))
                            __cloned__ = __stateCache__;
                        else
                        {
                            __cloned__ = new OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.__MQcMqFpU7WzO9u5zWPUV1X(__stateCache__);
                            __cloned__.__pin_group_Input_In_LLZgQz32FooLTFdksTUEUY = __value_yj8JsicN2SzMQOtvaoA3gk;
                            __cloned__.__p_LLZgQz32FooLTFdksTUEUY = __value_AdxzVuGrPjjN0KIr2xoIIa;
                        }

                        __stateCache__ = __cloned__;
                    }
                    else
                    {
                        // In a mutable context the same state object is updated in place and
                        // handed back as stateOutput.
                        __stateCache__.__pin_group_Input_In_LLZgQz32FooLTFdksTUEUY = __value_yj8JsicN2SzMQOtvaoA3gk;
                        __stateCache__.__p_LLZgQz32FooLTFdksTUEUY = __value_AdxzVuGrPjjN0KIr2xoIIa;
                    }
                    
                    // Whichever state object ends up here is the one the region passes to the next
                    // PatchUpdator or PatchDisposer call.
                    stateOutput = __stateCache__;
                    outputs = (VL.Lib.Collections.Spread<System.Object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(
                        new object[]{Output_Out___Graphics_Skia_ILayer__MQRQY6C8JDvLr4CHtuqxFc_x0});
                }
            };
            // PatchDisposer only restores the state object and reads the input under the captured
            // app host.
            __value_N4zJEmh1y22NRyj2WX5v5a.PatchDisposer = (state, inputs) =>
            {
                using (var __result___54 = __fallback___33.MakeCurrentIfNone())
                {
                
                    OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.__MQcMqFpU7WzO9u5zWPUV1X __stateCache__ = VL.AppServices.CompilationHelper.Restore<OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.__MQcMqFpU7WzO9u5zWPUV1X>(state, nc_37);
                    var incoming = (VL.Skia.ILayer)inputs[0];
                }
            };
            // PatchCreator runs when the region needs a new state. It builds a state whose inner
            // Group is created under nc_37 and whose input spread cache is null, and it outputs a
            // default layer.
            __value_N4zJEmh1y22NRyj2WX5v5a.PatchCreator = (System.Collections.Generic.IReadOnlyList<object> inputs, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs) =>
            {
                using (var __result___57 = __fallback___33.MakeCurrentIfNone())
                {
                
                    var incoming = (VL.Skia.ILayer)inputs[0];
                    // A null input spread cache means the first PatchUpdator call has no previous
                    // spread to compare against, so the immutable branch there always produces a
                    // new state on that call.
                    OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.__MQcMqFpU7WzO9u5zWPUV1X __stateCache__ = new OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.__MQcMqFpU7WzO9u5zWPUV1X() { __pin_group_Input_In_LLZgQz32FooLTFdksTUEUY = null };
                    var __value_0F7jdlqvjS7MbXVfffhF9N = (_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy)(__stateCache__.__p_LLZgQz32FooLTFdksTUEUY);
                    // The Group is created from a sub-context of nc_37 keyed by the inner Group's
                    // persistent id. The default-constructed value read just above is discarded.
                    __value_0F7jdlqvjS7MbXVfffhF9N = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(nc_37.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "LLRtAr69YbrABHjpmGBNUA"));
                    __stateCache__.__p_LLZgQz32FooLTFdksTUEUY = __value_0F7jdlqvjS7MbXVfffhF9N;
                    stateOutput = __stateCache__;
                    // Until PatchUpdator has run, the region's single output is a default layer.
                    outputs = (VL.Lib.Collections.Spread<System.Object>)VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]{_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()});
                }
            };
            // The Do node runs the region described above. After that, the region's OutputValues
            // hold what the delegates produced.
            __value_OCIOsi6rr5UOTDxgWy9YpQ = __value_OCIOsi6rr5UOTDxgWy9YpQ.Update((VL.Core.PublicAPI.ICustomRegion)__value_N4zJEmh1y22NRyj2WX5v5a);
            // Index 0 is the only output the region declares. Its ILayer is the content that the
            // ClipRect below confines to the track bounds.
            var Do_Output_Value = (VL.Skia.ILayer)((System.Collections.Generic.IReadOnlyList<object>)__value_N4zJEmh1y22NRyj2WX5v5a.OutputValues)[0];
            var __value_zbqOp7F5jcjMy5eSeuBZHf = (_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C)(__p_LAJvwTlcfqIPCarAH7IjZj);
            // The background rectangle uses the uncut Bounds_In, the paint slot that __Create__
            // filled from the Fill node with the theme color, and the folding flag, whose
            // serialized default is true.
            __value_zbqOp7F5jcjMy5eSeuBZHf = __value_zbqOp7F5jcjMy5eSeuBZHf.Update(Bounds_In, __value_hDCkVViXKNpPU54BPj5r1j, Output_Monitor_Folding_In, out var __value_0vOYi99eAkLM8qPEt3mZtn);
            var __value_d5Nd3DMmpiEQgIzejogC7z = (_VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj)(__p_CSR7V2Q8N5rPHZaojYpxXW);
            const bool __value_MxDLwAL1zgQPAsLJuSABbR = true;
            const bool __value_HA2pVDoDgT9LpJKaAnNF0X = true;
            // Clips the region's layer to Bounds_In, not to the inflated rectangle. The two
            // constant flags are passed as they stand.
            __value_d5Nd3DMmpiEQgIzejogC7z = __value_d5Nd3DMmpiEQgIzejogC7z.Update(Do_Output_Value, Bounds_In, __value_MxDLwAL1zgQPAsLJuSABbR, __value_HA2pVDoDgT9LpJKaAnNF0X, out var __value_qLpweONBhEnPn5qMt5vDYj);
            var __value_Kyi30GJ5xOQOdNJZQZlxAZ = (_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy)(__p_JHv1xwWU7gWMryjYbZBDNX);
            const bool __value_Y9NDyJEwqAoQZ2c47cLhJi = false;
            const bool __value_FI1WVBK25IeQo3yvDKH6M4 = true;
            // The outer Group's spread reuses the cached spread as its starting point. It lists
            // the background rectangle first and the clipped content second.
            var __builder___30 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX, 2);
            __builder___30.Add(__value_0vOYi99eAkLM8qPEt3mZtn);
            __builder___30.Add(__value_qLpweONBhEnPn5qMt5vDYj);
            var __value_F5n5MrMlwyIMvOgXNVwIou = __builder___30.Commit();
            // The outer Group merges the two layers, with the same constant flags as the inner
            // Group, and its output becomes Output_Out.
            __value_Kyi30GJ5xOQOdNJZQZlxAZ = __value_Kyi30GJ5xOQOdNJZQZlxAZ.Update(__value_F5n5MrMlwyIMvOgXNVwIou, __value_Y9NDyJEwqAoQZ2c47cLhJi, __value_FI1WVBK25IeQo3yvDKH6M4, out var __value_MQRQY6C8JDvLr4CHtuqxFc);
            // Output_Out is assigned before the caches are stored, so it is set on both the
            // immutable and the mutable path.
            Output_Out = (VL.Skia.ILayer)(__value_MQRQY6C8JDvLr4CHtuqxFc);
            var @that = this;
            // Only the eight caches that Update changes are handled here. The two slots and the
            // Fill cache are set in __Create__ and are left as they are.
            if (this.__GetContext__().IsImmutable)
            {
                var clone = default(OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>);
                // When all eight updated values equal their current caches, the same instance is
                // returned. Otherwise a clone gets the new values and the original stays
                // unchanged.
                if (true
                    && System.Collections.Generic.EqualityComparer<_VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T>>.Default.Equals(__value_8fg3f4lZzGDOPSHjghrdVh, this.__p_S8Kyta6S5NsO0giFqhGWln)
                    && System.Collections.Generic.EqualityComparer<_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C>.Default.Equals(__value_Rh6JDVdkSasQyvvvWEPuIP, this.__p_Su4py8TqyIxMiCyGYnzx2v)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(__value_N4zJEmh1y22NRyj2WX5v5a, this.__customRegion_IR8jwNK30CxL3n5mPeuj0D)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>.Default.Equals(__value_OCIOsi6rr5UOTDxgWy9YpQ, this.__p_IR8jwNK30CxL3n5mPeuj0D)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C>.Default.Equals(__value_zbqOp7F5jcjMy5eSeuBZHf, this.__p_LAJvwTlcfqIPCarAH7IjZj)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj>.Default.Equals(__value_d5Nd3DMmpiEQgIzejogC7z, this.__p_CSR7V2Q8N5rPHZaojYpxXW)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__value_F5n5MrMlwyIMvOgXNVwIou, this.__pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX)
                    && System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__value_Kyi30GJ5xOQOdNJZQZlxAZ, this.__p_JHv1xwWU7gWMryjYbZBDNX)
                )
                    clone = @that;
                else
                {
                    // The copy constructor brings over the slots and the Fill cache; the lines
                    // that follow replace the eight updated caches.
                    clone = new OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>(this);
                    clone.__p_S8Kyta6S5NsO0giFqhGWln = __value_8fg3f4lZzGDOPSHjghrdVh;
                    clone.__p_Su4py8TqyIxMiCyGYnzx2v = __value_Rh6JDVdkSasQyvvvWEPuIP;
                    clone.__customRegion_IR8jwNK30CxL3n5mPeuj0D = __value_N4zJEmh1y22NRyj2WX5v5a;
                    clone.__p_IR8jwNK30CxL3n5mPeuj0D = __value_OCIOsi6rr5UOTDxgWy9YpQ;
                    clone.__p_LAJvwTlcfqIPCarAH7IjZj = __value_zbqOp7F5jcjMy5eSeuBZHf;
                    clone.__p_CSR7V2Q8N5rPHZaojYpxXW = __value_d5Nd3DMmpiEQgIzejogC7z;
                    clone.__pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX = __value_F5n5MrMlwyIMvOgXNVwIou;
                    clone.__p_JHv1xwWU7gWMryjYbZBDNX = __value_Kyi30GJ5xOQOdNJZQZlxAZ;
                }
                @that = clone;
            }
            else
            {
                // In a mutable context the eight updated caches, including the custom region
                // created on the first call, are written into this instance.
                this.__p_S8Kyta6S5NsO0giFqhGWln = __value_8fg3f4lZzGDOPSHjghrdVh;
                this.__p_Su4py8TqyIxMiCyGYnzx2v = __value_Rh6JDVdkSasQyvvvWEPuIP;
                this.__customRegion_IR8jwNK30CxL3n5mPeuj0D = __value_N4zJEmh1y22NRyj2WX5v5a;
                this.__p_IR8jwNK30CxL3n5mPeuj0D = __value_OCIOsi6rr5UOTDxgWy9YpQ;
                this.__p_LAJvwTlcfqIPCarAH7IjZj = __value_zbqOp7F5jcjMy5eSeuBZHf;
                this.__p_CSR7V2Q8N5rPHZaojYpxXW = __value_d5Nd3DMmpiEQgIzejogC7z;
                this.__pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX = __value_F5n5MrMlwyIMvOgXNVwIou;
                this.__p_JHv1xwWU7gWMryjYbZBDNX = __value_Kyi30GJ5xOQOdNJZQZlxAZ;
            }
            // Callers must keep this return value, since in an immutable context it may be a
            // different instance from the one Update was called on.
            return @that;
        }
        
        ///<summary>
        /// Initializes the instance of OutputMonitor
        ///</summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T> __Create__<AdM>(VL.Core.NodeContext Node_Context, T T_In)  where AdM : struct, _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IAdaptiveCreateValueMonitorUI<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // Sets up a newly constructed instance. It builds the value monitor from T_In,
            // resolves the fill paint from the theme, creates each node cache under its own
            // sub-context, and then stores everything in this instance, which it returns.
            var nodeContext = Node_Context;
            
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when
            // little stack is left, so deeply nested creation fails with that exception instead of
            // overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            var @as = default(AdM);
            // The static "Panel Background" string is the key passed to the theme's GetColor
            // below.
            var typeParam___T__154 = OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.__slot_B5WATuhwXWHLfICtb8XJle;
            // AdM builds the value monitor for T_In. Stored in its slot, this monitor is what
            // Update draws the sampled value through.
            @as.CreateValueMonitorUI(T_In, out var __value_M7AQ5XXOKuwMj0wHsC5zSH);
            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out var __value_Nb7WhAlFoenLy2OgoUM9NO);
            // The theme color for the panel key feeds the Fill node, so the background rectangle
            // follows the Kairos UI theme.
            __value_Nb7WhAlFoenLy2OgoUM9NO.GetColor(typeParam___T__154, out var __value_BZYv754OuH5AhixcFaGk27);
            var __value_pihgEVmRWZ87IOXAg2jSr5 = (_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC)(__p_SxSmfSh1lT3QQLTQa7eyTT);
            // Each node cache is created with a sub-context keyed by its own persistent id. The
            // default value read from the field just before is discarded.
            __value_pihgEVmRWZ87IOXAg2jSr5 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "SxZavKt1sT4ILKGOp8ftXV"));
            var ColorS2_Paint_Color_Input_Value = (_VL_Skia_.Graphics.Skia.SkiaPaint_R)(OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.__v_KOsUTHg2yaCNXKY59suQXw);
            SkiaSharp.SKShader Shader_Skia_Value = null;
            // The Fill node combines the static input paint with the theme color and no shader.
            // The resulting paint goes into the slot that Update hands to the background
            // rectangle.
            __value_pihgEVmRWZ87IOXAg2jSr5 = __value_pihgEVmRWZ87IOXAg2jSr5.Update(ColorS2_Paint_Color_Input_Value, __value_BZYv754OuH5AhixcFaGk27, Shader_Skia_Value, out var __value_c9iIwBAQPJDNWwoYEDLSi8);
            var __value_xiNVs9hWT6DMVQKsgfRk61 = (_VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C)(__p_LAJvwTlcfqIPCarAH7IjZj);
            __value_xiNVs9hWT6DMVQKsgfRk61 = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "LARezWodmnOTStnYU8XmJe"));
            var __value_qwUWdeFdITXOS91k7JotX3 = (_VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T>)(__p_S8Kyta6S5NsO0giFqhGWln);
            // ConstantBackground is created with the same AdM as __Create__. This method's
            // constraint includes IAdaptiveCreateDefault<T>, which the creation presumably needs.
            __value_qwUWdeFdITXOS91k7JotX3 = _VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T>.Create<AdM>(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "S8Iipj6U6YbP2edFnjZEkt"));
            var __value_Sw2P9VXHT8uMbQnueAU7sl = (_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy)(__p_JHv1xwWU7gWMryjYbZBDNX);
            __value_Sw2P9VXHT8uMbQnueAU7sl = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "JHp0zbJO1qPFkckIqDKVJO"));
            var __value_UU9a7j6XAQrMFQadJgDqfN = (_VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj)(__p_CSR7V2Q8N5rPHZaojYpxXW);
            __value_UU9a7j6XAQrMFQadJgDqfN = _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "CSR2Q6W7A8xSVYgvcPrfEE"));
            var __value_1oRLUW7KYmaNBiDwcKznXd = (_VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C)(__p_Su4py8TqyIxMiCyGYnzx2v);
            __value_1oRLUW7KYmaNBiDwcKznXd = _VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Su6ck3HoyJiFaKpMPqja9s"));
            var __value_PtuLGnm6u8DM7ms7XL3IaH = (_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA)(__p_IR8jwNK30CxL3n5mPeuj0D);
            __value_PtuLGnm6u8DM7ms7XL3IaH = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.Create(nodeContext.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "IR0dxQE57WjX6g2sSgyl3X"));
            var @this = this;
            // Clearing the outer Group's spread cache means the first Update builds the spread
            // afresh.
            __pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX = null;
            __slot_Ur2hafFOqfcQKxIlebqbwk = __value_M7AQ5XXOKuwMj0wHsC5zSH;
            __p_SxSmfSh1lT3QQLTQa7eyTT = __value_pihgEVmRWZ87IOXAg2jSr5;
            __slot_F6S8QZitWWBQE8tqbpXkO9 = __value_c9iIwBAQPJDNWwoYEDLSi8;
            __p_LAJvwTlcfqIPCarAH7IjZj = __value_xiNVs9hWT6DMVQKsgfRk61;
            __p_S8Kyta6S5NsO0giFqhGWln = __value_qwUWdeFdITXOS91k7JotX3;
            __p_JHv1xwWU7gWMryjYbZBDNX = __value_Sw2P9VXHT8uMbQnueAU7sl;
            __p_CSR7V2Q8N5rPHZaojYpxXW = __value_UU9a7j6XAQrMFQadJgDqfN;
            __p_Su4py8TqyIxMiCyGYnzx2v = __value_1oRLUW7KYmaNBiDwcKznXd;
            __p_IR8jwNK30CxL3n5mPeuj0D = __value_PtuLGnm6u8DM7ms7XL3IaH;
            // A null region cache makes Update create the CustomRegion on its first call.
            __customRegion_IR8jwNK30CxL3n5mPeuj0D = null;
            // Fields are always written directly into this instance, whatever the context's
            // immutability, and the same instance is returned.
            return @this;
        }
        
        ///<summary>
        /// Create a default instance of OutputMonitor's class.
        ///</summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T> __CreateDefault__<AdM>()  where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // Fills the fields from each node type's CreateDefault. Unlike __Create__, it does not
            // build a value monitor or apply the theme color, so the value monitor slot stays
            // null.
            var @this = this;
            __pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX = null;
            this.__slot_F6S8QZitWWBQE8tqbpXkO9 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            // Update calls Draw on this slot, so it must hold a value monitor before Update runs.
            this.__slot_Ur2hafFOqfcQKxIlebqbwk = null;
            this.__p_S8Kyta6S5NsO0giFqhGWln = _VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T>.CreateDefault<AdM>();
            this.__p_Su4py8TqyIxMiCyGYnzx2v = _VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C.CreateDefault();
            this.__p_IR8jwNK30CxL3n5mPeuj0D = _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.CreateDefault();
            // As in __Create__, the region is left null, so Update creates it on first use.
            this.__customRegion_IR8jwNK30CxL3n5mPeuj0D = null;
            this.__p_LAJvwTlcfqIPCarAH7IjZj = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.CreateDefault();
            this.__p_CSR7V2Q8N5rPHZaojYpxXW = _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj.CreateDefault();
            this.__p_JHv1xwWU7gWMryjYbZBDNX = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            this.__p_SxSmfSh1lT3QQLTQa7eyTT = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
            return @this;
        }
        
        /// <summary>
        /// Value of pin Input.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545341u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "KOsUTHg2yaCNXKY59suQXw", Name = "Input", IsAutoGenerated = true)]
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_KOsUTHg2yaCNXKY59suQXw = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        
        /// <summary>
        /// Slot holding the paint of the background rectangle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545345u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "F6S8QZitWWBQE8tqbpXkO9", Name = "__slot_F6S8QZitWWBQE8tqbpXkO9", IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_F6S8QZitWWBQE8tqbpXkO9;
        
        /// <summary>
        /// Slot holding the value monitor.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545354u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Ur2hafFOqfcQKxIlebqbwk", Name = "__slot_Ur2hafFOqfcQKxIlebqbwk", IsAutoGenerated = true)]
        public _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<T> __slot_Ur2hafFOqfcQKxIlebqbwk;
        
        /// <summary>
        /// Value of constant input 'Panel Background'.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545420u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "B5WATuhwXWHLfICtb8XJle", Name = "__slot_B5WATuhwXWHLfICtb8XJle", IsAutoGenerated = true)]
        public static string __slot_B5WATuhwXWHLfICtb8XJle = "Panel Background";
        
        /// <summary>
        /// Cache for node ConstantBackground (JalbeVo).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545362u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "S8Iipj6U6YbP2edFnjZEkt", Name = "ConstantBackground", IsManaged = true, IsAutoGenerated = true)]
        public _VL_JalbeVo_.JalbeVo.Background.ConstantBackground_C<T> __p_S8Kyta6S5NsO0giFqhGWln;
        
        /// <summary>
        /// Cache for node DrawContext.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545430u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Su6ck3HoyJiFaKpMPqja9s", Name = "DrawContext", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Kairos_Common_.Kairos.Common.Skia.DrawContext_C __p_Su4py8TqyIxMiCyGYnzx2v;
        
        /// <summary>
        /// Cache for node Do (VL.Control).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545435u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IR0dxQE57WjX6g2sSgyl3X", Name = "Do", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_IR8jwNK30CxL3n5mPeuj0D;
        
        /// <summary>
        /// Cache for custom region.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_IR8jwNK30CxL3n5mPeuj0D;
        
        /// <summary>
        /// Cache for node Rectangle (Bounds).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545348u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "LARezWodmnOTStnYU8XmJe", Name = "Rectangle (Bounds)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_LAJvwTlcfqIPCarAH7IjZj;
        
        /// <summary>
        /// Cache for node ClipRect.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545477u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "CSR2Q6W7A8xSVYgvcPrfEE", Name = "ClipRect", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj __p_CSR7V2Q8N5rPHZaojYpxXW;
        
        /// <summary>
        /// Cache for node Group (Skia).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545375u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "JHp0zbJO1qPFkckIqDKVJO", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_JHv1xwWU7gWMryjYbZBDNX;
        
        /// <summary>
        /// Cache for non constant pin Input on node Group (Skia).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_JHv1xwWU7gWMryjYbZBDNX;
        
        /// <summary>
        /// Whether the draw context is cleared on each update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545434u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "HJvCNgWWL2XOb2jXMa6295", Name = "__slot_HJvCNgWWL2XOb2jXMa6295", IsAutoGenerated = true)]
        public static bool __slot_HJvCNgWWL2XOb2jXMa6295 = true;
        
        /// <summary>
        /// Cache for node Fill.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545339u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "SxZavKt1sT4ILKGOp8ftXV", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_SxSmfSh1lT3QQLTQa7eyTT;
        
        /// <summary>
        /// Cache for state used by this patch.
        /// </summary>
        [System.Serializable]
        private sealed class __MQcMqFpU7WzO9u5zWPUV1X : System.IDisposable
        {
            /// <summary>
            /// Starts with no Group and no spread. PatchCreator sets the Group right after
            /// constructing this object.
            /// </summary>
            public __MQcMqFpU7WzO9u5zWPUV1X()
            {
            }
            
            /// <summary>
            /// Copies both fields from other. The immutable branch of PatchUpdator then replaces
            /// whichever of them changed.
            /// </summary>
            public __MQcMqFpU7WzO9u5zWPUV1X(
                OutputMonitor_F0Iy2WM5gETMRAeuJtL1qi<T>.__MQcMqFpU7WzO9u5zWPUV1X other)
            {
                this.__p_LLZgQz32FooLTFdksTUEUY = other.__p_LLZgQz32FooLTFdksTUEUY;
                this.__pin_group_Input_In_LLZgQz32FooLTFdksTUEUY = other.__pin_group_Input_In_LLZgQz32FooLTFdksTUEUY;
            }
            
            /// <summary>
            /// Cache for node Group (Skia).
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 545442u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "LLRtAr69YbrABHjpmGBNUA", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_LLZgQz32FooLTFdksTUEUY;
            
            /// <summary>
            /// Cache for non constant pin Input on node Group (Skia).
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_LLZgQz32FooLTFdksTUEUY;

            /// <summary>
            /// Only the inner Group is passed to ShieldedDisposeForManagedFields. The cached spread
            /// is not handed over.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(
                    (object)this.__p_LLZgQz32FooLTFdksTUEUY);
            }
        }
        
        /// <summary>
        /// Makes this instance's app host current if none is, then calls the public Dispose, so the
        /// node caches are disposed with a host available.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (global::VL.Core.AppHost.Frame __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Releases the managed node caches. The two slots and the spread cache are not passed to
        /// ShieldedDisposeForManagedFields.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Disposal order is: the Do node, the draw context, the clip, the outer Group, the
                // constant background, the rectangle and the Fill node, with the custom region
                // last. Each cache gets its own ShieldedDisposeForManagedFields call.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_IR8jwNK30CxL3n5mPeuj0D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_Su4py8TqyIxMiCyGYnzx2v);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_CSR7V2Q8N5rPHZaojYpxXW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_JHv1xwWU7gWMryjYbZBDNX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_S8Kyta6S5NsO0giFqhGWln);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_LAJvwTlcfqIPCarAH7IjZj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_SxSmfSh1lT3QQLTQa7eyTT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__customRegion_IR8jwNK30CxL3n5mPeuj0D);
            }
        }
        
        #pragma warning restore CS1591
    }
    #pragma warning restore 0414
    #pragma warning restore 0649
    #pragma warning restore 0169
}
