/*
 * Keeps named object selections in a mutable dictionary keyed by string and, when a gesture engine
 * is set, the keyboard device it reports. SetGestureEngine stores the engine and resolves its
 * keyboard device from the engine's input devices. AddToSelection and AddCollectionToSelection
 * then pass that device to the selections they extend. Both create and register a missing
 * selection on first use, so the same dictionary instance grows over the object's life. Every
 * operation mutates this instance and returns it, so calls can be chained on the same object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using _VL_Touchy_.Touchy;
using _VL_Touchy_.Touchy.Device;
using _VL_Touchy_.Touchy.Object;


namespace _VL_Touchy_.Touchy
{
    [System.SerializableAttribute]
    [VL.Core.CompilerServices.NameAttribute("SelectionProvider")]
    public sealed class SelectionProvider_C : VL.Core.PatchedObject<SelectionProvider_C>, System.IDisposable
    
    {
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is building; it lets a nested
        /// CreateDefault on the same thread detect recursion instead of looping.
        /// </summary>
        [System.ThreadStatic]
        public static SelectionProvider_C __instanceBeingConstructed__;
        /// <summary>
        /// Key looked up in the engine's input-device dictionary by SetGestureEngine to find the
        /// keyboard.
        /// </summary>
        public static string __slot_NMOkkvyA5yCP5SBM31qi4S = "KeyboardDevice";
        /// <summary>
        /// Shared tag set handed to every selection that AddToSelection creates; being an
        /// ImmutableHashSet, it can be reused across selections without copies.
        /// </summary>
        public static System.Collections.Immutable.ImmutableHashSet<string> __v_A29bKYfPXe2NsZcpOfHmFC = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<string>();
        /// <summary>
        /// Shared tag set handed to every selection that AddCollectionToSelection creates.
        /// </summary>
        public static System.Collections.Immutable.ImmutableHashSet<string> __v_AsTphj2w5yLNNsuqRiGKnb = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<string>();
        /// <summary>
        /// Shared starting object set for selections that AddCollectionToSelection creates; the
        /// incoming collection is added afterwards through the selection itself.
        /// </summary>
        public static System.Collections.Immutable.ImmutableHashSet<_VL_Touchy_.Touchy.Object.IInteractiveObject_I> __v_VxrTQbZq9xXQcV20qZlO7R = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<_VL_Touchy_.Touchy.Object.IInteractiveObject_I>();
        
        /// <summary>
        /// Builds a mutable instance under the given node context, then initializes its fields
        /// through __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.Core.CompilerServices.ShowCategory]
        public static SelectionProvider_C Create
        (
            VL.Core.NodeContext Node_Context
        )
        
        {Node_Context = Node_Context.WithDefinitionId("VMpHqFr6xJQLMImJQMEVeN","Sr2ch4z45hCFCqvfFsdVJ0").WithIsImmutable(false);
            var _result = new SelectionProvider_C(Node_Context, NewIdentity());
            return _result.__Create__(Node_Context);}
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Immutable)]
        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.ShowCategory]
        public static SelectionProvider_C CreateDefault()
        {
            // A non-null marker means this call happened while another CreateDefault on this
            // thread was still running; the recursion is reported instead of constructing again.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            
            try
            {
                // The marker is set before __CreateDefault__ runs so any re-entry can see it. The
                // finally block clears it even if initialization throws, so a later call on this
                // thread is not wrongly treated as recursive.
                var _result = new SelectionProvider_C(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("VMpHqFr6xJQLMImJQMEVeN","Sr2ch4z45hCFCqvfFsdVJ0").WithIsImmutable(false), NewIdentity());
                __instanceBeingConstructed__ = _result;
                return _result.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        #region fields & pins
        /// <summary>
        /// Selections by key; entries are added in place by AddToSelection and
        /// AddCollectionToSelection and are never removed here, even by EmptySelection.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,ObjectSelection_C> Selections;
        public Touchy_C Gesture_Engine;
        /// <summary>
        /// Set by SetGestureEngine from the key lookup alone, so it can be true even when the found
        /// device is not a KeyboardDevice_C.
        /// </summary>
        public bool Keyboard_Found;
        /// <summary>
        /// Stays null until SetGestureEngine runs, so selections touched before that receive a null
        /// device.
        /// </summary>
        public _VL_Touchy_.Touchy.Device.KeyboardDevice_C Keyboard_Device;
        public SelectionProvider_C __Create__
        (
            VL.Core.NodeContext Node_Context
        )
        {
            // Throws InsufficientExecutionStackException on very deep call chains instead of
            // overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            this.Selections = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<System.String, ObjectSelection_C>();
            this.Gesture_Engine = default;
            this.Keyboard_Found = default;
            this.Keyboard_Device = default;
            return this;
        }
        /// <summary>
        /// Same field setup as __Create__, but without the stack check; used by CreateDefault.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Immutable)]
        public SelectionProvider_C __CreateDefault__()
        {
            this.Selections = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<System.String, ObjectSelection_C>();
            this.Gesture_Engine = default;
            this.Keyboard_Found = default;
            this.Keyboard_Device = default;
            return this;
        }
        
        
        /// <summary>
        /// Hands out the live dictionary itself, so callers that change it change this provider's
        /// selections.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory]
        public SelectionProvider_C GetSelections
        (
            out System.Collections.Generic.Dictionary<string,ObjectSelection_C> Selections_Out
        )
        {
               var SelectionProvider_result = this;
        
        
        
        
        var
        Selections_pIn = SelectionProvider_result.Selections;
        SelectionProvider_result.Selections = Selections_pIn;
        Selections_Out = Selections_pIn;
        return SelectionProvider_result;
        
        
        
        }
        
        /// <summary>
        /// Found_Out is false and Selection_Channel_Out is null when the key is absent; nothing is
        /// created on a miss.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory]
        public SelectionProvider_C GetSelection
        (
        System.String Selection_Key_In,
        out System.Boolean Found_Out,
        out ObjectSelection_C Selection_Channel_Out
        )
        {
               var SelectionProvider_result = this;
        
        
        
        
        var
        Selections_pIn = SelectionProvider_result.Selections;
        ObjectSelection_C Selection = default;System.Boolean Found = default;Found = Selections_pIn.TryGetValue(Selection_Key_In, out Selection);
        SelectionProvider_result.Selections = Selections_pIn;
        Found_Out = Found;
        Selection_Channel_Out = Selection;
        return SelectionProvider_result;
        
        
        
        }
        
        /// <summary>
        /// With an existing key, the item is handed to that selection together with the keyboard
        /// device. With a new key and a non-null item, a selection holding just that item is
        /// created and stored. With a new key and a null item, nothing is stored and Selection_Out
        /// is null.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory]
        public SelectionProvider_C AddToSelection
        (
        System.String Selection_Key_In,
        _VL_Touchy_.Touchy.Object.IInteractiveObject_I Item_In,
        out ObjectSelection_C Selection_Out
        )
        {
               
               // The node context is needed only to build a sub-context for a newly created
               // selection.
               var context = base.__GetContext__();
               var SelectionProvider_result = this;
        
        
        
        
        var
        Selections_pIn = SelectionProvider_result.Selections;
        var
        Keyboard_Device_pIn = SelectionProvider_result.Keyboard_Device;
        // existingSelection.AddToSelection returns the selection that becomes the output; on a
        // miss TryGetValue leaves existingSelection null, which is the fallback output.
        // condition_2 is true only for a missing key and an assigned item, e.g. key "A" absent
        // with item X creates "A" = {X}, while key "A" absent with a null item leaves the
        // dictionary unchanged.
        ObjectSelection_C existingSelection = default;System.Boolean exists = default;exists = Selections_pIn.TryGetValue(Selection_Key_In, out existingSelection);ObjectSelection_C Selection_SelectionProvider = default;if (exists){ObjectSelection_C existingSelectionUpdated = existingSelection.AddToSelection(Item_In, Keyboard_Device_pIn);Selection_SelectionProvider = existingSelectionUpdated;
         }
         else{Selection_SelectionProvider = existingSelection;}System.Boolean hasntExisted = default;_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(exists, out hasntExisted);System.Boolean itemIsAssigned = default;System.Boolean NOTItemIsAssigned = default;_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Item_In, out itemIsAssigned, out NOTItemIsAssigned);System.Boolean condition_2 = default;_CoreLibBasics_.Primitive.Boolean._Operations_.AND(hasntExisted, itemIsAssigned, out condition_2);ObjectSelection_C Selection_Channel = default;if (condition_2){
          
          var context1 = context;
var item1 = Item_In;
    System.Collections.Immutable.ImmutableHashSet<_VL_Touchy_.Touchy.Object.IInteractiveObject_I> item = default;
    _VL_Collections_.Collections.HashSet._Operations_.FromValue(item1, out item);
    // The sub-context has a fixed id, so every selection created by this path gets the same id
    // under this provider's context.
    VL.Core.NodeContext context2 = context1.CreateSubContext("VMpHqFr6xJQLMImJQMEVeN","HNRRI4RHczlMXpkuvecGpe");var Tags = __v_A29bKYfPXe2NsZcpOfHmFC;
    ObjectSelection_C newSelection = ObjectSelection_C.Create(context2, Selection_Key_In, Tags, item);
    // The indexer inserts the new entry into the shared dictionary, so later calls with this key
    // take the existing-selection branch.
    Selections_pIn[Selection_Key_In] = newSelection;
    Selection_Channel = newSelection;
         }
         else{Selection_Channel = Selection_SelectionProvider;}
        Selection_Out = Selection_Channel;
        SelectionProvider_result.Selections = Selections_pIn;
        SelectionProvider_result.Keyboard_Device = Keyboard_Device_pIn;
        return SelectionProvider_result;
        
        
        
        }
        
        /// <summary>
        /// Returns whatever engine SetGestureEngine last stored, or null before the first call.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory]
        public SelectionProvider_C GetGestureEngine
        (
        out Touchy_C Gesture_Engine_Out
        )
        {
               var SelectionProvider_result = this;
        
        
        
        
        var
        Gesture_Engine_pIn = SelectionProvider_result.Gesture_Engine;
        SelectionProvider_result.Gesture_Engine = Gesture_Engine_pIn;
        Gesture_Engine_Out = Gesture_Engine_pIn;
        return SelectionProvider_result;
        
        
        
        }
        
        /// <summary>
        /// An unknown key is ignored. A known selection is emptied in place but stays registered,
        /// so later adds reuse the same object.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory]
        public SelectionProvider_C EmptySelection
        (
        System.String Selection_Key_In
        )
        {
               
               var SelectionProvider_result = this;
        
        
        
        
        var
        Selections_pIn = SelectionProvider_result.Selections;
        ObjectSelection_C selectionToEmpty = default;System.Boolean exists = default;exists = Selections_pIn.TryGetValue(Selection_Key_In, out selectionToEmpty);if (exists){selectionToEmpty.EmptySelection();}
        SelectionProvider_result.Selections = Selections_pIn;
        return SelectionProvider_result;
        
        
        
        }
        
        /// <summary>
        /// Gesture_Engine_In must be non-null, because its input devices are queried right away.
        /// The keyboard is resolved on every call, so swapping engines replaces the stored device.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory]
        public SelectionProvider_C SetGestureEngine
        (
        Touchy_C Gesture_Engine_In
        )
        {
               var SelectionProvider_result = this;
        
        
        
        
        var
        Gesture_Engine_pIn = SelectionProvider_result.Gesture_Engine;
        // The key is read from the static field, so changing that field changes which device entry
        // is treated as the keyboard.
        System.String keyboardDeviceKey = __slot_NMOkkvyA5yCP5SBM31qi4S;var
        Keyboard_Device_pIn = SelectionProvider_result.Keyboard_Device;
        if ( Gesture_Engine_pIn != Gesture_Engine_In )
        Gesture_Engine_pIn = Gesture_Engine_In;
        // TryGetValue gives the raw device for the keyboard key, or null. CastAs_Generic then
        // converts it to KeyboardDevice_C, with a freshly created default KeyboardDevice_C passed
        // as the fallback. keyboardFound records only whether the key was present.
        System.Collections.Immutable.ImmutableDictionary<System.String,_VL_Touchy_.Touchy.Device.IInputDevice_I> inputDevices = default;var devices1 = Gesture_Engine_In;devices1.GetInputDevices(out inputDevices);System.Boolean keyboardFound = default;_VL_Touchy_.Touchy.Device.IInputDevice_I keyboardDevice = default;keyboardFound = inputDevices.TryGetValue(keyboardDeviceKey, out keyboardDevice);_VL_Touchy_.Touchy.Device.KeyboardDevice_C default1 = _VL_Touchy_.Touchy.Device.KeyboardDevice_C.CreateDefault();_VL_Touchy_.Touchy.Device.KeyboardDevice_C KeyboardDevice = default;System.Boolean Found_Converter = default;_CoreLibBasics_.Primitive.Object._Operations_.CastAs_Generic(keyboardDevice, default1, out KeyboardDevice, out Found_Converter);if ( Keyboard_Device_pIn != KeyboardDevice )
        Keyboard_Device_pIn = KeyboardDevice;
        SelectionProvider_result.Gesture_Engine = Gesture_Engine_pIn;
        // All three engine-related fields are written together, so the found flag and the device
        // always come from the same engine.
        SelectionProvider_result.Keyboard_Found = keyboardFound;
        SelectionProvider_result.Keyboard_Device = Keyboard_Device_pIn;
        return SelectionProvider_result;
        
        
        
        }
        
        /// <summary>
        /// Unlike AddToSelection, a missing key always gets a selection registered, even for an
        /// empty or null Input_In. The collection is then always passed to the selection's own
        /// AddCollectionToSelection with the keyboard device and Start_In.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory]
        public SelectionProvider_C AddCollectionToSelection
        (
        System.String Selection_Key_In,
        
        [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)]System.Boolean Start_In,
        System.Collections.Generic.IEnumerable<_VL_Touchy_.Touchy.Object.IInteractiveObject_I> Input_In
        )
        {
               
               var context = base.__GetContext__();
               var SelectionProvider_result = this;
        
        
        
        
        var
        Selections_pIn = SelectionProvider_result.Selections;
        var
        Keyboard_Device_pIn = SelectionProvider_result.Keyboard_Device;
        // A miss creates the selection with the shared tag and object sets and stores it before
        // the collection is added, so the first call for key "B" both registers "B" and adds
        // Input_In to it.
        ObjectSelection_C existingSelection = default;System.Boolean exists = default;exists = Selections_pIn.TryGetValue(Selection_Key_In, out existingSelection);System.Boolean hasntExisted = default;_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(exists, out hasntExisted);ObjectSelection_C Selection = default;if (hasntExisted){
          
          var context1 = context;
    // Fixed sub-context id; it differs from the one used by AddToSelection, so each creation path
    // gets its own id.
    var context2 = context1.CreateSubContext("VMpHqFr6xJQLMImJQMEVeN","GvctzFh2xliW2gRCeXGKhW");var Tags = __v_AsTphj2w5yLNNsuqRiGKnb;
    var Selected = __v_VxrTQbZq9xXQcV20qZlO7R;
    ObjectSelection_C Selection1 = ObjectSelection_C.Create(context2, Selection_Key_In, Tags, Selected);
    Selections_pIn[Selection_Key_In] = Selection1;
    Selection = Selection1;
         }
         else{Selection = existingSelection;}Selection.AddCollectionToSelection(Keyboard_Device_pIn, Start_In, Input_In);
        SelectionProvider_result.Selections = Selections_pIn;
        SelectionProvider_result.Keyboard_Device = Keyboard_Device_pIn;
        return SelectionProvider_result;
        
        
        
        }
        
        /// <summary>
        /// Each field takes the value under its name in values when present, otherwise keeps its
        /// current value. The result is this same instance changed in place, not a copy.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Selections", ref this.Selections),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Gesture_Engine", ref this.Gesture_Engine),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Keyboard_Found", ref this.Keyboard_Found),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Keyboard_Device", ref this.Keyboard_Device)
            );
        }
        
        /// <summary>
        /// Assigns all four fields on this instance and returns it; no new object is allocated.
        /// </summary>
        internal SelectionProvider_C __WITH__(
            System.Collections.Generic.Dictionary<string,ObjectSelection_C> Selections, Touchy_C Gesture_Engine, bool Keyboard_Found, _VL_Touchy_.Touchy.Device.KeyboardDevice_C Keyboard_Device)
        {
            var result = this;
            result.Selections = Selections;
            result.Gesture_Engine = Gesture_Engine;
            result.Keyboard_Found = Keyboard_Found;
            result.Keyboard_Device = Keyboard_Device;
            return result;
        }
        
        /// <summary>
        /// Names must match exactly; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Selections")
            {
                return this.Selections;
            }
            if (key == "Gesture_Engine")
            {
                return this.Gesture_Engine;
            }
            if (key == "Keyboard_Found")
            {
                return this.Keyboard_Found;
            }
            if (key == "Keyboard_Device")
            {
                return this.Keyboard_Device;
            }
            return default;
        }
        #endregion fields & pins
        
        /// <summary>
        /// Has no body, so disposing releases neither the selections nor the engine or keyboard
        /// device.
        /// </summary>
        public void Dispose()
        {
        }
        /// <summary>
        /// The interface path first makes this object's app host current when no host is active,
        /// then runs the public Dispose inside that frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        
        /// <summary>
        /// Parameterless constructor leaves every field at its language default, including a null
        /// Selections dictionary, until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public SelectionProvider_C() 
        {
        }
        
        public SelectionProvider_C(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// The copy shares references with other, so both instances then point at the same
        /// Selections dictionary, engine and keyboard device, and adds through either are visible
        /// to both.
        /// </summary>
        public SelectionProvider_C(SelectionProvider_C other) : base(other)
        {
            this.Selections = other.Selections;
            this.Gesture_Engine = other.Gesture_Engine;
            this.Keyboard_Found = other.Keyboard_Found;
            this.Keyboard_Device = other.Keyboard_Device;
        }
    }
}
