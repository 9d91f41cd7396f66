/*
 * Keeps a spread of MIDI input device names current by reading the names once at creation and
 * reading them again each time the platform's hardware-changed observable fires. Update routes
 * those events through a reactive ForEach that calls GetInputDeviceNames, feeds the resulting
 * observable into a HoldLatest, and outputs the newest names or, when none are reported, the names
 * kept from before. Device_Names and the two reactive fields are the node's state. In an immutable
 * context, changes produce a copy, while in a mutable context the fields are written in place.
 * Create must run before Update, because only __Create__ builds the ForEach and HoldLatest.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _VL_IO_Midi_.IO.Midi
{
    [Serializable]
    [Name("ListInputDevices")]
    public sealed class ListInputDevices_HK0TLn5YNcjM4FO1Hrar07 : PatchedObject<ListInputDevices_HK0TLn5YNcjM4FO1Hrar07>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault builds an instance, so a nested CreateDefault on the same
        /// thread is reported as recursive instead of constructing again.
        /// </summary>
        [ThreadStatic]
        public static ListInputDevices_HK0TLn5YNcjM4FO1Hrar07 __instanceBeingConstructed__;

        public Spread<string> Device_Names;

        public ForEach<object, IReadOnlyList<ManagementBaseObject>, Spread<string>> __p_HtKpUdhYOYSO2cAMLJaEcb;

        public HoldLatest<Spread<string>> __p_VJ0kdgMB8icMcTJxx67syO;

        /// <summary>
        /// Default spread used to seed the HoldLatest in __Create__.
        /// </summary>
        public static Spread<string> __v_RfDlbEv60bGMx0xecULost = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();

        [CreateNew]
        [ShowCategory(true)]
        public static ListInputDevices_HK0TLn5YNcjM4FO1Hrar07 Create(NodeContext Node_Context)
        {
            // The definition id is stamped before construction, so the instance and the sub
            // contexts made in __Create__ derive from it.
            Node_Context = Node_Context.WithDefinitionId("JzJFIntts4AMlaOlsmHyRh", "HK9OPa9JRdiM9GY4Ucbc65");
            var instance = new ListInputDevices_HK0TLn5YNcjM4FO1Hrar07(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static ListInputDevices_HK0TLn5YNcjM4FO1Hrar07 CreateDefault()
        {
            // A non-null marker means this thread is already inside CreateDefault for this type.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive<ListInputDevices_HK0TLn5YNcjM4FO1Hrar07>(__instanceBeingConstructed__);

            try
            {
                __instanceBeingConstructed__ = new ListInputDevices_HK0TLn5YNcjM4FO1Hrar07(
                    NodeContext.CurrentRoot.WithDefinitionId("JzJFIntts4AMlaOlsmHyRh", "HK9OPa9JRdiM9GY4Ucbc65"),
                    PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so an exception from __CreateDefault__ does not leave later
                // calls misreported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [ShowCategory(true)]
        public ListInputDevices_HK0TLn5YNcjM4FO1Hrar07 Update(out Spread<string> Names_Out)
        {
            var ctx = __GetContext__(); // cache this here to prevent late binding to context introduced by reactive

            // The names from the previous call, used as the output whenever HoldLatest reports no
            // new value.
            var last = Device_Names;

            // Convert Hardware changed events to an IObservable to which we can subscribe
            _CoreLibBasics_.System.Windows._Operations_.HardwareChanged(out var deviceEvents);

            // On each hardware change update device names then copy the resulting Spread to a HoldLatest
            var forEach = __p_HtKpUdhYOYSO2cAMLJaEcb;
            // Captured so the callbacks below, which may run outside this call, can make this app
            // host current when no host is current.
            var appHost = AppHost.Current;
            // The first lambda builds the ForEach state and the second runs per hardware event;
            // the event payload is ignored and the names are read again each time.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, IReadOnlyList<ManagementBaseObject>, Spread<string>>(
                forEach,
                deviceEvents,
                false,
                () =>
                {
                    using (appHost.MakeCurrentIfNone())
                    {
                        return new ForEachState();
                    }
                },
                (s, _) =>
                {
                    using (appHost.MakeCurrentIfNone())
                    {
                        // Restored with the context cached at the top of Update. ForEachState has
                        // no fields, so it carries nothing beyond being handed back in the tuple.
                        var state = CompilationHelper.Restore<ForEachState>(s, ctx);
                        // Reads the full current list rather than applying the change, so each
                        // event yields a complete replacement spread.
                        _VL_IO_Midi_.IO.Midi.MidiDeviceUtils._Operations_.GetInputDeviceNames(out var names);
                        return Tuple.Create<object, Spread<string>>(state, names);
                    }
                },
                out forEach,
                out var latest1);

            var holdLatest = __p_VJ0kdgMB8icMcTJxx67syO;
            // Connects the ForEach output observable to HoldLatest, which stores the last spread
            // it received.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<Spread<string>>(holdLatest, latest1, false, out holdLatest);
            // latest2 is the held spread, and updated says whether it should replace the previous
            // names.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<Spread<string>>(holdLatest, out holdLatest, out var latest2, out var updated);

            // Prefer latest version of data if available by multiplexing with previous version
            var current = updated ? latest2 : last;

            // Example: before any hardware event, updated is false, so Names_Out is the list read
            // in __Create__. After an event delivers new names, Names_Out is that list.
            Names_Out = current;

            // Only fork state if needed
            if (__GetContext__().IsImmutable && (
                !EqualityComparer<ForEach<object, IReadOnlyList<ManagementBaseObject>, Spread<string>>>.Default.Equals(forEach, __p_HtKpUdhYOYSO2cAMLJaEcb) ||
                !EqualityComparer<HoldLatest<Spread<string>>>.Default.Equals(holdLatest, __p_VJ0kdgMB8icMcTJxx67syO) ||
                !EqualityComparer<Spread<string>>.Default.Equals(current, Device_Names)))
            {
                // Copies the instance only in an immutable context and only when one of the three
                // values differs, so the old instance stays unchanged for its other holders.
                var next = new ListInputDevices_HK0TLn5YNcjM4FO1Hrar07(this)
                {
                    __p_HtKpUdhYOYSO2cAMLJaEcb = forEach,
                    __p_VJ0kdgMB8icMcTJxx67syO = holdLatest,
                    Device_Names = current,
                };
                return next;
            }
            else if (__GetContext__().IsImmutable)
            {
                // Immutable and unchanged: reusing this instance avoids an allocation.
                return this;
            }
            else
            {
                // In a mutable context the new values are stored directly on this instance.
                __p_HtKpUdhYOYSO2cAMLJaEcb = forEach;
                __p_VJ0kdgMB8icMcTJxx67syO = holdLatest;
                Device_Names = current;
                return this;
            }
        }

        [ShowCategory(true)]
        public ListInputDevices_HK0TLn5YNcjM4FO1Hrar07 Refresh()
        {
            // Reads the names on demand, outside the event stream. The result persists through
            // later Update calls until HoldLatest reports a new value.
            _VL_IO_Midi_.IO.Midi.MidiDeviceUtils._Operations_.GetInputDeviceNames(out var names);

            if (__GetContext__().IsImmutable)
            {
                // Equal spreads by the default comparer return this instead of a copy.
                if (EqualityComparer<Spread<string>>.Default.Equals(names, Device_Names))
                    return this;

                return new ListInputDevices_HK0TLn5YNcjM4FO1Hrar07(this)
                {
                    Device_Names = names,
                };
            }

            Device_Names = names;
            return this;
        }

        public ListInputDevices_HK0TLn5YNcjM4FO1Hrar07 __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // stopping deeply nested creation before a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            // Read up front, so Update has names to output before any hardware event arrives.
            _VL_IO_Midi_.IO.Midi.MidiDeviceUtils._Operations_.GetInputDeviceNames(out var names);

            // Each reactive node gets its own sub context, keyed by its id, under this node's
            // context.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<Spread<string>>(
                Node_Context.CreateSubContext("JzJFIntts4AMlaOlsmHyRh", "VJ4khuSH8vuXtHRtt53gvR"),
                __v_RfDlbEv60bGMx0xecULost,
                out var holdLatest);

            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, IReadOnlyList<ManagementBaseObject>, Spread<string>>(
                Node_Context.CreateSubContext("JzJFIntts4AMlaOlsmHyRh", "HtNiSdiAKZFE5sHWGXzSio"),
                out var forEach);

            // Fields are assigned only after both nodes are created.
            Device_Names = names;
            __p_VJ0kdgMB8icMcTJxx67syO = holdLatest;
            __p_HtKpUdhYOYSO2cAMLJaEcb = forEach;
            return this;
        }

        public ListInputDevices_HK0TLn5YNcjM4FO1Hrar07 __CreateDefault__()
        {
            Device_Names = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // A default instance builds no reactive nodes and holds only the default spread.
            __p_HtKpUdhYOYSO2cAMLJaEcb = null;
            __p_VJ0kdgMB8icMcTJxx67syO = null;
            return this;
        }

        public void Dispose()
        {
            // Only the two reactive fields are disposed. Device_Names is left as is.
            CompilationHelper.ShieldedDisposeForManagedFields(__p_HtKpUdhYOYSO2cAMLJaEcb);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_VJ0kdgMB8icMcTJxx67syO);
        }

        void IDisposable.Dispose()
        {
            // Makes this instance's app host current when none is, so Dispose runs with a host
            // available.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public ListInputDevices_HK0TLn5YNcjM4FO1Hrar07()
        {
        }

        public ListInputDevices_HK0TLn5YNcjM4FO1Hrar07(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by the immutable paths. It assigns the same field values as other,
        /// and the caller's initializer then overrides the ones that changed.
        /// </summary>
        public ListInputDevices_HK0TLn5YNcjM4FO1Hrar07(ListInputDevices_HK0TLn5YNcjM4FO1Hrar07 other) : base(other)
        {
            Device_Names = other.Device_Names;
            __p_HtKpUdhYOYSO2cAMLJaEcb = other.__p_HtKpUdhYOYSO2cAMLJaEcb;
            __p_VJ0kdgMB8icMcTJxx67syO = other.__p_VJ0kdgMB8icMcTJxx67syO;
        }

        /// <summary>
        /// The lookup keys for the reactive fields use ids that differ from the field names. Any
        /// key missing from values keeps the current field value.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Device_Names", ref Device_Names),
                CompilationHelper.GetValueOrExisting<ForEach<object, IReadOnlyList<ManagementBaseObject>, Spread<string>>>(values, "__p_HtNiSdiAKZFE5sHWGXzSio", ref __p_HtKpUdhYOYSO2cAMLJaEcb),
                CompilationHelper.GetValueOrExisting<HoldLatest<Spread<string>>>(values, "__p_VJ4khuSH8vuXtHRtt53gvR", ref __p_VJ0kdgMB8icMcTJxx67syO));
        }

        /// <summary>
        /// Follows the same immutable and mutable split as Update: in an immutable context it
        /// returns this when all three values are equal and otherwise returns a new instance.
        /// </summary>
        internal ListInputDevices_HK0TLn5YNcjM4FO1Hrar07 __WITH__(
            Spread<string> Device_Names,
            ForEach<object, IReadOnlyList<ManagementBaseObject>, Spread<string>> __p_HtKpUdhYOYSO2cAMLJaEcb,
            HoldLatest<Spread<string>> __p_VJ0kdgMB8icMcTJxx67syO)
        {
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<Spread<string>>.Default.Equals(Device_Names, this.Device_Names) &&
                    EqualityComparer<ForEach<object, IReadOnlyList<ManagementBaseObject>, Spread<string>>>.Default.Equals(__p_HtKpUdhYOYSO2cAMLJaEcb, this.__p_HtKpUdhYOYSO2cAMLJaEcb) &&
                    EqualityComparer<HoldLatest<Spread<string>>>.Default.Equals(__p_VJ0kdgMB8icMcTJxx67syO, this.__p_VJ0kdgMB8icMcTJxx67syO))
                {
                    return this;
                }

                return new ListInputDevices_HK0TLn5YNcjM4FO1Hrar07(this)
                {
                    Device_Names = Device_Names,
                    __p_HtKpUdhYOYSO2cAMLJaEcb = __p_HtKpUdhYOYSO2cAMLJaEcb,
                    __p_VJ0kdgMB8icMcTJxx67syO = __p_VJ0kdgMB8icMcTJxx67syO,
                };
            }

            // In a mutable context the values are written onto this instance, which is then
            // returned.
            this.Device_Names = Device_Names;
            this.__p_HtKpUdhYOYSO2cAMLJaEcb = __p_HtKpUdhYOYSO2cAMLJaEcb;
            this.__p_VJ0kdgMB8icMcTJxx67syO = __p_VJ0kdgMB8icMcTJxx67syO;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Uses the same keys as __With__. Any unknown key returns null.
            if (key == "Device_Names")
                return Device_Names;
            if (key == "__p_HtNiSdiAKZFE5sHWGXzSio")
                return __p_HtKpUdhYOYSO2cAMLJaEcb;
            if (key == "__p_VJ4khuSH8vuXtHRtt53gvR")
                return __p_VJ0kdgMB8icMcTJxx67syO;
            return null;
        }

        /// <summary>
        /// Stateless marker object for the ForEach. Its copy constructor and Dispose do nothing.
        /// </summary>
        [Serializable]
        private sealed class ForEachState : IDisposable
        {
            public ForEachState()
            {
            }

            public ForEachState(ForEachState other)
            {
            }

            void IDisposable.Dispose()
            {
            }
        }
    }
}
