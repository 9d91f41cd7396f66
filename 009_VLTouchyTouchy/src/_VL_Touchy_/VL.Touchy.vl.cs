/*
 * Provides two pieces of the Touchy library. The static lookup class wraps the equality and
 * bitwise operators of GestureState, plus default construction of many Touchy objects, behaviors,
 * gestures and devices, as methods that hand back their result through an out parameter. Concrete
 * classes get their default from their own static CreateDefault, while interfaces and GestureState
 * go through the shared CreateDefault_Generic helper. The second part is an application class
 * built on PatchedObject: Create and CreateDefault build an instance, and every public operation
 * returns that same instance without changing any state. Default construction uses a per-thread
 * field to catch re-entrant calls, and that field is always cleared when construction ends.
 */
namespace _VL_Touchy_ {
  // vvv Node type lookup table vvv
  public static class __AdaptiveNodeLookup__VMpHqFr6xJQLMImJQMEVeN {
    /// <summary>
    /// Returns true only when the two inputs compare equal under GestureState's own == operator;
    /// nothing else is read or changed.
    /// </summary>
    public static void OperatorEquals(global::Touchy.Utils.GestureState Input_In, global::Touchy.Utils.GestureState Input_2_In, out bool Result_Out) {
      // Each wrapper in this class follows the same two steps: compute into a local, then assign
      // the out parameter, which C# requires to be set before the method returns.
      var result = Input_In == Input_2_In;
      Result_Out = result;
    }
    /// <summary>
    /// Always yields the opposite of OperatorEquals for the same pair of inputs, because it uses
    /// GestureState's != operator on the same two arguments.
    /// </summary>
    public static void NE(global::Touchy.Utils.GestureState Input_In, global::Touchy.Utils.GestureState Input_2_In, out bool Result_Out) {
      var result = Input_In != Input_2_In;
      Result_Out = result;
    }
    /// <summary>
    /// Combines the two states with GestureState's | operator; the order of the arguments does not
    /// change the operands used, only which one is on the left.
    /// </summary>
    public static void OperatorBitwiseOr(global::Touchy.Utils.GestureState Input_In, global::Touchy.Utils.GestureState Input_2_In, out global::Touchy.Utils.GestureState Output_Out) {
      var result = Input_In | Input_2_In;
      Output_Out = result;
    }
    /// <summary>
    /// Keeps only what both inputs share under GestureState's &amp; operator, so pairing a value
    /// with itself returns that same value.
    /// </summary>
    public static void OperatorBitwiseAnd(global::Touchy.Utils.GestureState Input_In, global::Touchy.Utils.GestureState Input_2_In, out global::Touchy.Utils.GestureState Output_Out) {
      var result = Input_In & Input_2_In;
      Output_Out = result;
    }
    /// <summary>
    /// Applies GestureState's ^ operator; pairing a value with itself leaves only what ^ produces
    /// for identical operands.
    /// </summary>
    public static void OperatorBitwiseExclusiveOr(global::Touchy.Utils.GestureState Input_In, global::Touchy.Utils.GestureState Input_2_In, out global::Touchy.Utils.GestureState Output_Out) {
      var result = Input_In ^ Input_2_In;
      Output_Out = result;
    }
    /// <summary>
    /// The CreateDefault overloads differ only in the type of their out parameter, so the caller's
    /// variable type picks which type is built. For concrete classes like this one, the work is
    /// passed to that class's own static CreateDefault.
    /// </summary>
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Touchy_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Touchy_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.GestureProcessor_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.GestureProcessor_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.SelectionProvider_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.SelectionProvider_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.ObjectSelection_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.ObjectSelection_C.CreateDefault();
      Output_Out = result;
    }
    /// <summary>
    /// For interface types there is no class to call, so the default comes from
    /// CreateDefault_Generic, which fills the out local typed as the interface.
    /// </summary>
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.IInteractiveObject_I Output_Out) {
      global::_VL_Touchy_.Touchy.Object.IInteractiveObject_I result;
      // The local is declared without a value and filled through the out argument, so the helper
      // alone decides what the interface's default is.
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.Point_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Object.Point_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.AlignedRectangle_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Object.AlignedRectangle_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.Polygon_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Object.Polygon_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.Button_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Object.Button_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.Canvas_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Object.Canvas_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.IHitTestProvider_I Output_Out) {
      global::_VL_Touchy_.Touchy.Object.IHitTestProvider_I result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.IHoverable_I Output_Out) {
      global::_VL_Touchy_.Touchy.Object.IHoverable_I result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.IMoveableObject_I Output_Out) {
      global::_VL_Touchy_.Touchy.Object.IMoveableObject_I result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.RootObject_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Object.RootObject_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.Group_Spectral_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Object.Group_Spectral_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Object.IAreaTestProvider_I Output_Out) {
      global::_VL_Touchy_.Touchy.Object.IAreaTestProvider_I result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Feature.IObjectFeature_I Output_Out) {
      global::_VL_Touchy_.Touchy.Feature.IObjectFeature_I result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Feature.TagFeature_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Feature.TagFeature_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Feature.EditableObjectFeature_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Feature.EditableObjectFeature_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Feature.CommandFeature_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Feature.CommandFeature_C.CreateDefault();
      Output_Out = result;
    }
    /// <summary>
    /// AdM must be a struct that can create defaults for TState and for a tuple of TState with a
    /// read-only list of IGesture_I. It is only passed along to
    /// Behavior_C&lt;TState&gt;.CreateDefault, which needs both of those defaults.
    /// </summary>
    public static void CreateDefault<TState, AdM>(out global::_VL_Touchy_.Touchy.Behavior.Behavior_C<TState> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState, global::System.Collections.Generic.IReadOnlyList<global::_VL_Touchy_.Touchy.Gesture.IGesture_I>>> {
      var result = global::_VL_Touchy_.Touchy.Behavior.Behavior_C<TState>.CreateDefault<AdM>();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.IObjectBehavior_I Output_Out) {
      global::_VL_Touchy_.Touchy.Behavior.IObjectBehavior_I result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.HoverableBehavior_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.HoverableBehavior_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.MoveableBehavior_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.MoveableBehavior_ObjectPosition_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.MoveableBehavior_ObjectPosition_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.MoveableBehavior_InterfaceBased_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.MoveableBehavior_InterfaceBased_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.ButtonBehavior_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.ButtonBehavior_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.PushRightBehavior_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.PushRightBehavior_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.PushMiddleBehavior_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.PushMiddleBehavior_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.DoublePushLeftBehavior_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.DoublePushLeftBehavior_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.SelectableBehavior_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.SelectableBehavior_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.SelectionEmitterBehavior_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.SelectionEmitterBehavior_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.MarqueeSelectionBehavior_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.MarqueeSelectionBehavior_C.CreateDefault();
      Output_Out = result;
    }
    /// <summary>
    /// Same pattern as the Behavior_C overload, but AdM's second default is a tuple of TState with
    /// a Spread of IInteractiveObject_I rather than a gesture list.
    /// </summary>
    public static void CreateDefault<TState, AdM>(out global::_VL_Touchy_.Touchy.Behavior.RetrieveChildren_C<TState> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Tuple<TState, global::VL.Lib.Collections.Spread<global::_VL_Touchy_.Touchy.Object.IInteractiveObject_I>>> {
      var result = global::_VL_Touchy_.Touchy.Behavior.RetrieveChildren_C<TState>.CreateDefault<AdM>();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.IChildrenRetrievalFunc_I Output_Out) {
      // Unlike the other interfaces here, IChildrenRetrievalFunc_I takes its default from the
      // _Operations_ helper in its own namespace rather than from CreateDefault_Generic.
      var result = global::_VL_Touchy_.Touchy.Behavior.IChildrenRetrievalFunc._Operations_.CreateDefault();
      Output_Out = result;
    }
    /// <summary>
    /// The nested DefaultChildrenRetrievalFunc_C is a concrete class, so it is built through its
    /// own CreateDefault like the other classes.
    /// </summary>
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.IChildrenRetrievalFunc.DefaultChildrenRetrievalFunc_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.IChildrenRetrievalFunc.DefaultChildrenRetrievalFunc_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.IMovableBehaviorAction_I Output_Out) {
      global::_VL_Touchy_.Touchy.Behavior.IMovableBehaviorAction_I result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Behavior.PointToSelectableBehavior_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Behavior.PointToSelectableBehavior_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.IGesture_I Output_Out) {
      global::_VL_Touchy_.Touchy.Gesture.IGesture_I result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    /// <summary>
    /// GestureState is not built through a type-specific CreateDefault; its default comes from the
    /// same generic helper that serves the interfaces.
    /// </summary>
    public static void CreateDefault(out global::Touchy.Utils.GestureState Output_Out) {
      global::Touchy.Utils.GestureState result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.PushLeftGesture_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Gesture.PushLeftGesture_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.DragLeftGesture_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Gesture.DragLeftGesture_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.IPositionalGesture_I Output_Out) {
      global::_VL_Touchy_.Touchy.Gesture.IPositionalGesture_I result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.PointerGesture_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Gesture.PointerGesture_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.DoublePushLeftGesture_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Gesture.DoublePushLeftGesture_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.PushRightGesture_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Gesture.PushRightGesture_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.DoublePushRightGesture_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Gesture.DoublePushRightGesture_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.DragRightGesture_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Gesture.DragRightGesture_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.PushMiddleGesture_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Gesture.PushMiddleGesture_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.IMouseButtonGesture_I Output_Out) {
      global::_VL_Touchy_.Touchy.Gesture.IMouseButtonGesture_I result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Gesture.KeyboardKeysGesture_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Gesture.KeyboardKeysGesture_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Device.TypeWriter_Elementa_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Device.TypeWriter_Elementa_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Device.MouseDevice_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Device.MouseDevice_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Device.KeyboardDevice_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Device.KeyboardDevice_C.CreateDefault();
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Device.IInputDevice_I Output_Out) {
      global::_VL_Touchy_.Touchy.Device.IInputDevice_I result;
      global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out result);
      Output_Out = result;
    }
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Device.MultiTouchDevice_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Device.MultiTouchDevice_C.CreateDefault();
      Output_Out = result;
    }
    /// <summary>
    /// TouchPoint_C is nested under the MultiTouchDevice namespace and is built through its own
    /// CreateDefault, like the other concrete types.
    /// </summary>
    public static void CreateDefault(out global::_VL_Touchy_.Touchy.Device.MultiTouchDevice.TouchPoint_C Output_Out) {
      var result = global::_VL_Touchy_.Touchy.Device.MultiTouchDevice.TouchPoint_C.CreateDefault();
      Output_Out = result;
    }
  }
  // ^^^ Node type lookup table ^^^
}
// vvv Node classes vvv
namespace _VL_Touchy_.__auto {
  /// <summary>
  /// An application object with no fields apart from the construction guard and no properties.
  /// Create and CreateDefault build it, and Update, Notify, RegisterGesture and UnregisterGesture
  /// each return the instance itself without any other effect.
  /// </summary>
  [global::System.Serializable]
  [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77317u, DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "IxiNRQJXfJLLLrjlPijWDJ", Name = "VL.TouchyApplication")]
  [global::VL.Core.CompilerServices.NameAttribute("VL.TouchyApplication")]
  [global::VL.Core.CompilerServices.CategoryAttribute("Touchy")]
  [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
  public sealed class VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ : global::VL.Core.PatchedObject<VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ>, global::System.IDisposable {
    /// <summary>
    /// Holds the instance whose default construction is running on the current thread, or null when
    /// none is. Being thread-static, each thread has its own slot, so default construction running
    /// at the same time on two threads is not mistaken for recursion.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    [global::System.ThreadStatic]
    public static VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ __instanceBeingConstructed__;
    // vvv Constructor vvv
    [global::VL.Core.CompilerServices.CreateNewAttribute()]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "CQrHSmdskxqMH9EAngjt88", Name = "Create")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public static VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ Create(global::VL.Core.NodeContext Node_Context) {
      // The parameter is replaced by a copy carrying this definition's document and persistent
      // ids, so the constructor and __Create__ both receive the stamped context rather than the
      // caller's original.
      Node_Context = Node_Context.WithDefinitionId(
        "VMpHqFr6xJQLMImJQMEVeN", "IxiNRQJXfJLLLrjlPijWDJ");
      
      // Each call draws a new identity from PatchedObject.NewIdentity, so two instances created
      // from the same context still carry separate identities.
      VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ nodeInstance = new VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ(
        Node_Context, global::VL.Core.PatchedObject.NewIdentity());
      // __Create__ returns this after its stack check, so Create hands back the instance just
      // constructed.
      return nodeInstance.__Create__(Node_Context);
    }
    // ^^^ Constructor ^^^
    [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
    [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public static VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ CreateDefault() {
      // If a default construction of this type is already in progress on this thread, starting
      // another would re-enter this method without end. Instead, the in-progress instance is
      // passed to ReportRecursive and its result is returned.
      if (__instanceBeingConstructed__ != null) {
        return global::VL.AppServices.CompilationHelper.ReportRecursive<VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ>(
          __instanceBeingConstructed__);
      }
      // The try/finally wraps the whole construction so that the guard is released on both the
      // normal and the exception path.
      try {
        // The new instance is stored in the guard field inside the expression, before
        // __CreateDefault__ runs, so any nested CreateDefault call during that step sees it. With
        // no context passed in, the current root context is used, stamped with this definition's
        // ids.
        return (__instanceBeingConstructed__ = new VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ(
          global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId(
            "VMpHqFr6xJQLMImJQMEVeN", "IxiNRQJXfJLLLrjlPijWDJ"),
          global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
      } finally {
        // Clearing the guard here means that after a throw inside construction, the next
        // CreateDefault call on this thread still builds a new instance instead of being reported
        // as recursive.
        __instanceBeingConstructed__ = null;
      }
    }
    // vvv Method vvv
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "C3AmuiS5fA0OxDiRXmL6gr", Name = "Update")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ Update() {
      // Performs no work and returns the receiver, so a caller can chain it and always gets back
      // the same object with unchanged state.
      return this;
    }
    // ^^^ Method ^^^
    // vvv Method vvv
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "GVsAZzNUHAhN9dWjcK5xqa", Name = "Notify")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ Notify() {
      // Like Update, this reads and changes nothing and returns the receiver.
      return this;
    }
    // ^^^ Method ^^^
    // vvv Method vvv
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "KC68Ejc9A9CLcb7etW8WMj", Name = "RegisterGesture")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ RegisterGesture() {
      // No gesture is stored or looked up here; the method returns the instance unchanged.
      return this;
    }
    // ^^^ Method ^^^
    // vvv Method vvv
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VMpHqFr6xJQLMImJQMEVeN", PersistentId = "Q3NYMFT8lMdMN2zo5RV88z", Name = "UnregisterGesture")]
    [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ UnregisterGesture() {
      // Mirrors RegisterGesture: there is no stored gesture to remove, and the same instance is
      // returned.
      return this;
    }
    // ^^^ Method ^^^
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ __Create__(global::VL.Core.NodeContext Node_Context) {
      // This call throws InsufficientExecutionStackException when too little stack is left, so
      // very deep nested creation stops with a catchable exception instead of overflowing the
      // stack.
      global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
      return this;
    }
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ __CreateDefault__() {
      // Unlike __Create__, the default path does no stack-depth check; its protection against
      // re-entry is the guard field checked in CreateDefault.
      return this;
    }
    /// <summary>
    /// Holds nothing that needs releasing, so calling it directly has no effect.
    /// </summary>
    public void Dispose() {
    }
    void global::System.IDisposable.Dispose() {
      // When disposal goes through the IDisposable interface, the object's app host is made
      // current for the call if no host is current yet. The frame is disposed when the block ends,
      // whether or not Dispose throws.
      using (var frame = this.__GetAppHost__().MakeCurrentIfNone()) {
        Dispose();
      }
    }
    // vvv Constructors vvv
    public VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ () {
    }
    
    /// <summary>
    /// Passes the stamped context and the fresh identity to PatchedObject; Create and CreateDefault
    /// both use this constructor.
    /// </summary>
    public VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ (global::VL.Core.NodeContext context, uint identity) : base(context, identity) {
    }
    
    /// <summary>
    /// Hands the source object to PatchedObject's copy constructor; there are no fields here to
    /// copy.
    /// </summary>
    public VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ (VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ other) : base(other) {
    }
    // ^^^ Constructors ^^^
    // vvv IVLObject vvv
    protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
      // The values dictionary is ignored because there are no properties to set, so any update
      // request returns the current instance unchanged.
      return this.__WITH__();
    }
    
    internal VL_TouchyApplication_IxiNRQJXfJLLLrjlPijWDJ __WITH__() {
      // Returning this is sound only while the class has no state; any future field would need
      // copying here.
      return this;
    }
    // ^^^ IVLObject ^^^
    // vvv Properties vvv
    protected override object __ReadProperty__(string key) {
      // Every key, known or not, yields null, because no readable properties are defined.
      return null;
    }
    // ^^^ Properties ^^^
  }
}
// ^^^ Node classes ^^^
