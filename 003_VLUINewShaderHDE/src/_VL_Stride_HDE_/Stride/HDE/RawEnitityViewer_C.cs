/*
 * Wraps one inner RawEnitityViewer__C and adds a null guard. Update returns the caller's fallback
 * widget while there is no entity; otherwise it passes every pin on to the inner viewer. Create
 * tags a node context and builds the inner viewer in a sub-context of it, CreateDefault builds
 * from the current root, and both dispose paths end by disposing the inner viewer.
 */
using VL.Core;

namespace _VL_Stride_HDE_.Stride.HDE
{
    /// <summary>
    /// An entity rendered by RawEnitityViewer_ (the camera framing the bounding box), or the fallback widget while there is no entity.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.Name("EntityViewer")]
    public sealed class RawEnitityViewer_C : VL.Core.PatchedObject<RawEnitityViewer_C>, System.IDisposable
    {
        /// <summary>
        /// Per-thread marker of an instance under construction, so re-entering CreateDefault on the
        /// same thread is reported instead of recursing.
        /// </summary>
        [System.ThreadStatic]
        static RawEnitityViewer_C __instanceBeingConstructed__;

        public RawEnitityViewer__C __p_RawEnitityViewer;

        public RawEnitityViewer_C()
        {
        }

        public RawEnitityViewer_C(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        public RawEnitityViewer_C(RawEnitityViewer_C other)
            : base(other)
        {
            __p_RawEnitityViewer = other.__p_RawEnitityViewer;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Falls back to the current inner viewer when the key is absent, and mutates this
            // instance instead of copying it.
            __p_RawEnitityViewer = values.GetValueOrExisting(nameof(__p_RawEnitityViewer), __p_RawEnitityViewer);
            return this;
        }

        protected override object __ReadProperty__(string key) => key == nameof(__p_RawEnitityViewer) ? __p_RawEnitityViewer : null;

        [VL.Core.CompilerServices.CreateNew]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static RawEnitityViewer_C Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this definition and marks it mutable; __Create__ then derives
            // the inner viewer's sub-context from it.
            Node_Context = Node_Context.WithDefinitionId("VDq9TVGGhYiNegoTop6Mqh", "EntityViewer").WithIsImmutable(false);
            return new RawEnitityViewer_C(Node_Context, NewIdentity()).__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static RawEnitityViewer_C CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new RawEnitityViewer_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("VDq9TVGGhYiNegoTop6Mqh", "EntityViewer").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Reset in finally, so a throwing construction does not block later CreateDefault
                // calls on this thread.
                __instanceBeingConstructed__ = null;
            }
        }

        [return: VL.Core.Import.Pin(IsState = true)]
        public RawEnitityViewer_C Update(
            [VL.Core.Import.Pin(Name = "Entity")] global::Stride.Engine.Entity Entity_In,
            [VL.Core.Import.Pin(Name = "Rotate")] bool Rotate_In,
            [VL.Core.Import.Pin(Name = "Fallback Widget")] VL.UI.IWidget Fallback_Widget_In,
            [VL.Core.Import.Pin(Name = "Bounding Box")] global::Stride.Core.Mathematics.BoundingBox Bounding_Box_In,
            [VL.Core.Import.Pin(Name = "Y")] float Y_In,
            [VL.Core.Import.Pin(Name = "Show Grid")] bool Show_Grid_In,
            [VL.Core.Import.Pin(Name = "Standard Light Setup")] bool Standard_Light_Setup_In,
            [VL.Core.Import.Pin(Name = "Widget")] out VL.UI.IWidget Widget_Out)
        {
            // Without an entity, the inner viewer is not called this time and its state stays as
            // it was. The widget is whatever the caller passed as fallback, including null.
            if (Entity_In == null)
            {
                Widget_Out = Fallback_Widget_In;
                return this;
            }
            // Every pin is passed through in order, and the flag after Standard Light Setup is
            // fixed to false.
            __p_RawEnitityViewer = __p_RawEnitityViewer.Update(Entity_In, Rotate_In, Bounding_Box_In, Y_In, Show_Grid_In, Standard_Light_Setup_In, false, out Widget_Out);
            return this;
        }

        [return: VL.Core.Import.Pin(IsState = true)]
        public RawEnitityViewer_C __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException on a nearly full stack, ending deep
            // nested construction early.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The inner viewer is created in a sub-context of the already tagged node context.
            __p_RawEnitityViewer = RawEnitityViewer__C.Create(Node_Context.CreateSubContext("VDq9TVGGhYiNegoTop6Mqh", "RawEnitityViewer"));
            return this;
        }

        [return: VL.Core.Import.Pin(IsState = true)]
        public RawEnitityViewer_C __CreateDefault__()
        {
            __p_RawEnitityViewer = RawEnitityViewer__C.CreateDefault();
            return this;
        }

        void System.IDisposable.Dispose()
        {
            // Disposal runs with this object's app host current, or with the one already current.
            using (var currentAppHost = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public void Dispose()
        {
            // The inner viewer is the only field handed over for disposal.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RawEnitityViewer);
        }
    }
}
