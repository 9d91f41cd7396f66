/*
 * Holds one frame of camera input as nine public fields and moves them in or out in one call each:
 * Join overwrites all nine on this instance and returns it, and Split reads all nine back out.
 * Create and CreateDefault both end in __CreateDefault__, so every new instance starts idle, with
 * zero deltas and every scroll and zoom axis disabled. __With__ differs from Join by changing a
 * copy and leaving this instance as it was, and __ReadProperty__ reads fields by their exact
 * names.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using Stride.Core.Mathematics;
#pragma warning disable 1591
namespace _VL_Kairos_Common_.Kairos.Common
{
    /// <summary>
    /// One frame of camera input, built by the camera-controls builders from mouse and keyboard
    /// (Join) and read by KairosCamera2D.SetControls (Split): pan delta, zoom delta, the point to
    /// zoom at, reset, idle, and which axes scroll and zoom.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "LGkSSnMiPE3QrsBVQGtpB1", Name = "KairosCameraControls")]
    [Name("KairosCameraControls")]
    public sealed class KairosCameraControls_C : PatchedObject<KairosCameraControls_C>, IDisposable
    {
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is building; a nested CreateDefault on
        /// that thread is reported as recursive instead of building another instance.
        /// </summary>
        [ThreadStatic]
        public static KairosCameraControls_C __instanceBeingConstructed__;

        public Vector2 Pan_Delta;
        public float Zoom_Delta;
        public Vector2 Zoom_Target;
        public bool Reset;
        public bool Idle;
        /// <summary>
        /// The four enable flags start false, so a frame that never went through Join allows no
        /// axis to scroll or zoom.
        /// </summary>
        public bool Horizontal_Scroll_Enabled;
        public bool Vertical_Scroll_Enabled;
        public bool Horizontal_Zoom_Enabled;
        public bool Vertical_Zoom_Enabled;

        public KairosCameraControls_C()
        {
        }

        public KairosCameraControls_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field; __With__ uses it so that its changes land on a new instance.
        /// </summary>
        public KairosCameraControls_C(KairosCameraControls_C other) : base(other)
        {
            Pan_Delta = other.Pan_Delta;
            Zoom_Delta = other.Zoom_Delta;
            Zoom_Target = other.Zoom_Target;
            Reset = other.Reset;
            Idle = other.Idle;
            Horizontal_Scroll_Enabled = other.Horizontal_Scroll_Enabled;
            Vertical_Scroll_Enabled = other.Vertical_Scroll_Enabled;
            Horizontal_Zoom_Enabled = other.Horizontal_Zoom_Enabled;
            Vertical_Zoom_Enabled = other.Vertical_Zoom_Enabled;
        }

        [CreateNew]
        public static KairosCameraControls_C Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "LGkSSnMiPE3QrsBVQGtpB1").WithIsImmutable(false);
            // Create fills the fields the same way CreateDefault does. Only the context differs:
            // the caller's tagged context instead of the current root.
            return new KairosCameraControls_C(Node_Context, NewIdentity()).__CreateDefault__();
        }

        [CreateDefault]
        public static KairosCameraControls_C CreateDefault()
        {
            if (__instanceBeingConstructed__ is object)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // Built from the current root context, since no context is given.
                return (__instanceBeingConstructed__ = new KairosCameraControls_C(NodeContext.CurrentRoot.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "LGkSSnMiPE3QrsBVQGtpB1").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Reset even when construction throws, so later CreateDefault calls on this thread
                // proceed normally.
                __instanceBeingConstructed__ = null;
            }
        }

        public KairosCameraControls_C __CreateDefault__()
        {
            // Idle is the only field set here; all other fields stay at zero or false.
            Idle = true;
            return this;
        }

        public KairosCameraControls_C Join(Vector2 Pan_Delta_In, float Zoom_Delta_In, Vector2 Zoom_Target_In, bool Reset_In, bool Idle_In, bool Horizontal_Scroll_Enabled_In, bool Vertical_Scroll_Enabled_In, bool Horizontal_Zoom_Enabled_In, bool Vertical_Zoom_Enabled_In)
        {
            // Join changes this instance in place without copying it, so every holder of the same
            // instance sees the new values.
            Pan_Delta = Pan_Delta_In;
            Zoom_Delta = Zoom_Delta_In;
            Zoom_Target = Zoom_Target_In;
            Reset = Reset_In;
            Idle = Idle_In;
            Horizontal_Scroll_Enabled = Horizontal_Scroll_Enabled_In;
            Vertical_Scroll_Enabled = Vertical_Scroll_Enabled_In;
            Horizontal_Zoom_Enabled = Horizontal_Zoom_Enabled_In;
            Vertical_Zoom_Enabled = Vertical_Zoom_Enabled_In;
            return this;
        }

        public KairosCameraControls_C Split(out Vector2 Pan_Delta_Out, out float Zoom_Delta_Out, out Vector2 Zoom_Target_Out, out bool Reset_Out, out bool Idle_Out, out bool Horizontal_Scroll_Enabled_Out, out bool Vertical_Scroll_Enabled_Out, out bool Horizontal_Zoom_Enabled_Out, out bool Vertical_Zoom_Enabled_Out)
        {
            // Split only reads, so calling it never changes the frame.
            Pan_Delta_Out = Pan_Delta;
            Zoom_Delta_Out = Zoom_Delta;
            Zoom_Target_Out = Zoom_Target;
            Reset_Out = Reset;
            Idle_Out = Idle;
            Horizontal_Scroll_Enabled_Out = Horizontal_Scroll_Enabled;
            Vertical_Scroll_Enabled_Out = Vertical_Scroll_Enabled;
            Horizontal_Zoom_Enabled_Out = Horizontal_Zoom_Enabled;
            Vertical_Zoom_Enabled_Out = Vertical_Zoom_Enabled;
            return this;
        }

        /// <summary>
        /// Every field is a value type, so disposal has nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // For example, values holding only "Zoom_Delta" = 2 give a copy with Zoom_Delta 2 and
            // the other eight fields as in this instance. Keys must match the field names exactly,
            // as in __ReadProperty__.
            return new KairosCameraControls_C(this).Join(
                CompilationHelper.GetValueOrExisting(values, "Pan_Delta", ref Pan_Delta),
                CompilationHelper.GetValueOrExisting(values, "Zoom_Delta", ref Zoom_Delta),
                CompilationHelper.GetValueOrExisting(values, "Zoom_Target", ref Zoom_Target),
                CompilationHelper.GetValueOrExisting(values, "Reset", ref Reset),
                CompilationHelper.GetValueOrExisting(values, "Idle", ref Idle),
                CompilationHelper.GetValueOrExisting(values, "Horizontal_Scroll_Enabled", ref Horizontal_Scroll_Enabled),
                CompilationHelper.GetValueOrExisting(values, "Vertical_Scroll_Enabled", ref Vertical_Scroll_Enabled),
                CompilationHelper.GetValueOrExisting(values, "Horizontal_Zoom_Enabled", ref Horizontal_Zoom_Enabled),
                CompilationHelper.GetValueOrExisting(values, "Vertical_Zoom_Enabled", ref Vertical_Zoom_Enabled));
        }

        protected override object __ReadProperty__(string key)
        {
            // Values come back boxed, and an unknown or misspelt key yields null instead of
            // throwing.
            switch (key)
            {
                case "Pan_Delta": return Pan_Delta;
                case "Zoom_Delta": return Zoom_Delta;
                case "Zoom_Target": return Zoom_Target;
                case "Reset": return Reset;
                case "Idle": return Idle;
                case "Horizontal_Scroll_Enabled": return Horizontal_Scroll_Enabled;
                case "Vertical_Scroll_Enabled": return Vertical_Scroll_Enabled;
                case "Horizontal_Zoom_Enabled": return Horizontal_Zoom_Enabled;
                case "Vertical_Zoom_Enabled": return Vertical_Zoom_Enabled;
                default: return null;
            }
        }
    }
}
