/*
 * Defines two immutable value objects for MIDI tempo and time-signature events, each carrying an
 * absolute and a delta tick position plus its event fields. Create tags the node context with a
 * fixed definition id and immutability, then fills fields through __Create__. CreateDefault lazily
 * builds one shared all-zero instance per type, with a per-thread guard against re-entry. Edits
 * never mutate: __With__ gathers new values by property name and __WITH__ returns either this or a
 * changed copy. Split and __ReadProperty__ read the same fields positionally or by string key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using System.Reactive.Linq;
using Stride.Core.Mathematics;
using Sanford.Multimedia.Midi;
using VL.Lib.IO.Midi;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;

namespace VL.IO.Midi
{
    [Serializable]
    [Name("TempoInfo")]
    public sealed class TempoInfo_R : PatchedObject<TempoInfo_R>, IDisposable
    {
        /// <summary>
        /// Shared default instance, filled by the first CreateDefault call and returned by every
        /// later call.
        /// </summary>
        public static TempoInfo_R __DEFAULT__;

        /// <summary>
        /// Per-thread marker that is non-null only while ConstructDefault runs, letting
        /// CreateDefault spot a request for the default made during the default's own construction.
        /// </summary>
        [ThreadStatic]
        public static TempoInfo_R __instanceBeingConstructed__;

        /// <summary>
        /// Tempo and BPM are stored side by side and nothing here keeps them consistent, so a With
        /// that changes one leaves the other untouched.
        /// </summary>
        public int Tempo;
        public float BPM;

        public int Absolute_Ticks = 0;
        public int Delta_Ticks = 0;

        public TempoInfo_R()
        {
        }

        public TempoInfo_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by __WITH__, so the copy starts equal to the source before the
        /// changed fields are overwritten.
        /// </summary>
        public TempoInfo_R(TempoInfo_R other) : base(other)
        {
            Tempo = other.Tempo;
            BPM = other.BPM;
            Absolute_Ticks = other.Absolute_Ticks;
            Delta_Ticks = other.Delta_Ticks;
        }

        [CreateNew]
        [ShowCategory(true)]
        public static TempoInfo_R Create(NodeContext Node_Context, int Absolute_Ticks_In, int Delta_Ticks_In, [DefaultValue("500000")] int Tempo_In, [DefaultValue("120")] float BPM_In)
        {
            // The definition id pair must match the one in ConstructDefault so both construction
            // paths describe the same type.
            Node_Context = Node_Context.WithDefinitionId("JzJFIntts4AMlaOlsmHyRh", "BMMlpaK1Z8IBJNrBMOHl47").WithIsImmutable(isImmutable: true);
            var instance = new TempoInfo_R(Node_Context, PatchedObject.NewIdentity());

            return instance.__Create__(Node_Context, Absolute_Ticks_In, Delta_Ticks_In, Tempo_In, BPM_In);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static TempoInfo_R CreateDefault()
        {
            // Re-entry during default construction is handed to ReportRecursive instead of
            // starting a second, endless construction.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            // Only a null cache triggers construction, so the first call builds the instance and
            // later calls reuse it.
            return __DEFAULT__ ??= ConstructDefault();
        }

        internal static TempoInfo_R ConstructDefault()
        {
            try
            {
                var context = NodeContext.CurrentRoot.WithDefinitionId("JzJFIntts4AMlaOlsmHyRh", "BMMlpaK1Z8IBJNrBMOHl47").WithIsImmutable(isImmutable: true);
                __instanceBeingConstructed__ = new TempoInfo_R(context, PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a failure in __CreateDefault__ does not leave the
                // guard set and make every later CreateDefault on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Returns this alongside the out values so the object can keep flowing downstream after
        /// being taken apart.
        /// </summary>
        [ShowCategory(true)]
        public TempoInfo_R Split(out int Absolute_Ticks_Out, out int Delta_Ticks_Out, out int Tempo_Out, out float BPM_Out)
        {
            Absolute_Ticks_Out = Absolute_Ticks;
            Delta_Ticks_Out = Delta_Ticks;
            Tempo_Out = Tempo;
            BPM_Out = BPM;
            return this;
        }

        public TempoInfo_R __Create__(NodeContext Node_Context, int Absolute_Ticks_In, int Delta_Ticks_In, [DefaultValue("500000")] int Tempo_In, [DefaultValue("120")] float BPM_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // turning deep nested construction into a catchable error instead of a process crash.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            Absolute_Ticks = Absolute_Ticks_In;
            Delta_Ticks = Delta_Ticks_In;
            Tempo = Tempo_In;
            BPM = BPM_In;
            return this;
        }

        public TempoInfo_R __CreateDefault__()
        {
            // The shared default is all zeros, not the 500000 and 120 that Create declares as
            // parameter defaults, so CreateDefault and an unconnected Create give different
            // objects.
            Tempo = 0;
            BPM = 0f;
            Absolute_Ticks = 0;
            Delta_Ticks = 0;
            return this;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Explicit IDisposable entry that makes the app host current if no host is current, then
        /// runs the public Dispose inside that frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field is looked up by name in values, with the current field passed as the
            // fallback, so a dictionary holding only "BPM" yields the old Tempo and ticks with the
            // new BPM.
            var tempo = CompilationHelper.GetValueOrExisting(values, "Tempo", ref Tempo);
            var bpm = CompilationHelper.GetValueOrExisting(values, "BPM", ref BPM);
            var absoluteTicks = CompilationHelper.GetValueOrExisting(values, "Absolute_Ticks", ref Absolute_Ticks);
            var deltaTicks = CompilationHelper.GetValueOrExisting(values, "Delta_Ticks", ref Delta_Ticks);
            return __WITH__(tempo, bpm, absoluteTicks, deltaTicks);
        }

        internal TempoInfo_R __WITH__(int Tempo, float BPM, int Absolute_Ticks, int Delta_Ticks)
        {
            // If every value equals the current one, this is returned and no copy is made; for
            // example With BPM 120 on an object whose BPM is already 120 gives back the same
            // instance. Float comparison is exact, and a NaN BPM never equals itself, so it always
            // produces a copy.
            if (Tempo == this.Tempo && BPM == this.BPM && Absolute_Ticks == this.Absolute_Ticks && Delta_Ticks == this.Delta_Ticks)
                return this;

            var copy = new TempoInfo_R(this);
            copy.Tempo = Tempo;
            copy.BPM = BPM;
            copy.Absolute_Ticks = Absolute_Ticks;
            copy.Delta_Ticks = Delta_Ticks;
            return copy;
        }

        protected override object __ReadProperty__(string key)
        {
            // Keys match field names exactly and are case-sensitive; any other key returns null.
            switch (key)
            {
                case "Tempo": return Tempo;
                case "BPM": return BPM;
                case "Absolute_Ticks": return Absolute_Ticks;
                case "Delta_Ticks": return Delta_Ticks;
                default: return null;
            }
        }
    }

    [Serializable]
    [Name("TimeSignatureInfo")]
    public sealed class TimeSignatureInfo_R : PatchedObject<TimeSignatureInfo_R>, IDisposable
    {
        public static TimeSignatureInfo_R __DEFAULT__;

        [ThreadStatic]
        public static TimeSignatureInfo_R __instanceBeingConstructed__;

        /// <summary>
        /// Tick positions use the same int fields and names as TempoInfo_R, so both event types can
        /// be placed on one timeline.
        /// </summary>
        public int Absolute_Ticks;
        public int Delta_Ticks;

        /// <summary>
        /// Stored as bytes, so each value is limited to 0 through 255; Create declares 4 and 4 as
        /// defaults.
        /// </summary>
        public byte Upper_Time_Signature_Number;
        public byte Lower_Time_Signature_Number;

        /// <summary>
        /// Create declares 24 as the default; the shared default instance holds 0.
        /// </summary>
        public byte Ticks_Per_Metronome_Click;

        public TimeSignatureInfo_R()
        {
        }

        public TimeSignatureInfo_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by __WITH__; all five fields are copied before the changed ones
        /// are overwritten.
        /// </summary>
        public TimeSignatureInfo_R(TimeSignatureInfo_R other) : base(other)
        {
            Absolute_Ticks = other.Absolute_Ticks;
            Delta_Ticks = other.Delta_Ticks;
            Upper_Time_Signature_Number = other.Upper_Time_Signature_Number;
            Lower_Time_Signature_Number = other.Lower_Time_Signature_Number;
            Ticks_Per_Metronome_Click = other.Ticks_Per_Metronome_Click;
        }

        [CreateNew]
        [ShowCategory(true)]
        public static TimeSignatureInfo_R Create(NodeContext Node_Context, int Absolute_Ticks_In, int Delta_Ticks_In, [DefaultValue("4")] byte Upper_Time_Signature_Number_In, [DefaultValue("4")] byte Lower_Time_Signature_Number_In, [DefaultValue("24")] byte Ticks_Per_Metronome_Click_In)
        {
            // Uses a second id from the same group as TempoInfo_R, and it must stay identical to
            // the id in ConstructDefault.
            Node_Context = Node_Context.WithDefinitionId("JzJFIntts4AMlaOlsmHyRh", "BD3UyoQHVDtAxSa1gBghpk").WithIsImmutable(isImmutable: true);
            var instance = new TimeSignatureInfo_R(Node_Context, PatchedObject.NewIdentity());

            return instance.__Create__(Node_Context, Absolute_Ticks_In, Delta_Ticks_In, Upper_Time_Signature_Number_In, Lower_Time_Signature_Number_In, Ticks_Per_Metronome_Click_In);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static TimeSignatureInfo_R CreateDefault()
        {
            // Same recursion guard as in TempoInfo_R, kept separately for this type because the
            // static field is per class.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            // The first call builds and caches the instance; later calls return the cached one.
            return __DEFAULT__ ??= ConstructDefault();
        }

        internal static TimeSignatureInfo_R ConstructDefault()
        {
            try
            {
                var context = NodeContext.CurrentRoot.WithDefinitionId("JzJFIntts4AMlaOlsmHyRh", "BD3UyoQHVDtAxSa1gBghpk").WithIsImmutable(isImmutable: true);
                __instanceBeingConstructed__ = new TimeSignatureInfo_R(context, PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Reset in finally so an exception during construction cannot leave this thread's
                // guard set.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Hands out all five fields and returns this, mirroring the argument order of Create.
        /// </summary>
        [ShowCategory(true)]
        public TimeSignatureInfo_R Split(out int Absolute_Ticks_Out, out int Delta_Ticks_Out, out byte Upper_Time_Signature_Number_Out, out byte Lower_Time_Signature_Number_Out, out byte Ticks_Per_Metronome_Click_Out)
        {
            Absolute_Ticks_Out = Absolute_Ticks;
            Delta_Ticks_Out = Delta_Ticks;
            Upper_Time_Signature_Number_Out = Upper_Time_Signature_Number;
            Lower_Time_Signature_Number_Out = Lower_Time_Signature_Number;
            Ticks_Per_Metronome_Click_Out = Ticks_Per_Metronome_Click;
            return this;
        }

        public TimeSignatureInfo_R __Create__(NodeContext Node_Context, int Absolute_Ticks_In, int Delta_Ticks_In, [DefaultValue("4")] byte Upper_Time_Signature_Number_In, [DefaultValue("4")] byte Lower_Time_Signature_Number_In, [DefaultValue("24")] byte Ticks_Per_Metronome_Click_In)
        {
            // Guards against stack overflow from deeply nested construction by throwing instead.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            Absolute_Ticks = Absolute_Ticks_In;
            Delta_Ticks = Delta_Ticks_In;
            Upper_Time_Signature_Number = Upper_Time_Signature_Number_In;
            Lower_Time_Signature_Number = Lower_Time_Signature_Number_In;
            Ticks_Per_Metronome_Click = Ticks_Per_Metronome_Click_In;
            return this;
        }

        public TimeSignatureInfo_R __CreateDefault__()
        {
            Absolute_Ticks = 0;
            Delta_Ticks = 0;
            // Zero for both numbers gives a default that differs from Create's declared 4 and 4.
            Upper_Time_Signature_Number = 0;
            Lower_Time_Signature_Number = 0;
            Ticks_Per_Metronome_Click = 0;
            return this;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Makes the app host current for the call only when no host is already current.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each of the five fields is read from values by its exact name, with the current
            // field value used when that entry is absent.
            var absoluteTicks = CompilationHelper.GetValueOrExisting(values, "Absolute_Ticks", ref Absolute_Ticks);
            var deltaTicks = CompilationHelper.GetValueOrExisting(values, "Delta_Ticks", ref Delta_Ticks);
            var upper = CompilationHelper.GetValueOrExisting(values, "Upper_Time_Signature_Number", ref Upper_Time_Signature_Number);
            var lower = CompilationHelper.GetValueOrExisting(values, "Lower_Time_Signature_Number", ref Lower_Time_Signature_Number);
            var ticksPerClick = CompilationHelper.GetValueOrExisting(values, "Ticks_Per_Metronome_Click", ref Ticks_Per_Metronome_Click);
            return __WITH__(absoluteTicks, deltaTicks, upper, lower, ticksPerClick);
        }

        internal TimeSignatureInfo_R __WITH__(int Absolute_Ticks, int Delta_Ticks, byte Upper_Time_Signature_Number, byte Lower_Time_Signature_Number, byte Ticks_Per_Metronome_Click)
        {
            // All five values must match for the original to be returned; a change to any single
            // byte, such as the lower number going from 4 to 8, produces a new copy.
            if (Absolute_Ticks == this.Absolute_Ticks && Delta_Ticks == this.Delta_Ticks && Upper_Time_Signature_Number == this.Upper_Time_Signature_Number && Lower_Time_Signature_Number == this.Lower_Time_Signature_Number && Ticks_Per_Metronome_Click == this.Ticks_Per_Metronome_Click)
                return this;

            var copy = new TimeSignatureInfo_R(this);
            copy.Absolute_Ticks = Absolute_Ticks;
            copy.Delta_Ticks = Delta_Ticks;
            copy.Upper_Time_Signature_Number = Upper_Time_Signature_Number;
            copy.Lower_Time_Signature_Number = Lower_Time_Signature_Number;
            copy.Ticks_Per_Metronome_Click = Ticks_Per_Metronome_Click;
            return copy;
        }

        protected override object __ReadProperty__(string key)
        {
            // Unknown keys return null; byte fields come back boxed as byte, not int.
            switch (key)
            {
                case "Absolute_Ticks": return Absolute_Ticks;
                case "Delta_Ticks": return Delta_Ticks;
                case "Upper_Time_Signature_Number": return Upper_Time_Signature_Number;
                case "Lower_Time_Signature_Number": return Lower_Time_Signature_Number;
                case "Ticks_Per_Metronome_Click": return Ticks_Per_Metronome_Click;
                default: return null;
            }
        }
    }
}
