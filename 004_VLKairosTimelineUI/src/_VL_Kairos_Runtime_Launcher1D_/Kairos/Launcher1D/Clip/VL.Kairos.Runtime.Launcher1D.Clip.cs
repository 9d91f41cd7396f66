/*
 * Defines an abstract generic clip for a one-dimensional launcher that hands out its model,
 * composition, active slot index channel, assigned slot and layer through abstract methods a
 * subclass implements. Create and CreateDefault build the two-parameter
 * ConstantValueClip_Launcher1D_C<T, AdM> and pass control to its __Create__ or __CreateDefault__
 * to finish setup. The explicit implementations of IClip_Launcher1D_I<T>,
 * IClip_Launcher1D_Ungeneric_I and IDisposable first make this object's app host current when no
 * host is current, then forward to the matching abstract member. The methods return a clip object,
 * so callers can chain them.
 */
namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip
{
    using VL.Core.CompilerServices;
    using VL.Core;
    using _CoreLibBasics_.Primitive;
    using System;
    using VL.Lib.Reactive;
    using _VL_JalbeVo_.JalbeVo.Launcher;
    using _VL_Kairos_Runtime_Core_.Kairos.Composition;
    
    /// <summary>
    /// The AdaptiveTypeAttribute links this one-parameter type to its two-parameter counterpart,
    /// which is the type the static factory methods actually create.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "KsF7PkIQLwFHnSSd486PRe", Name = "ConstantValueClip (Launcher1D)", TracingId = 469521)]
    [Serializable()]
    [AdaptiveTypeAttribute(typeof(ConstantValueClip_Launcher1D_C<,>))]
    public abstract class ConstantValueClip_Launcher1D_C<T> : VL.Core.PatchedObject<ConstantValueClip_Launcher1D_C<T>>, IClip_Launcher1D_I<T>, IClip_Launcher1D_Ungeneric_I, VL.Core.IVLObject, System.IDisposable
    {
        
        public ConstantValueClip_Launcher1D_C()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to PatchedObject, which keeps them for the object.
        /// </summary>
        public ConstantValueClip_Launcher1D_C(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// The cast to PatchedObject makes the base copy constructor run rather than another base
        /// overload.
        /// </summary>
        public ConstantValueClip_Launcher1D_C(ConstantValueClip_Launcher1D_C<T> other) : 
                base(((VL.Core.PatchedObject)(other)))
        {
        }
        
        [CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "KUT6AfCBRoaN15xPGV4JnX")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(((VL.Core.SymbolSmell) (16)))]
        public static ConstantValueClip_Launcher1D_C<T> Create<AdM>(VL.Core.NodeContext Node_Context) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // Before the instance is built, the caller's context gets this type's definition ids
            // and is marked mutable, and the same adjusted context goes to __Create__.
            Node_Context = Node_Context.WithDefinitionId("OhniEKN89bdQDm5IiiYvhI", "KsF7PkIQLwFHnSSd486PRe").WithIsImmutable(false);
            // Create returns whatever __Create__ returns rather than the newly built object
            // itself, so a subclass decides the final result.
            return new ConstantValueClip_Launcher1D_C<T, AdM>(Node_Context, VL.Core.PatchedObject.NewIdentity()).__Create__<AdM>(Node_Context);
        }
        
        /// <summary>
        /// Each subclass must provide this second construction step for the AdM it was closed with.
        /// </summary>
        [SmellAttribute(((VL.Core.SymbolSmell) (16)))]
        public abstract ConstantValueClip_Launcher1D_C<T> __Create__<AdM>(VL.Core.NodeContext Node_Context) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "DpMPIh8own7LSNrSN3t1aU", Name = "GetModel")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetModel")]
        [SmellAttribute(((VL.Core.SymbolSmell) (16)))]
        public abstract ConstantValueClip_Launcher1D_C<T> GetModel_(out IClipModel_Launcher1D_I Model_Out);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "L48Dc00CdjmNR2ysKkgBw5", Name = "SetModel")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("SetModel")]
        [SmellAttribute(((VL.Core.SymbolSmell) (16)))]
        public abstract ConstantValueClip_Launcher1D_C<T> SetModel_(IClipModel_Launcher1D_I Model_In);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "LPHQ4WO9h4BLnvfsWk99fh", Name = "GetLayer")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetLayer")]
        [SmellAttribute(((VL.Core.SymbolSmell) (16)))]
        public abstract ConstantValueClip_Launcher1D_C<T> GetLayer_(out Clip_Launcher_C<T, double> Layer_Out);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "DUrPUyYVrWwQJx2QSf30ja", Name = "Initialize")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("Initialize")]
        [SmellAttribute(((VL.Core.SymbolSmell) (16)))]
        public abstract ConstantValueClip_Launcher1D_C<T> Initialize_(IClipModel_Launcher1D_I Model_In, IComposition_I Composition_In, IChannel<int> Active_Slot_Index_Channel_In);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "Jmet3zgXYsQNuxIga6jF68", Name = "GetComposition")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetComposition")]
        [SmellAttribute(((VL.Core.SymbolSmell) (16)))]
        public abstract ConstantValueClip_Launcher1D_C<T> GetComposition_(out IComposition_I Composition_Out);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "SzY5Bbf9C5HOu2CFuSOuUS", Name = "GetActiveSlotIndexChannel")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetActiveSlotIndexChannel")]
        [SmellAttribute(((VL.Core.SymbolSmell) (16)))]
        public abstract ConstantValueClip_Launcher1D_C<T> GetActiveSlotIndexChannel_(out IChannel<int> Active_Slot_Index_Channel_Out);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "TQdHlFC3geBMwxWdUXnQWA", Name = "SetAssignedSlot")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("SetAssignedSlot")]
        [SmellAttribute(((VL.Core.SymbolSmell) (16)))]
        public abstract ConstantValueClip_Launcher1D_C<T> SetAssignedSlot_(int Assigned_Slot_In);
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "BLmiJgPfwyuLytB78H6k6N", Name = "GetAssignedSlot")]
        [ShowCategoryAttribute(true)]
        [NameAttribute("GetAssignedSlot")]
        [SmellAttribute(((VL.Core.SymbolSmell) (16)))]
        public abstract ConstantValueClip_Launcher1D_C<T> GetAssignedSlot_(out int Assigned_Slot_Out);
        
        /// <summary>
        /// Builds a default instance without a caller context by falling back to
        /// NodeContext.CurrentRoot.
        /// </summary>
        [CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(((VL.Core.SymbolSmell) (24)))]
        public static ConstantValueClip_Launcher1D_C<T> CreateDefault<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // If this thread is already building a default for the same closed T, the instance in
            // progress is passed to ReportRecursive and that result is returned, so a default that
            // needs its own type's default while being built does not recurse without end.
            if ((ConstantValueClip_Launcher1D_C<T>.__instanceBeingConstructed__ != null))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(ConstantValueClip_Launcher1D_C<T>.__instanceBeingConstructed__);
            }
            try
            {
                ConstantValueClip_Launcher1D_C<T, AdM> tempInstance = new ConstantValueClip_Launcher1D_C<T, AdM>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OhniEKN89bdQDm5IiiYvhI", "KsF7PkIQLwFHnSSd486PRe").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());
                // The marker is set before __CreateDefault__ runs, so any nested CreateDefault
                // call for this T on this thread hits the guard above.
                ConstantValueClip_Launcher1D_C<T>.__instanceBeingConstructed__ = tempInstance;
                return tempInstance.__CreateDefault__<AdM>();
            }
            finally
            {
                // Clearing happens in finally, so an exception in __CreateDefault__ does not leave
                // the marker set and make the next call on this thread look recursive.
                ConstantValueClip_Launcher1D_C<T>.__instanceBeingConstructed__ = null;;
            }
        }
        
        /// <summary>
        /// Being a ThreadStatic field in a generic class, there is one marker per thread for each
        /// closed T, so parallel threads and different T types do not trip each other's guard.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic()]
        public static ConstantValueClip_Launcher1D_C<T> __instanceBeingConstructed__;
        
        [SmellAttribute(((VL.Core.SymbolSmell) (24)))]
        public abstract ConstantValueClip_Launcher1D_C<T> __CreateDefault__<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>;
        
        /// <summary>
        /// Runs GetLayer_ within an app host frame and discards its return value, so this interface
        /// method always returns this object itself.
        /// </summary>
        IClip_Launcher1D_I<T> IClip_Launcher1D_I<T>.GetLayer(out Clip_Launcher_C<T, double> Layer_Out)
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.GetLayer_(out Layer_Out);
                return this;
            }
        }
        
        /// <summary>
        /// Subclasses release their resources here; the IDisposable entry point below wraps the
        /// call in an app host frame.
        /// </summary>
        public abstract void Dispose();
        
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone only takes effect when no host is current, so disposal from
            // outside an app context still runs under this object's host, while an already current
            // host is left as it is.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();;
            }
        }
        
        /// <summary>
        /// Forwards to GetModel_ and returns its result, which fits the interface because this
        /// class implements IClip_Launcher1D_Ungeneric_I.
        /// </summary>
        IClip_Launcher1D_Ungeneric_I IClip_Launcher1D_Ungeneric_I.GetModel(out IClipModel_Launcher1D_I Model_Out)
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetModel_(out Model_Out);
            }
        }
        
        IClip_Launcher1D_Ungeneric_I IClip_Launcher1D_Ungeneric_I.SetModel(IClipModel_Launcher1D_I Model_In)
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetModel_(Model_In);
            }
        }
        
        /// <summary>
        /// Arguments pass unchanged to Initialize_, and the returned clip goes back to the caller.
        /// </summary>
        IClip_Launcher1D_Ungeneric_I IClip_Launcher1D_Ungeneric_I.Initialize(IClipModel_Launcher1D_I Model_In, IComposition_I Composition_In, IChannel<int> Active_Slot_Index_Channel_In)
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.Initialize_(Model_In, Composition_In, Active_Slot_Index_Channel_In);
            }
        }
        
        IClip_Launcher1D_Ungeneric_I IClip_Launcher1D_Ungeneric_I.GetComposition(out IComposition_I Composition_Out)
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetComposition_(out Composition_Out);
            }
        }
        
        /// <summary>
        /// The offset is ignored: no abstract member takes it, and the method only returns this.
        /// </summary>
        IClip_Launcher1D_Ungeneric_I IClip_Launcher1D_Ungeneric_I.SetDomainOffset(double Domain_Offset_In)
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        
        /// <summary>
        /// Forwards to GetActiveSlotIndexChannel_, which supplies the integer channel through the
        /// out parameter.
        /// </summary>
        IClip_Launcher1D_Ungeneric_I IClip_Launcher1D_Ungeneric_I.GetActiveSlotIndexChannel(out IChannel<int> Active_Slot_Index_Channel_Out)
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetActiveSlotIndexChannel_(out Active_Slot_Index_Channel_Out);
            }
        }
        
        /// <summary>
        /// Forwards the slot number to SetAssignedSlot_ and returns that method's result.
        /// </summary>
        IClip_Launcher1D_Ungeneric_I IClip_Launcher1D_Ungeneric_I.SetAssignedSlot(int Assigned_Slot_In)
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetAssignedSlot_(Assigned_Slot_In);
            }
        }
        
        /// <summary>
        /// Reads the slot through GetAssignedSlot_, which fills Assigned_Slot_Out.
        /// </summary>
        IClip_Launcher1D_Ungeneric_I IClip_Launcher1D_Ungeneric_I.GetAssignedSlot(out int Assigned_Slot_Out)
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetAssignedSlot_(out Assigned_Slot_Out);
            }
        }
    }
}
