/*
 * Routes pointer and touch notifications through a keyed set of input devices and a gesture
 * processor, and combines what those devices and gestures draw into one layer. Construction runs a
 * fixed chain: create the gesture processor, key the devices by their IDs, create the selection
 * provider and root object, then register this instance as gesture engine with each of them.
 * Notify_ fans every notification out to all devices before asking the gesture processor to update
 * against the root object. Draw gathers one layer per device and one per active gesture, and
 * reuses cached spreads and group nodes held in fields between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.IO.Notifications;
using VL.Skia;
using _VL_Touchy_.Touchy.Device;
using _VL_Touchy_.Touchy.Gesture;

namespace _VL_Touchy_.Touchy
{
    /// <summary>
    /// Container and manager for processing raw input
    /// </summary>
    [Serializable]
    [Element(TracingId = 60985u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "MD9SXukMoZfTqanAwKAmpR", Name = "Touchy")]
    [Name("Touchy")]
    public sealed class Touchy_C : PatchedObject<Touchy_C>, ILayer, IRendering, IBehavior, IDisposable
    {
        /// <summary>
        /// Entry point for a fully working instance. Unlike CreateDefault, this creates the gesture
        /// processor, selection provider and root object and wires them together.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "GjoJobzkB6JMrf3t6vL2bn", Name = "Create")]
        [ShowCategory(true)]
        public static Touchy_C Create(NodeContext Node_Context, IEnumerable<IInputDevice_I> Input_Devices_In)
        {
            // The context is tagged with this type's definition and marked mutable, because every
            // later setter writes into this same object.
            Node_Context = Node_Context.WithDefinitionId("VMpHqFr6xJQLMImJQMEVeN", "MD9SXukMoZfTqanAwKAmpR").WithIsImmutable(false);
            var instance = new Touchy_C(Node_Context, NewIdentity());
            // All real setup happens in __Create__. The new instance is returned only after the
            // whole wiring chain has run.
            return instance.__Create__(Node_Context, Input_Devices_In);
        }

        /// <summary>
        /// Builds an inert instance with no selection provider or root object, and Enabled left
        /// false.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static Touchy_C CreateDefault()
        {
            // Guards against re-entrant default construction on the same thread. The field is
            // thread-static, so only a CreateDefault already running on this thread triggers the
            // recursion report.
            if (__instanceBeingConstructed__ != null) { return CompilationHelper.ReportRecursive(__instanceBeingConstructed__); }
            var instance = new Touchy_C(NodeContext.CurrentRoot.WithDefinitionId("VMpHqFr6xJQLMImJQMEVeN", "MD9SXukMoZfTqanAwKAmpR").WithIsImmutable(false), NewIdentity());
            // The finally clears the guard even if __CreateDefault__ throws. Otherwise every later
            // CreateDefault on this thread would be reported as recursive.
            try { __instanceBeingConstructed__ = instance; return instance.__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }
        
        /// <summary>
        /// Creates a <see cref="Touchy_C"/> instance.
        /// </summary>
        /// <param name="Input_Devices_In"></param>
        /// <returns></returns>
        public Touchy_C __Create__(NodeContext Node_Context, IEnumerable<IInputDevice_I> Input_Devices_In)
        {
            // Each sub-object created below gets its own sub-context derived from this context.
            var context = Node_Context;
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Fields start at empty or default values so the chain on the next lines starts from a
            // known state. Selection_Provider and Root_Object stay null until their Create* calls.
            Input_Devices = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, IInputDevice_I>();
            this.Gesture_Processor = GestureProcessor_C.CreateDefault();
            this.Selection_Provider = default(SelectionProvider_C);
            this.Root_Object = default(_VL_Touchy_.Touchy.Object.RootObject_C);
            this.Enabled = default(bool);
            this.__cp_LKONICfup1NMulwIBXYTEO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ILayer>();
            this.__cp_EyWX0aKrK0HLZ3ZSTCamNQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ILayer>();
            this.__pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw = default(VL.Lib.Collections.Spread<ILayer>);
            // The Enabled default is read from the static slot, true unless changed. It is applied
            // only after the wiring chain finishes.
            var enabled = __slot_LfdFKowwbWLN1DDbTeDFGu;
            Touchy_C instance = this;
            // The three Skia group nodes are created once here and kept in fields. Draw updates
            // and stores them again on every call.
            this.__p_MH8UW62kfBNMt0PvLo5nLo = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(context.CreateSubContext("VMpHqFr6xJQLMImJQMEVeN", "MH9GJ04adCKNv4DuAq6lDh"));
            this.__p_UsAHwHsw0bQMxOefFRwf5E = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(context.CreateSubContext("VMpHqFr6xJQLMImJQMEVeN", "UsWHrJvb3rXZaTfjESsk6S"));
            this.__p_K4TSulmhVwaNPfxGDG4Bsw = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context.CreateSubContext("VMpHqFr6xJQLMImJQMEVeN", "K4PQwtlsAfzXEggLAP4Emo"));
            // The order is required. SetGestureEngine reads Selection_Provider, Root_Object and
            // Input_Devices, so calling it before the three preceding steps would call into null
            // fields or an empty device set. The Gesture_Processor made by CreateDefault above is
            // replaced here.
            instance.CreateGestureProcessor().SetInputDevices(Input_Devices_In).CreateSelectionProvider().CreateRootObject().SetGestureEngine();
            this.Enabled = enabled;
            this.__loop_TEePqAfio9DLAE5Ou7qy5V = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);
            return this;
        }
        [Smell(SymbolSmell.Internal)]
        public Touchy_C __CreateDefault__()
        {
            // Resets every field to an empty or default value without creating any sub-objects. An
            // instance built this way has a null Root_Object, so SetInteractiveObject on it would
            // fail.
            this.__pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw = default(VL.Lib.Collections.Spread<ILayer>);
            this.Input_Devices = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, IInputDevice_I>();
            this.Gesture_Processor = GestureProcessor_C.CreateDefault();
            this.Selection_Provider = default(SelectionProvider_C);
            this.Root_Object = default(_VL_Touchy_.Touchy.Object.RootObject_C);
            // Enabled is false here, whereas __Create__ takes it from the static slot, which
            // defaults to true.
            this.Enabled = default(bool);
            this.__cp_LKONICfup1NMulwIBXYTEO = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ILayer>();
            this.__p_MH8UW62kfBNMt0PvLo5nLo = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
            this.__cp_EyWX0aKrK0HLZ3ZSTCamNQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<ILayer>();
            this.__p_UsAHwHsw0bQMxOefFRwf5E = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
            this.__p_K4TSulmhVwaNPfxGDG4Bsw = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            this.__loop_TEePqAfio9DLAE5Ou7qy5V = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);
            return this;
        }
        /// <summary>
        /// Only the managed fields are disposed here: the three group nodes, the per-device
        /// lifetime manager and the three object slots. Input_Devices, Gesture_Processor,
        /// Selection_Provider and Root_Object are not disposed by this method.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The disposals sit in the finally of an empty try, so they run as a block. They
                // use the shielded helper for each field in turn.
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K4TSulmhVwaNPfxGDG4Bsw);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UsAHwHsw0bQMxOefFRwf5E);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MH8UW62kfBNMt0PvLo5nLo);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_D8NG74rluVwPQCpVFeZ1NU);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_TEePqAfio9DLAE5Ou7qy5V);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_D2wpu8JjABVNFjuDLYG7z8);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Dgo6mriWLvvQaOICADI4ru);
            }
        }
        #region Node Inputs
        /// <summary>
        /// Default for Enabled, read only by __Create__. Changing it affects instances created
        /// afterward, not existing ones.
        /// </summary>
        [Element(TracingId = 61183u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "LfdFKowwbWLN1DDbTeDFGu", Name = "__slot_LfdFKowwbWLN1DDbTeDFGu", IsAutoGenerated = true)]
        public static bool __slot_LfdFKowwbWLN1DDbTeDFGu = true;
        #endregion
        #region States
        /// <summary>
        /// Holds the instance CreateDefault is currently building on this thread, so a nested
        /// CreateDefault can be detected. It is null at all other times.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static Touchy_C __instanceBeingConstructed__;

        /// <summary>
        /// Devices keyed by the ID each one reports through GetID. Notify_, Draw and
        /// SetGestureEngine enumerate this dictionary, so their device order is the dictionary's
        /// enumeration order, which is not guaranteed to match the input order.
        /// </summary>
        [Element(TracingId = 60990u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "Q1uVXVdKknqLtpz7G40cNa", Name = "Input Devices")]
        public ImmutableDictionary<string, IInputDevice_I> Input_Devices;

        /// <summary>
        /// Receives the root object after every notification and supplies the active gestures that
        /// Draw renders.
        /// </summary>
        [Element(TracingId = 61049u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "EFonMC7CNZsMbButNmFTSK", Name = "Gesture Processor")]
        public GestureProcessor_C Gesture_Processor;

        /// <summary>
        /// Created by CreateSelectionProvider and handed this instance as gesture engine in
        /// SetGestureEngine.
        /// </summary>
        [Element(TracingId = 61074u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "RE3bAqCUu1BP1TwWZzacDA", Name = "Selection Provider")]
        public SelectionProvider_C Selection_Provider;

        /// <summary>
        /// Root of the interactive object tree passed to the gesture processor.
        /// SetInteractiveObject forwards to it.
        /// </summary>
        [Element(TracingId = 61076u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "RShSUpx8Rk4PvgpnlapuOs", Name = "Root Object")]
        public _VL_Touchy_.Touchy.Object.RootObject_C Root_Object;

        /// <summary>
        /// When false, Notify_ skips devices and gesture processing entirely and reports unhandled.
        /// </summary>
        [Element(TracingId = 61180u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "T4O00Gl7AvwQUiFk7ogmc4", Name = "Enabled")]
        public bool Enabled;

        /// <summary>
        /// Spread of device layers from the previous Draw. It is passed back to the collection
        /// builder as its starting point on the next Draw.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<ILayer> __cp_LKONICfup1NMulwIBXYTEO;

        /// <summary>
        /// Group node that merges all device layers into one layer.
        /// </summary>
        [Element(TracingId = 61011u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "MH9GJ04adCKNv4DuAq6lDh", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_MH8UW62kfBNMt0PvLo5nLo;

        /// <summary>
        /// Spread of gesture layers from the previous Draw, reused the same way as the device
        /// spread.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<ILayer> __cp_EyWX0aKrK0HLZ3ZSTCamNQ;

        /// <summary>
        /// Group node that merges all active gesture layers into one layer.
        /// </summary>
        [Element(TracingId = 61030u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "UsWHrJvb3rXZaTfjESsk6S", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_UsAHwHsw0bQMxOefFRwf5E;

        /// <summary>
        /// Final group combining the devices layer and the gestures layer into Draw's output.
        /// </summary>
        [Element(TracingId = 61036u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "K4PQwtlsAfzXEggLAP4Emo", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_K4TSulmhVwaNPfxGDG4Bsw;

        /// <summary>
        /// Two-element input spread of the final group from the previous Draw.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<ILayer> __pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw;

        [Element(TracingId = 61116u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "Dgo6mriWLvvQaOICADI4ru", Name = "This", IsManaged = true, IsAutoGenerated = true)]
        public object __p_Dgo6mriWLvvQaOICADI4ru;

        [Element(TracingId = 61131u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "D2wpu8JjABVNFjuDLYG7z8", Name = "This", IsManaged = true, IsAutoGenerated = true)]
        public object __p_D2wpu8JjABVNFjuDLYG7z8;

        /// <summary>
        /// Holds one state object per device from the last SetGestureEngine call. It is null until
        /// that method first runs.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_TEePqAfio9DLAE5Ou7qy5V;

        [Element(TracingId = 61058u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "D8NG74rluVwPQCpVFeZ1NU", Name = "This", IsManaged = true, IsAutoGenerated = true)]
        public object __p_D8NG74rluVwPQCpVFeZ1NU;
        #endregion
        #region Pins & Processing
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "UGJFeMtJAA5PaSdFRT0tDy", Name = "Notify")]
        [ShowCategory(true)]
        [Name("Notify")]
        public Touchy_C Notify_(INotification Notification_In, CallerInfo Caller_In, out bool Result_Out)
        {
            // Fields are read into locals once, so the whole notification is processed against one
            // consistent set of devices, processor and root object.
            var enabled = this.Enabled;
            var inputDevices = this.Input_Devices;
            var gestureProcessor = this.Gesture_Processor;
            _VL_Touchy_.Touchy.Object.IInteractiveObject_I rootObject = this.Root_Object;
            bool result;
            if (enabled)
            {
                // The device call comes before the OR, so every device receives the notification
                // even after an earlier one handled it. With devices A false and B true, handled
                // ends true and both saw the event.
                bool handled = false;
                foreach (KeyValuePair<string, IInputDevice_I> device in inputDevices)
                {
                    bool deviceResult;
                    device.Value.Notify(Notification_In, Caller_In, out deviceResult);
                    handled = handled || deviceResult;
                }
                // The gesture processor runs after all devices, whether or not any device handled
                // the notification.
                gestureProcessor.Notify(rootObject);
                result = handled;
            }
            else
            {
                // When disabled, no device or gesture processing happens and the result is false.
                result = default(bool);
            }

            Result_Out = result;
            return this;
        }
        
        /// <summary>
        /// Get the input devices currently used.
        /// </summary>
        /// <param name="Input_Devices_Out"></param>
        /// <returns></returns>
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "TnLQTr3nmldMsreZLKReHt", Name = "GetInputDevices")]
        [ShowCategory(true)]
        public Touchy_C GetInputDevices(out ImmutableDictionary<string, IInputDevice_I> Input_Devices_Out)
        {
            // Returns the live dictionary. It is immutable, so callers cannot change the
            // instance's devices through it.
            var inputDevices = this.Input_Devices;
            Input_Devices_Out = inputDevices;
            return this;
        }
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "RrkW5nhLWYGPdws2HzlcAz", Name = "Draw")]
        [ShowCategory(true)]
        public Touchy_C Draw(out ILayer Output_Out)
        {
            // Draw renders in three stages: device layers into one group, active gesture layers
            // into a second group, then both groups into a single output group.
            var inputDevices = this.Input_Devices;
            var gestureProcessor = this.Gesture_Processor;
            // The builder starts from last call's spread with an initial capacity of 16. The
            // committed spread is stored back in the finally.
            var deviceLayersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ILayer>(this.__cp_LKONICfup1NMulwIBXYTEO, 16);
            VL.Lib.Collections.Spread<ILayer> deviceLayers = default(VL.Lib.Collections.Spread<ILayer>);
            try
            {
                foreach (KeyValuePair<string, IInputDevice_I> device in inputDevices)
                {
                    ILayer deviceLayer;
                    // Each device contributes exactly one layer, so the spread has as many entries
                    // as Input_Devices, for example three devices give three layers.
                    device.Value.Draw(out deviceLayer);
                    deviceLayersBuilder.Add(deviceLayer);
                }
            }
            finally
            {
                // Committing in the finally keeps the cached spread field updated even if a
                // device's Draw throws midway.
                deviceLayers = deviceLayersBuilder.Commit();
                this.__cp_LKONICfup1NMulwIBXYTEO = deviceLayers;
            }
            
            var deviceGroup = this.__p_MH8UW62kfBNMt0PvLo5nLo;
            ILayer devicesLayer;
            
            #pragma warning disable 618
            // The updated group is written back to its field on the next line, so the group node
            // persists across frames.
            deviceGroup = deviceGroup.Update(deviceLayers, false, true, out devicesLayer);
            #pragma warning restore 618
            
            this.__p_MH8UW62kfBNMt0PvLo5nLo = deviceGroup;
            VL.Lib.Collections.Spread<IGesture_I> activeGestures;
            // Only gestures the processor reports as active are drawn. With none active, the
            // gesture spread is empty.
            gestureProcessor.GetActiveGestures(out activeGestures);
            // Same builder pattern as for devices, seeded with the previous gesture spread.
            var gestureLayersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ILayer>(this.__cp_EyWX0aKrK0HLZ3ZSTCamNQ, 16);
            VL.Lib.Collections.Spread<ILayer> gestureLayers = default(VL.Lib.Collections.Spread<ILayer>);
            try
            {
                foreach (var gesture in activeGestures.AsSpan())
                {
                    ILayer gestureLayer;
                    gesture.Draw(out gestureLayer);
                    gestureLayersBuilder.Add(gestureLayer);
                }
            }
            finally
            {
                gestureLayers = gestureLayersBuilder.Commit();
                this.__cp_EyWX0aKrK0HLZ3ZSTCamNQ = gestureLayers;
            }
            
            var gestureGroup = this.__p_UsAHwHsw0bQMxOefFRwf5E;
            ILayer gesturesLayer;
            
            #pragma warning disable 618
            gestureGroup = gestureGroup.Update(gestureLayers, false, true, out gesturesLayer);
            #pragma warning restore 618
            
            this.__p_UsAHwHsw0bQMxOefFRwf5E = gestureGroup;
            var outputGroup = this.__p_K4TSulmhVwaNPfxGDG4Bsw;
            // The final group always receives exactly two layers.
            var outputInputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<ILayer>(this.__pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw, 2);
            
            // The devices layer is added first and the gestures layer second. This fixes their
            // order inside the output group.
            outputInputBuilder.Add(devicesLayer);
            outputInputBuilder.Add(gesturesLayer);
            VL.Lib.Collections.Spread<ILayer> outputInput = outputInputBuilder.Commit();
            this.__pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw = outputInput;
            ILayer output;
            
            #pragma warning disable 618
            // The output of the final group is the single layer handed back to the caller.
            outputGroup = outputGroup.Update(outputInput, false, true, out output);
            #pragma warning restore 618
            
            this.__p_K4TSulmhVwaNPfxGDG4Bsw = outputGroup;
            Output_Out = output;
            return this;
        }
        /// <summary>
        /// Get the gesture engine currently in use.
        /// </summary>
        /// <param name="Gesture_Processor_Out"></param>
        /// <returns></returns>
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "NJP90rZuuBYQFEdvYKZ87I", Name = "GetGestureProcessor")]
        [ShowCategory(true)]
        public Touchy_C GetGestureProcessor(out GestureProcessor_C Gesture_Processor_Out)
        {
            // Returns the current processor reference, which CreateGestureProcessor replaces.
            var gestureProcessor = this.Gesture_Processor;
            Gesture_Processor_Out = gestureProcessor;
            return this;
        }
        /// <summary>
        /// Get the active interactive object.
        /// </summary>
        /// <param name="Interactive_Object_Out"></param>
        /// <returns></returns>
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "Ot7k4qLx5a1M35hm0YmWfw", Name = "GetInteractiveObject")]
        [ShowCategory(true)]
        public Touchy_C GetInteractiveObject(out _VL_Touchy_.Touchy.Object.RootObject_C Interactive_Object_Out)
        {
            // Null on instances built through CreateDefault, since only CreateRootObject assigns
            // it.
            var rootObject = this.Root_Object;
            Interactive_Object_Out = rootObject;
            return this;
        }
        /// <summary>
        /// Set an object derived from Object to be managed by this instance
        /// </summary>
        /// <param name="Interactive_Object_In"></param>
        /// <returns></returns>
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "BRg1EZGz0aAQUIzqXKi707", Name = "SetInteractiveObject")]
        [ShowCategory(true)]
        public Touchy_C SetInteractiveObject(_VL_Touchy_.Touchy.Object.IInteractiveObject_I Interactive_Object_In)
        {
            // Forwards to the root object, so Root_Object must already exist, as it does after
            // Create.
            this.Root_Object.SetInteractiveObject(Interactive_Object_In);return this;
        }
        /// <summary>
        /// Get the selection provider currently used.
        /// </summary>
        /// <param name="Selection_Provider_Out"></param>
        /// <returns></returns>
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "EKtObBNOWYkQWMicxi1XU6", Name = "GetSelectionProvider")]
        [ShowCategory(true)]
        public Touchy_C GetSelectionProvider(out SelectionProvider_C Selection_Provider_Out)
        {
            // Null on instances built through CreateDefault.
            var selectionProvider = this.Selection_Provider;
            Selection_Provider_Out = selectionProvider;
            return this;
        }
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "TQVClLXVKnAQdIzwZWGNy9", Name = "CreateGestureProcessor")]
        [ShowCategory(true)]
        public Touchy_C CreateGestureProcessor()
        {
            // A new processor replaces the current one. Anything that held the old processor keeps
            // that old reference.
            var context = this.__GetContext__();
            GestureProcessor_C gestureProcessor = GestureProcessor_C.Create(context.CreateSubContext("VMpHqFr6xJQLMImJQMEVeN", "Qxda81GPYKjKB1E7YS3cXt"));
            Gesture_Processor = gestureProcessor;
            return this;
        }
        /// <summary>
        /// Set an input device to be processed
        /// </summary>
        /// <param name="Input_Devices_In"></param>
        /// <returns></returns>
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "HC3vEkinV10N8qj1fDGU4Z", Name = "SetInputDevices")]
        [ShowCategory(true)]
        public Touchy_C SetInputDevices(IEnumerable<IInputDevice_I> Input_Devices_In)
        {
            // The app host is captured now because the key selector below may run when no host is
            // current. Each ID lookup then makes this host current if none is.
            var fallbackHost = AppHost.Current;
            
            ImmutableDictionary<string, IInputDevice_I> inputDevices;
            // Each device's key is whatever its GetID returns. The helper builds the resulting
            // immutable dictionary from the sequence.
            _VL_Touchy_.Touchy.Utils._Operations_.MakeValidDictionary_Sequence<IInputDevice_I, string>(Input_Devices_In, Input_In_2 =>
            {
                using (fallbackHost.MakeCurrentIfNone())
                {
                    string id;
                    Input_In_2.GetID(out id);
                    return id;
                }
            }, out inputDevices);
            // Replacing the devices does not register this instance as gesture engine with the new
            // ones. SetGestureEngine has to run again afterward.
            this.Input_Devices = inputDevices;
            return this;
        }
        /// <summary>
        /// Set needed references for gesture recognition to function
        /// </summary>
        /// <returns></returns>
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "A3pteE5UKftL2ooT9oTiOp", Name = "SetGestureEngine")]
        [ShowCategory(true)]
        public Touchy_C SetGestureEngine()
        {
            // Hands this instance to the selection provider, the root object and every device as
            // their gesture engine. Selection_Provider and Root_Object must be non-null before
            // calling.
            var context = this.__GetContext__();
            var selectionProvider = this.Selection_Provider;
            var rootObject = this.Root_Object;
            var inputDevices = this.Input_Devices;
            selectionProvider.SetGestureEngine(this);
            rootObject.SetGestureEngine_(this);
            // On the first call the lifetime manager starts from an empty spread. Afterward the
            // stored manager is reused, so per-device states carry over between calls.
            var lifetimeManager = __loop_TEePqAfio9DLAE5Ou7qy5V ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var iterator = lifetimeManager.GetIterator(context);
            
            try
            {
                foreach (KeyValuePair<string, IInputDevice_I> device in inputDevices)
                {
                    #pragma warning disable 618
                    // Reuses the state at the current position if one exists, otherwise creates
                    // and adds one. After the loop there is one state per device enumerated.
                    if (!iterator.MoveNext<__OmpBW1wCpeNOPYG0BOjEGZ>(out var iteratorState))
                        iterator.Add(iteratorState = new __OmpBW1wCpeNOPYG0BOjEGZ());
                    #pragma warning restore 618
                    
                    device.Value.SetGestureEngine(this);
                    iterator.Update(iteratorState);
                }
            }
            finally
            {
                // Committing in the finally stores the manager even if a device's SetGestureEngine
                // throws.
                lifetimeManager = iterator.Commit(); this.__loop_TEePqAfio9DLAE5Ou7qy5V = lifetimeManager;
            }
            return this;
        }
        /// <summary>
        /// Per-device state kept by the lifetime manager in SetGestureEngine. It holds one managed
        /// object slot and disposes it together with the state.
        /// </summary>
        [Serializable]
        private sealed class __OmpBW1wCpeNOPYG0BOjEGZ : IDisposable
        {
            #region States
            [Element(TracingId = 61104u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "BhmpC1l8oUFLE7bcOe8bo4", Name = "This", IsManaged = true, IsAutoGenerated = true)]
            public object __p_BhmpC1l8oUFLE7bcOe8bo4;
            #endregion
            public __OmpBW1wCpeNOPYG0BOjEGZ()
            {
            }
            /// <summary>
            /// Copies the slot reference, so the copy and the source share the same object.
            /// </summary>
            public __OmpBW1wCpeNOPYG0BOjEGZ(__OmpBW1wCpeNOPYG0BOjEGZ other)
            {
                this.__p_BhmpC1l8oUFLE7bcOe8bo4 = other.__p_BhmpC1l8oUFLE7bcOe8bo4;
            }
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BhmpC1l8oUFLE7bcOe8bo4);
            }
        }
        /// <summary>
        /// Create a selection provider
        /// </summary>
        /// <returns></returns>
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "RKbDNI41lloP56JuDPwqWA", Name = "CreateSelectionProvider")]
        [ShowCategory(true)]
        public Touchy_C CreateSelectionProvider()
        {
            // Replaces any existing provider. Call SetGestureEngine afterward so the new provider
            // is registered.
            var context = this.__GetContext__();
            SelectionProvider_C selectionProvider = SelectionProvider_C.Create(context.CreateSubContext("VMpHqFr6xJQLMImJQMEVeN", "QP7Zv3vMSYbLiCT8QIn7gO"));
            Selection_Provider = selectionProvider;
            return this;
        }
        /// <summary>
        /// Create the root object for this instance.
        /// </summary>
        /// <returns></returns>
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "S3ko6FJ2Lu6MQQlM6RaXPu", Name = "CreateRootObject")]
        [ShowCategory(true)]
        public Touchy_C CreateRootObject()
        {
            // Replaces any existing root object. Objects set earlier with SetInteractiveObject
            // were attached to the old root and are not moved.
            var context = this.__GetContext__();
            _VL_Touchy_.Touchy.Object.RootObject_C rootObject = _VL_Touchy_.Touchy.Object.RootObject_C.Create(context.CreateSubContext("VMpHqFr6xJQLMImJQMEVeN", "MKAqGbNdI2mVVrrgM593H4"));
            Root_Object = rootObject;
            return this;
        }
        [Element(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "KNPxMC3oAgcMBfztsD70Qc", Name = "SetEnabled")]
        [ShowCategory(true)]
        public Touchy_C SetEnabled(
            [SerializedDefaultValue("True", false)]bool Enabled_In)
        {
            this.Enabled = Enabled_In;
            return this;
        }
        #endregion
        #region Constructors
        public Touchy_C()
        {
        }

        public Touchy_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field by reference. The copy shares devices, processor, provider, root
        /// object, group nodes and lifetime manager with the source.
        /// </summary>
        public Touchy_C(Touchy_C other) : base(other)
        {
            this.Input_Devices = other.Input_Devices;
            this.Gesture_Processor = other.Gesture_Processor;
            this.Selection_Provider = other.Selection_Provider;
            this.Root_Object = other.Root_Object;
            this.Enabled = other.Enabled;
            this.__cp_LKONICfup1NMulwIBXYTEO = other.__cp_LKONICfup1NMulwIBXYTEO;
            this.__p_MH8UW62kfBNMt0PvLo5nLo = other.__p_MH8UW62kfBNMt0PvLo5nLo;
            this.__cp_EyWX0aKrK0HLZ3ZSTCamNQ = other.__cp_EyWX0aKrK0HLZ3ZSTCamNQ;
            this.__p_UsAHwHsw0bQMxOefFRwf5E = other.__p_UsAHwHsw0bQMxOefFRwf5E;
            this.__p_K4TSulmhVwaNPfxGDG4Bsw = other.__p_K4TSulmhVwaNPfxGDG4Bsw;
            this.__pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw = other.__pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw;
            this.__p_Dgo6mriWLvvQaOICADI4ru = other.__p_Dgo6mriWLvvQaOICADI4ru;
            this.__p_D2wpu8JjABVNFjuDLYG7z8 = other.__p_D2wpu8JjABVNFjuDLYG7z8;
            this.__loop_TEePqAfio9DLAE5Ou7qy5V = other.__loop_TEePqAfio9DLAE5Ou7qy5V;
            this.__p_D8NG74rluVwPQCpVFeZ1NU = other.__p_D8NG74rluVwPQCpVFeZ1NU;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field takes its new value from the dictionary if the key is present, otherwise
            // keeps its current value. The keys for the three group fields and the group input pin
            // differ from the field names, and __ReadProperty__ uses the same keys, so both must
            // change together.
            return __WITH__(CompilationHelper.GetValueOrExisting<ImmutableDictionary<string, IInputDevice_I>>(values, "Input_Devices", ref Input_Devices), CompilationHelper.GetValueOrExisting<GestureProcessor_C>(values, "Gesture_Processor", ref Gesture_Processor), CompilationHelper.GetValueOrExisting<SelectionProvider_C>(values, "Selection_Provider", ref Selection_Provider), CompilationHelper.GetValueOrExisting<_VL_Touchy_.Touchy.Object.RootObject_C>(values, "Root_Object", ref Root_Object), CompilationHelper.GetValueOrExisting<bool>(values, "Enabled", ref Enabled), CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<ILayer>>(values, "__cp_LKONICfup1NMulwIBXYTEO", ref __cp_LKONICfup1NMulwIBXYTEO), CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>(values, "__p_MH9GJ04adCKNv4DuAq6lDh", ref __p_MH8UW62kfBNMt0PvLo5nLo), CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<ILayer>>(values, "__cp_EyWX0aKrK0HLZ3ZSTCamNQ", ref __cp_EyWX0aKrK0HLZ3ZSTCamNQ), CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>(values, "__p_UsWHrJvb3rXZaTfjESsk6S", ref __p_UsAHwHsw0bQMxOefFRwf5E), CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_K4PQwtlsAfzXEggLAP4Emo", ref __p_K4TSulmhVwaNPfxGDG4Bsw), CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<ILayer>>(values, "__pin_group_Input_In_K4PQwtlsAfzXEggLAP4Emo", ref __pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw), CompilationHelper.GetValueOrExisting<object>(values, "__p_Dgo6mriWLvvQaOICADI4ru", ref __p_Dgo6mriWLvvQaOICADI4ru), CompilationHelper.GetValueOrExisting<object>(values, "__p_D2wpu8JjABVNFjuDLYG7z8", ref __p_D2wpu8JjABVNFjuDLYG7z8), CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_TEePqAfio9DLAE5Ou7qy5V", ref __loop_TEePqAfio9DLAE5Ou7qy5V), CompilationHelper.GetValueOrExisting<object>(values, "__p_D8NG74rluVwPQCpVFeZ1NU", ref __p_D8NG74rluVwPQCpVFeZ1NU));
        }
        
        /// <summary>
        /// Assigns every field on this object and returns this object, not a new copy.
        /// </summary>
        internal Touchy_C __WITH__(ImmutableDictionary<string, IInputDevice_I> Input_Devices, GestureProcessor_C Gesture_Processor, SelectionProvider_C Selection_Provider, _VL_Touchy_.Touchy.Object.RootObject_C Root_Object, bool Enabled, VL.Lib.Collections.Spread<ILayer> __cp_LKONICfup1NMulwIBXYTEO, _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_MH8UW62kfBNMt0PvLo5nLo, VL.Lib.Collections.Spread<ILayer> __cp_EyWX0aKrK0HLZ3ZSTCamNQ, _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_UsAHwHsw0bQMxOefFRwf5E, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_K4TSulmhVwaNPfxGDG4Bsw, VL.Lib.Collections.Spread<ILayer> __pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw, object __p_Dgo6mriWLvvQaOICADI4ru, object __p_D2wpu8JjABVNFjuDLYG7z8, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_TEePqAfio9DLAE5Ou7qy5V, object __p_D8NG74rluVwPQCpVFeZ1NU)
        {
            var instance = this;
            this.Input_Devices = Input_Devices;
            this.Gesture_Processor = Gesture_Processor;
            this.Selection_Provider = Selection_Provider;
            this.Root_Object = Root_Object;
            this.Enabled = Enabled;
            this.__cp_LKONICfup1NMulwIBXYTEO = __cp_LKONICfup1NMulwIBXYTEO;
            this.__p_MH8UW62kfBNMt0PvLo5nLo = __p_MH8UW62kfBNMt0PvLo5nLo;
            this.__cp_EyWX0aKrK0HLZ3ZSTCamNQ = __cp_EyWX0aKrK0HLZ3ZSTCamNQ;
            this.__p_UsAHwHsw0bQMxOefFRwf5E = __p_UsAHwHsw0bQMxOefFRwf5E;
            this.__p_K4TSulmhVwaNPfxGDG4Bsw = __p_K4TSulmhVwaNPfxGDG4Bsw;
            this.__pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw = __pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw;
            this.__p_Dgo6mriWLvvQaOICADI4ru = __p_Dgo6mriWLvvQaOICADI4ru;
            this.__p_D2wpu8JjABVNFjuDLYG7z8 = __p_D2wpu8JjABVNFjuDLYG7z8;
            this.__loop_TEePqAfio9DLAE5Ou7qy5V = __loop_TEePqAfio9DLAE5Ou7qy5V;
            this.__p_D8NG74rluVwPQCpVFeZ1NU = __p_D8NG74rluVwPQCpVFeZ1NU;
            return instance;
        }

        /// <summary>
        /// Maps the same keys used in __With__ to field values. Enabled is returned boxed, and any
        /// unknown key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Input_Devices")
                return Input_Devices;
            if (key == "Gesture_Processor")
                return Gesture_Processor;
            if (key == "Selection_Provider")
                return Selection_Provider;
            if (key == "Root_Object")
                return Root_Object;
            if (key == "Enabled")
                return Enabled;
            if (key == "__cp_LKONICfup1NMulwIBXYTEO")
                return __cp_LKONICfup1NMulwIBXYTEO;
            if (key == "__p_MH9GJ04adCKNv4DuAq6lDh")
                return __p_MH8UW62kfBNMt0PvLo5nLo;
            if (key == "__cp_EyWX0aKrK0HLZ3ZSTCamNQ")
                return __cp_EyWX0aKrK0HLZ3ZSTCamNQ;
            if (key == "__p_UsWHrJvb3rXZaTfjESsk6S")
                return __p_UsAHwHsw0bQMxOefFRwf5E;
            if (key == "__p_K4PQwtlsAfzXEggLAP4Emo")
                return __p_K4TSulmhVwaNPfxGDG4Bsw;
            if (key == "__pin_group_Input_In_K4PQwtlsAfzXEggLAP4Emo")
                return __pin_group_Input_In_K4TSulmhVwaNPfxGDG4Bsw;
            if (key == "__p_Dgo6mriWLvvQaOICADI4ru")
                return __p_Dgo6mriWLvvQaOICADI4ru;
            if (key == "__p_D2wpu8JjABVNFjuDLYG7z8")
                return __p_D2wpu8JjABVNFjuDLYG7z8;
            if (key == "__loop_TEePqAfio9DLAE5Ou7qy5V")
                return __loop_TEePqAfio9DLAE5Ou7qy5V;
            if (key == "__p_D8NG74rluVwPQCpVFeZ1NU")
                return __p_D8NG74rluVwPQCpVFeZ1NU;
            return null;
        }
        #endregion
        
        #region Explicit Implementations
        /// <summary>
        /// Rendering through this interface draws nothing. Visible output comes only from the layer
        /// that Draw returns.
        /// </summary>
        void ILayer.Render(CallerInfo caller)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
            }
        }
        
        /// <summary>
        /// Forwards to Notify_ with the app host made current if none is, so devices and gestures
        /// see the same host as direct calls.
        /// </summary>
        bool ILayer.Notify(
            INotification notification,
            CallerInfo caller)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                bool Result_Out = default(bool);
                
                Notify_(notification,caller,out Result_Out);
                
                return Result_Out;
            }
        }
        
        /// <summary>
        /// Bounds are always null, because the instance itself renders no geometry.
        /// </summary>
        RectangleF? ILayer.Bounds
        {
            get
            {
                using (__GetAppHost__().MakeCurrentIfNone())
                {
                    return default(RectangleF?);
                }
            }
        }
        
        /// <summary>
        /// Routes interface disposal to the public Dispose, with an app host current during the
        /// disposal.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Same empty rendering as ILayer.Render.
        /// </summary>
        void IRendering.Render(CallerInfo caller)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
            }
        }
        
        RectangleF? IRendering.Bounds
        {
            get
            {
                using (__GetAppHost__().MakeCurrentIfNone())
                {
                    return default(RectangleF?);
                }
            }
        }
        
        /// <summary>
        /// Behaviour notifications follow the same path as ILayer.Notify, including the Enabled
        /// check inside Notify_.
        /// </summary>
        bool IBehavior.Notify(
            INotification notification,
            CallerInfo caller)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                bool Result_Out = default(bool);
                
                Notify_(notification,caller,out Result_Out);
                
                return Result_Out;
            }
        }
        #endregion
    }
}
