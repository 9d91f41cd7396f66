/*
 * Keeps a map from MIDI note number to the note currently held on that key, and updates it with
 * one channel message per Update call. A note-on adds or replaces the entry, and a note-off
 * removes it. Each call outputs the held notes as a spread. When the node context is immutable, a
 * changed map yields a new instance and the old one is left untouched. Otherwise the field is
 * overwritten in place. Create or CreateDefault must run first so that Note_Dictionary is not null
 * when Update reads it.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO.Midi;
using Sanford.Multimedia.Midi;
using System.Collections.Generic;
namespace _VL_IO_Midi_.IO.Midi
{
    #pragma warning disable CS1591
    
    [Serializable]
    [Element(TracingId = 68185u, DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "EAE1wIcazEiLVtVVekN39T", Name = "NoteWatcher")]
    [Name("NoteWatcher")]
    [Smell(SymbolSmell.Internal)]
    public sealed class NoteWatcher_EAD0iByvcLtQVvBRjzE62J : PatchedObject<NoteWatcher_EAD0iByvcLtQVvBRjzE62J>, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "Eu1FHZEpMMYPP4SYRwK2NC", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        static public NoteWatcher_EAD0iByvcLtQVvBRjzE62J Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("JzJFIntts4AMlaOlsmHyRh", "EAE1wIcazEiLVtVVekN39T");
            var @this = new NoteWatcher_EAD0iByvcLtQVvBRjzE62J(Node_Context, PatchedObject.NewIdentity());
            return @this.__Create__(Node_Context);
        }
    
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        public static NoteWatcher_EAD0iByvcLtQVvBRjzE62J CreateDefault()
        {
            // __instanceBeingConstructed__ is set only while CreateDefault runs on this thread, so
            // finding it set means a default value depends on itself; the recursion is reported
            // instead of looping.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var @this = new NoteWatcher_EAD0iByvcLtQVvBRjzE62J(NodeContext.CurrentRoot.WithDefinitionId("JzJFIntts4AMlaOlsmHyRh", "EAE1wIcazEiLVtVVekN39T"), PatchedObject.NewIdentity());
                __instanceBeingConstructed__ = @this;
                return @this.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not leave the
                // guard set and make later CreateDefault calls on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Keyed by note number (Data1) only, not by channel. A note-on for key 60 on channel 2
        /// therefore replaces one held on channel 1, and a note-off for 60 on any channel removes
        /// it.
        /// </summary>
        [Element(TracingId = 68204u, DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "ApY6OqUnV8jQbW93eGBtUm", Name = "Note Dictionary")]
        public System.Collections.Immutable.ImmutableDictionary<System.Int32, MidiNote_R> Note_Dictionary;
        
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        public NoteWatcher_EAD0iByvcLtQVvBRjzE62J __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before deep nested creation could
            // overflow the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
    
            var c_data_13 = this;
            // Both creation paths start with an empty map, so the first Update output is empty
            // unless that message is a note-on.
            c_data_13.Note_Dictionary = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<System.Int32,MidiNote_R>();

            return c_data_13;
    }
        
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        public NoteWatcher_EAD0iByvcLtQVvBRjzE62J __CreateDefault__()
        {
    
            var c_data_14 = this;
            c_data_14.Note_Dictionary = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<System.Int32,MidiNote_R>();

            return c_data_14;
    }
        
        [Element(DocumentId = "JzJFIntts4AMlaOlsmHyRh", PersistentId = "T9kbgObiomZNnv8Squpf8o", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        public NoteWatcher_EAD0iByvcLtQVvBRjzE62J Update(ChannelMessage Note_Message_In, out Spread<MidiNote_R> Notes_Out)
        {
            VL.Core.NodeContext nc_8 = base.__GetContext__();
            var hu_Note_Dictionary_2 = Note_Dictionary;
            var i_Data1_0 = Note_Message_In.Data1;

            // Both flags are tested on their own below, so a message reported as both on and off
            // is added and then removed, leaving no entry for that key.
            VL.Lib.IO.Midi.MessageUtils.IsNoteOnOrOff(Note_Message_In, out var op_IsNoteOn_3, out var op_IsNoteOff_4);

            ImmutableDictionary<int, MidiNote_R> op_IfElse_11;
            if (op_IsNoteOn_3)
            {
                var clone_c_7_0 = Note_Message_In.MidiChannel;
    
                var op_Result_9 = VL.Lib.IO.Midi.MessageUtils.MidiIntToFloat(Note_Message_In.Data2);

                // The stored note takes the channel, the note number and the velocity from Data2
                // converted to a float. A repeated note-on for the same key replaces the earlier
                // entry and updates its velocity.
                MidiNote_R op_Result_12 = MidiNote_R.Create(nc_8.CreateSubContext("JzJFIntts4AMlaOlsmHyRh", "GULv629h6KdLarzU97hNhi"), clone_c_7_0, i_Data1_0, op_Result_9);

                var op_Result_20 = hu_Note_Dictionary_2.SetItem(i_Data1_0,op_Result_12);

                op_IfElse_11 = op_Result_20;
            }
            else
            {
                op_IfElse_11 = hu_Note_Dictionary_2;
            }

            ImmutableDictionary<int, MidiNote_R> op_IfElse_9;
            // Runs on the result of the note-on step, not on the stored field, so the two steps
            // combine. For example, map {60} with note-off 60 becomes empty, while note-off 62
            // leaves {60} unchanged.
            if (op_IsNoteOff_4)
            {
                var op_Result_15 = op_IfElse_11.Remove(i_Data1_0);

                op_IfElse_9 = op_Result_15;
            }
            else
            {
                op_IfElse_9 = op_IfElse_11;
            }
            var op_Result_2_19 = op_IfElse_9;
    
            // Values come out in the immutable dictionary's own enumeration order, which does not
            // follow note arrival or pitch order.
            _VL_Collections_.Collections.Spread._Operations_.FromSequence<MidiNote_R>(op_Result_2_19.Values, out var op_Result_5);

            var c_Out6_8 = op_Result_5;
            Notes_Out = c_Out6_8;


            var ret__6 = this;
            if (__GetContext__().IsImmutable)
            {
                // ImmutableDictionary does not override Equals, so this compares references. Any
                // SetItem or Remove that returns a new instance counts as a change and produces a
                // new NoteWatcher.
                if (EqualityComparer<ImmutableDictionary<int, MidiNote_R>>.Default.Equals(op_Result_2_19, Note_Dictionary))
                {
                    ret__6 = this;
                }
                else
                {
                    ret__6 = new NoteWatcher_EAD0iByvcLtQVvBRjzE62J(this);
                    ret__6.Note_Dictionary = op_Result_2_19;
    
                }
            }
            else
            {
                // In a mutable context this object itself is updated and returned, so callers that
                // hold it see the new map.
                Note_Dictionary = op_Result_2_19;
            }
            return ret__6;
    }
        
        public void Dispose()
        {
        }
        void IDisposable.Dispose()
        {
            // Makes the app host current for the duration of Dispose if no host is current yet.
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        
        
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static NoteWatcher_EAD0iByvcLtQVvBRjzE62J __instanceBeingConstructed__;
        
        public NoteWatcher_EAD0iByvcLtQVvBRjzE62J()
        {
        }
        
        public NoteWatcher_EAD0iByvcLtQVvBRjzE62J(NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies the dictionary reference without cloning, which is enough because the map is
        /// immutable.
        /// </summary>
        public NoteWatcher_EAD0iByvcLtQVvBRjzE62J(NoteWatcher_EAD0iByvcLtQVvBRjzE62J other)
            : base((PatchedObject)other)
        {
            Note_Dictionary = other.Note_Dictionary;
        }
        
        /// <summary>
        /// Takes Note_Dictionary from values when it is present; otherwise the current field is
        /// kept, and the result goes through the same immutable-or-mutate rule as __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<String, Object> values) => __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Note_Dictionary", ref Note_Dictionary));
        
        internal NoteWatcher_EAD0iByvcLtQVvBRjzE62J __WITH__(System.Collections.Immutable.ImmutableDictionary<System.Int32, MidiNote_R> Note_Dictionary)
        {
            NoteWatcher_EAD0iByvcLtQVvBRjzE62J ret;
            if (base.__GetContext__().IsImmutable)
            {
                if (EqualityComparer<System.Collections.Immutable.ImmutableDictionary<System.Int32, MidiNote_R>>.Default.Equals(Note_Dictionary, this.Note_Dictionary))
                {
                    ret = this;
                }
                else
                {
                    ret = new NoteWatcher_EAD0iByvcLtQVvBRjzE62J(this);
                    ret.Note_Dictionary = Note_Dictionary;
                }
            }
            else
            {
                this.Note_Dictionary = Note_Dictionary;
                ret = this;
            }
            return ret;
        }
        
        protected override Object __ReadProperty__(string key)
        {
            if (key == "Note_Dictionary")
            {
                return Note_Dictionary;
            }
            // Returns null for any key other than Note_Dictionary, so a misspelled key cannot be
            // told apart from a null field.
            return null;
        }
    }
    
    #pragma warning restore CS1591
}
