/*
 * Gives Stride entities a tooltip viewer. The IValueViewer Update makes an app host current and
 * calls Update_, which passes the entity and fixed settings to one inner RawEnitityViewer__C and
 * returns that viewer's widget. The inner viewer is the object's only state. It is built either by
 * Create and __Create__ from a given node context, or by CreateDefault and __CreateDefault__ from
 * the current root, and both Dispose paths end by disposing it.
 */
using VL.Core;

namespace _VL_Stride_HDE_.Stride.HDE
{
    /// <summary>
    /// Tooltip viewer of an entity: the entity rendered turning in the standard light setup, over the grid.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.Name("EntityViewer")]
    public sealed class EntityViewer_C : VL.Core.PatchedObject<EntityViewer_C>, VL.UI.IValueViewer<global::Stride.Engine.Entity>, System.IDisposable
    {
        /// <summary>
        /// Marks, per thread, the instance CreateDefault is building, so a nested CreateDefault
        /// call on the same thread is reported as recursive instead of building another instance.
        /// </summary>
        [System.ThreadStatic]
        static EntityViewer_C __instanceBeingConstructed__;

        public RawEnitityViewer__C __p_RawEnitityViewer;

        public EntityViewer_C()
        {
        }

        public EntityViewer_C(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        public EntityViewer_C(EntityViewer_C other)
            : base(other)
        {
            __p_RawEnitityViewer = other.__p_RawEnitityViewer;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // A missing key keeps the current inner viewer. The change is made on this instance,
            // which is returned, not on a copy.
            __p_RawEnitityViewer = values.GetValueOrExisting(nameof(__p_RawEnitityViewer), __p_RawEnitityViewer);
            return this;
        }

        /// <summary>
        /// Only the inner viewer's field name can be read; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key) => key == nameof(__p_RawEnitityViewer) ? __p_RawEnitityViewer : null;

        [VL.Core.CompilerServices.CreateNew]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static EntityViewer_C Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Tags the caller's context with this definition and marks it mutable before the
            // context is used for the instance and, in __Create__, for the inner viewer's
            // sub-context.
            Node_Context = Node_Context.WithDefinitionId("VDq9TVGGhYiNegoTop6Mqh", "EntityViewer").WithIsImmutable(false);
            return new EntityViewer_C(Node_Context, NewIdentity()).__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static EntityViewer_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new EntityViewer_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("VDq9TVGGhYiNegoTop6Mqh", "EntityViewer").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared even when construction throws, so the next CreateDefault on this thread
                // is not taken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// There is no null check here, so a null Value reaches the inner viewer unchanged; the
        /// fallback-widget check exists only in RawEnitityViewer_C.Update.
        /// </summary>
        [VL.Core.CompilerServices.Name("Update")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public EntityViewer_C Update_([VL.Core.Import.Pin(Name = "Value")] global::Stride.Engine.Entity Value_In, [VL.Core.Import.Pin(Name = "Context")] VL.UI.ViewerContext Context_In, [VL.Core.Import.Pin(Name = "Widget")] out VL.UI.IWidget Widget_Out)
        {
            // the defaults of RawEnitityViewer_'s pins: turning, camera at 0.65 of the height, grid and standard lights on
            __p_RawEnitityViewer = __p_RawEnitityViewer.Update(Value_In, true, default(global::Stride.Core.Mathematics.BoundingBox), 0.65f, true, true, false, out Widget_Out);
            return this;
        }

        void VL.UI.IValueViewer<global::Stride.Engine.Entity>.Update(global::Stride.Engine.Entity value, VL.UI.ViewerContext context, out VL.UI.IWidget widget)
        {
            // Makes this object's app host current only if none is, and the using block ends that
            // scope once Update_ returns.
            using (var currentAppHost = __GetAppHost__().MakeCurrentIfNone())
            {
                Update_(value, context, out widget);
            }
        }

        void VL.UI.IValueViewer<global::Stride.Engine.Entity>.ReportChildren(object value, VL.UI.ViewerContext context)
        {
        }

        [return: VL.Core.Import.Pin(IsState = true)]
        public EntityViewer_C __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, which
            // stops runaway nested construction before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            __p_RawEnitityViewer = RawEnitityViewer__C.Create(Node_Context.CreateSubContext("VDq9TVGGhYiNegoTop6Mqh", "RawEnitityViewer"));
            return this;
        }

        [return: VL.Core.Import.Pin(IsState = true)]
        public EntityViewer_C __CreateDefault__()
        {
            // The default path builds the inner viewer through its own CreateDefault, with no node
            // context passed in.
            __p_RawEnitityViewer = RawEnitityViewer__C.CreateDefault();
            return this;
        }

        void System.IDisposable.Dispose()
        {
            using (var currentAppHost = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public void Dispose()
        {
            // Passes the inner viewer, the only field this object owns, to
            // ShieldedDisposeForManagedFields.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RawEnitityViewer);
        }
    }
}
