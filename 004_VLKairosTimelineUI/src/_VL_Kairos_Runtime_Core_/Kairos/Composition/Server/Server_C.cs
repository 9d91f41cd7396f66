/*
 * Keeps the state of one composition server: a mutable dictionary of sources keyed by string, an
 * immutable snapshot of input-pin values, the IComposition_I it was created with, and a reactive
 * channel of embedding dictionaries. Create builds the instance with a node context. It sets up a
 * Channel node seeded with a static initial dictionary and a PinServer_C, each under its own
 * sub-context. The source methods read and write the Sources dictionary directly, and
 * RegisterSource pairs a write with a Subscription_R whose action removes the key again. Pin
 * registration and the pin model channel are handed on to the PinServer_C field, and every
 * operation returns the same instance so calls chain on one object.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Reactive;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_Kairos_Runtime_Core_.Kairos.Composition.Server
{
    /// <summary>
    /// A mutable patched object: methods change fields in place and return this rather than
    /// building a new instance, so every holder of the reference sees each change.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 489118u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "H9svcAnwshPDW8Ykn8Lzyv", Name = "Server")]
    [NameAttribute("Server")]
    [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public sealed class Server_C : VL.Core.PatchedObject<_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C>, System.IDisposable
    {
        /// <summary>
        /// Leaves every field at its .NET default (null); Create or CreateDefault must run before
        /// the source and pin methods, since they dereference Sources, Input_Pins and the
        /// PinServer_C field.
        /// </summary>
        public Server_C() { }
        
        /// <summary>
        /// Only passes the context and identity to the base class; the fields stay null until
        /// __Create__ or __CreateDefault__ fills them.
        /// </summary>
        public Server_C(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        
        /// <summary>
        /// Copies field references, not contents, so the copy and the original share the same
        /// Sources dictionary, PinServer_C and channel node; a SetSource on either one is visible
        /// through both.
        /// </summary>
        public Server_C(_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C other)
            : base((VL.Core.PatchedObject)other)
        {
            this.Sources = other.Sources;
            this.Input_Pins = other.Input_Pins;
            this.Composition = other.Composition;
            this.Embeddings = other.Embeddings;
            this.__p_NS7sZQ6lKmyN25S3eyzbnh = other.__p_NS7sZQ6lKmyN25S3eyzbnh;
            this.__p_N0Xd1l2j9D3Nqn0b6gOMFf = other.__p_N0Xd1l2j9D3Nqn0b6gOMFf;
            this.__p_HgYcq5mKfBgPJDZD7zX1Zu = other.__p_HgYcq5mKfBgPJDZD7zX1Zu;
        }
        
        /// <summary>
        /// Despite taking a full set of field values, this writes them into the current instance
        /// and returns it, so no separate copy is produced.
        /// </summary>
        internal _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C __WITH__(
            System.Collections.Generic.Dictionary<string, object> Sources, 
            System.Collections.Immutable.ImmutableDictionary<string, object> Input_Pins, 
            IComposition_I Composition, 
            VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>> Embeddings, 
            object __p_NS7sZQ6lKmyN25S3eyzbnh, 
            _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinServer_C __p_N0Xd1l2j9D3Nqn0b6gOMFf, 
            _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>> __p_HgYcq5mKfBgPJDZD7zX1Zu)
        {
            var result = this;
            result.Sources = Sources;
            result.Input_Pins = Input_Pins;
            result.Composition = Composition;
            result.Embeddings = Embeddings;
            result.__p_NS7sZQ6lKmyN25S3eyzbnh = __p_NS7sZQ6lKmyN25S3eyzbnh;
            result.__p_N0Xd1l2j9D3Nqn0b6gOMFf = __p_N0Xd1l2j9D3Nqn0b6gOMFf;
            result.__p_HgYcq5mKfBgPJDZD7zX1Zu = __p_HgYcq5mKfBgPJDZD7zX1Zu;
            return result;
        }
        
        /// <summary>
        /// For each field, GetValueOrExisting takes the entry from values when its key is present
        /// and otherwise keeps the current field value; the two managed fields are looked up under
        /// the PersistentId from their Element attribute, not under their field names.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Generic.Dictionary<string, object>>(values, "Sources", ref this.Sources), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Immutable.ImmutableDictionary<string, object>>(values, "Input_Pins", ref this.Input_Pins), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<IComposition_I>(values, "Composition", ref this.Composition), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>>>(values, "Embeddings", ref this.Embeddings), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__p_NS7sZQ6lKmyN25S3eyzbnh", ref this.__p_NS7sZQ6lKmyN25S3eyzbnh), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinServer_C>(values, "__p_N0Qz3y5d4I3Tpa0q8pLTXq", ref this.__p_N0Xd1l2j9D3Nqn0b6gOMFf), 
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>>>(values, "__p_HgUmd7hLrZaHAUCJ7pH6Wd", ref this.__p_HgYcq5mKfBgPJDZD7zX1Zu));
        }
        
        /// <summary>
        /// Maps the same keys used by __With__ to fields; an unknown key returns null, which a
        /// caller cannot tell apart from a known field that holds null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Sources")
            {
                return this.Sources;
            }
            if (key == "Input_Pins")
            {
                return this.Input_Pins;
            }
            if (key == "Composition")
            {
                return this.Composition;
            }
            if (key == "Embeddings")
            {
                return this.Embeddings;
            }
            if (key == "__p_NS7sZQ6lKmyN25S3eyzbnh")
            {
                return this.__p_NS7sZQ6lKmyN25S3eyzbnh;
            }
            if (key == "__p_N0Qz3y5d4I3Tpa0q8pLTXq")
            {
                return this.__p_N0Xd1l2j9D3Nqn0b6gOMFf;
            }
            if (key == "__p_HgUmd7hLrZaHAUCJ7pH6Wd")
            {
                return this.__p_HgYcq5mKfBgPJDZD7zX1Zu;
            }
            return null;
        }

        /// <summary>
        /// Source instances hashed by key.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 489122u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "JhY0JTqQegJPBSBoJ5VHnO", Name = "Sources")]
        public System.Collections.Generic.Dictionary<string, object> Sources;

        /// <summary>
        /// Key/Value pairs from input pins that persist across hot-swaps.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 489138u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Hjdh67ITDG5PfNYWLM7t9Y", Name = "Input Pins")]
        public System.Collections.Immutable.ImmutableDictionary<string, object> Input_Pins;

        /// <summary>
        /// The service composition.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 489187u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "FUUqb1KobN1OXQosbgE9OA", Name = "Composition")]
        public IComposition_I Composition;

        /// <summary>
        /// Thread-static, so each thread has its own slot; CreateDefault sets it while building an
        /// instance to detect re-entrant construction on the same thread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic]
        public static _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C __instanceBeingConstructed__;

        #region GetEmbeddings
        /// <summary>
        /// Created once and shared by all instances as the seed value of the embeddings Channel
        /// node in __Create__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 575266u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "VZAxB3h5irqLDRoOVs0DfI", Name = "Initial Value", IsAutoGenerated = true)]
        public static System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R> __v_VZAxB3h5irqLDRoOVs0DfI
            = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>();
        /// <summary>
        /// The IChannel output of the Channel node held in __p_HgYcq5mKfBgPJDZD7zX1Zu;
        /// GetEmbeddings hands out this reference, so every consumer reads and writes the same
        /// channel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 489207u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "OsbuYtoryMMNfuvDnwYnja", Name = "Embeddings")]
        public VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>> Embeddings;
        #endregion
        
        /// <summary>
        /// Marked as managed, so Dispose passes it to ShieldedDisposeForManagedFields; the creation
        /// paths shown here do not assign it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 489176u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "NS7sZQ6lKmyN25S3eyzbnh", Name = "This", IsManaged = true, IsAutoGenerated = true)]
        public object __p_NS7sZQ6lKmyN25S3eyzbnh;
        /// <summary>
        /// Handles pin registration and the pin model stream; RegisterInputPin and
        /// GetInputPinsModelChannel store back whatever instance its methods return.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 489189u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "N0Qz3y5d4I3Tpa0q8pLTXq", Name = "PinServer", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinServer_C __p_N0Xd1l2j9D3Nqn0b6gOMFf;
        /// <summary>
        /// The Channel node whose output is published as Embeddings; it is also disposed as a
        /// managed field.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 489209u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "HgUmd7hLrZaHAUCJ7pH6Wd", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>> __p_HgYcq5mKfBgPJDZD7zX1Zu;
        
        /// <summary>
        /// Entry point with a node context: tags the context with this definition's ids and marks
        /// it mutable, gives the node a fresh identity, then runs __Create__ to fill the fields.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "TUffUtdnCHSMHIIb8U0eM6", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C Create(VL.Core.NodeContext Node_Context, IComposition_I Composition_In)
        {
            Node_Context = Node_Context.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "H9svcAnwshPDW8Ykn8Lzyv").WithIsImmutable(false);
            _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C __node__ = new _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __node__.__Create__(Node_Context, Composition_In);
        }
        
        /// <summary>
        /// Must run once on a freshly constructed instance; it overwrites Sources, the channel
        /// node, Embeddings, the PinServer_C and Input_Pins without looking at their earlier
        /// values.
        /// </summary>
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C __Create__(VL.Core.NodeContext Node_Context, IComposition_I Composition_In)
        {
            var __result__ = this;
            global::VL.Core.NodeContext __node_context__ = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // ending deep nested creation with an exception instead of a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            __result__.Composition = Composition_In;
            // A new empty dictionary per instance, so servers built through Create never share
            // sources unless copied with the copy constructor.
            __result__.Sources = new System.Collections.Generic.Dictionary<string, object>();
            
            {
                // The channel node gets its own sub-context under the node context and starts from
                // the shared static initial dictionary.
                __result__.__p_HgYcq5mKfBgPJDZD7zX1Zu = 
                    _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>>.Create<_VL_Kairos_Runtime_Core_.__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>(
                        __node_context__.CreateSubContext("UGMRoymtuJwOZIPywH1U3x", "HgUmd7hLrZaHAUCJ7pH6Wd"),
                        __v_VZAxB3h5irqLDRoOVs0DfI);
                
                VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>> __p_HgYcq5mKfBgPJDZD7zX1Zu_output__1;
                // Channel returns the node (stored back into the field) and, through the out
                // parameter, the IChannel that becomes Embeddings, so the field and the published
                // channel come from the same call.
                __result__.__p_HgYcq5mKfBgPJDZD7zX1Zu = __result__.__p_HgYcq5mKfBgPJDZD7zX1Zu.Channel(out __p_HgYcq5mKfBgPJDZD7zX1Zu_output__1);
                __result__.Embeddings = __p_HgYcq5mKfBgPJDZD7zX1Zu_output__1;
            }
            
            // The PinServer_C is built under a separate sub-context, so its node identity stays
            // distinct from the channel node's.
            __result__.__p_N0Xd1l2j9D3Nqn0b6gOMFf = _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinServer_C.Create(__node_context__.CreateSubContext("UGMRoymtuJwOZIPywH1U3x", "N0Qz3y5d4I3Tpa0q8pLTXq"));
            // Input_Pins starts as the library's default immutable dictionary until Update
            // replaces it.
            __result__.Input_Pins = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, object>();
            return __result__;
        }
        
        /// <summary>
        /// Builds a default instance without a caller context, using NodeContext.CurrentRoot tagged
        /// with the same definition ids as Create.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        public static _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C CreateDefault()
        {
            // If this thread is already constructing a default Server_C, creation has re-entered
            // itself; the half-built instance is passed to ReportRecursive instead of starting
            // another round.
            if (__instanceBeingConstructed__ is object)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<_VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C>(__instanceBeingConstructed__);
            }
            // The new instance is stored in the thread-static slot before __CreateDefault__ runs,
            // so any nested CreateDefault call on this thread hits the check above.
            try
            {
                return (__instanceBeingConstructed__ = new _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "H9svcAnwshPDW8Ykn8Lzyv").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not leave the
                // slot set and make later calls on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Fills every field with library defaults; unlike __Create__, Composition is null and
        /// Embeddings is a default channel created on its own, not the output of the channel node.
        /// </summary>
        [SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        public _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C __CreateDefault__()
        {
             
            {
                this.Sources = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<string, object>();
            }
             
            {
                this.Input_Pins = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, object>();
            }
             
            {
                // With a null Composition, anything that later reads Composition from a
                // default-built server gets null.
                this.Composition = null;
            }
             
            {
                // Created on its own, so on this path values written to Embeddings do not pass
                // through the __p_HgYcq5mKfBgPJDZD7zX1Zu node.
                this.Embeddings = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>>();
            }
            
            {
                // Relies on PinServer_C.CreateDefault, so the pin server gets the same default
                // construction path as this class.
                this.__p_N0Xd1l2j9D3Nqn0b6gOMFf = _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinServer_C.CreateDefault();
            }
            
            {
                this.__p_HgYcq5mKfBgPJDZD7zX1Zu = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>>.CreateDefault<_VL_Kairos_Runtime_Core_.__AdaptiveImplementations__UGMRoymtuJwOZIPywH1U3x>();
            }
            return this;
        }
        
        /// <summary>
        /// Get the Sources dictionary
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "NawriARYLX9PuDb9QMarZJ", Name = "GetSources")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C GetSources(out System.Collections.Generic.Dictionary<string, object> Sources_Out)
        {
            // Returns the live mutable dictionary, not a copy, so changes made through it by the
            // caller show up in this server and the other way round.
            Sources_Out = this.Sources;
            return this;
        }
        
        /// <summary>
        /// Query the Sources collection by key
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "QAajN7Tse4XQGdTzJfbr59", Name = "GetSourceByKey")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C GetSourceByKey(string Key_In, out bool Found_Out, out object Source_Out)
        {
            // TryGetValue sets Found_Out to false and Source_Out to null when the key is missing;
            // a null key throws ArgumentNullException.
            Found_Out = ((System.Collections.Generic.IReadOnlyDictionary<string, object>)this.Sources).TryGetValue(Key_In, out Source_Out);
            return this;
        }
        
        /// <summary>
        /// Get a copy of all input pins to be able to dispose the service if one of the input pins change.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Oc9pMjqKpVYMCSDMUikuBB", Name = "GetInputPins")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C GetInputPins(out System.Collections.Immutable.ImmutableDictionary<string, object> Input_Pins_Out)
        {
            // Input_Pins is immutable, so the returned dictionary stays unchanged even after a
            // later Update swaps in a new one; that is what makes it usable as a snapshot to
            // compare against.
            Input_Pins_Out = this.Input_Pins;
            return this;
        }
        
        /// <summary>
        /// Query a value in a copy of all input pins to be able to dispose the service if one of the input pins change.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "HhPGU3FCky9NlcWrjugaLx", Name = "GetInputPinValue")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C GetInputPinValue(string Key_In, out bool Found_Out, out object Value_Out)
        {
            // Reads the current snapshot only; a miss gives Found_Out false and Value_Out null,
            // and a null key throws ArgumentNullException.
            Found_Out = ((System.Collections.Generic.IReadOnlyDictionary<string, object>)this.Input_Pins).TryGetValue(Key_In, out Value_Out);
            return this;
        }
        
        /// <summary>
        /// Set (Add/Overwrite) a source with key and value.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Rs5luO0aDKmMz8X2M3BrFI", Name = "SetSource")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C SetSource(string Key_In, object Source_In)
        {
            // The indexer adds the key or overwrites an existing value without notice; a null key
            // throws ArgumentNullException.
            this.Sources[Key_In] = Source_In;
            return this;
        }
        
        /// <summary>
        /// Removes a source by key.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "HX7nrvEfHfJQCsm9NOU4KC", Name = "RemoveSource")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C RemoveSource(string Key_In, out bool Success_Out)
        {
            // Success_Out is false when the key was absent, in which case nothing changes.
            Success_Out = this.Sources.Remove(Key_In);
            return this;
        }
        
        /// <summary>
        /// Register an object by key. Providing a Subscription for unregistering leads to automatic removal when it gets disposed.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "HRVAZEodLgLLrJoGVcsb9z", Name = "RegisterSource")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C RegisterSource(string Key_In, object Source_In, out _VL_Kairos_Runtime_Core_.Kairos.Utils.Subscription_R Subscription_Out)
        {
            // The context is fetched first because the Subscription_R gets a sub-context of it.
            VL.Core.NodeContext __node_context__ = this.__GetContext__();
            // The source is stored right away; the subscription below only undoes it.
            Server_C output = this.SetSource(Key_In, Source_In);
            VL.Core.NodeContext subContext = __node_context__.CreateSubContext("UGMRoymtuJwOZIPywH1U3x", "Ijed0NxvuS6ReTL38RDIM2");
            // Captured now so that the removal can make this app host current if it runs later on
            // a thread that has none.
            VL.Core.AppHost fallbackAppHost = VL.Core.AppHost.Current;
            // The action removes by key alone, so if another call has since stored a different
            // value under the same key, running it removes that value.
            Subscription_Out = _VL_Kairos_Runtime_Core_.Kairos.Utils.Subscription_R.Create(subContext, new System.Action(() =>
            {
                // MakeCurrentIfNone only installs the captured host when none is current, and the
                // using block restores the previous state after the removal.
                using (var frame = fallbackAppHost.MakeCurrentIfNone())
                {
                    bool removed;
                    output.RemoveSource(Key_In, out removed);
                }
            }));
            // Returns this; output from SetSource is that same instance, which the removal action
            // keeps hold of.
            return this;
        }
        
        /// <summary>
        /// Set input pins to persist accross hot-swapping.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "HUD5h9999eFPPrCs3tJqw1", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C Update(System.Collections.Immutable.ImmutableDictionary<string, object> Input_Pins_In)
        {
            // Replaces the whole snapshot at once; for example, passing a dictionary without a key
            // that was there before drops that key, and no merge with the earlier values takes
            // place.
            this.Input_Pins = Input_Pins_In;
            return this;
        }
        
        /// <summary>
        /// Register an input pin to persist accross hot-swapping.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "QG9lsLnJV0MOTqQG7JKjiH", Name = "RegisterInputPin")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C RegisterInputPin(string Pin_Name_In, string Client_ID_In, string Type_Full_Name_In, VL.Lib.Collections.Spread<System.Attribute> Attributes_In, out string Pin_Key_Out, out _VL_Kairos_Runtime_Core_.Kairos.Utils.Subscription_R Subscription_Out, out bool Type_mismatch_with_existing_pin_Out)
        {
            // All the work happens in PinServer_C.RegisterPin, which reports the pin key, a
            // subscription and whether a pin with the same key already exists with another type.
            this.__p_N0Xd1l2j9D3Nqn0b6gOMFf = this.__p_N0Xd1l2j9D3Nqn0b6gOMFf.RegisterPin(Pin_Name_In, Client_ID_In, Type_Full_Name_In, Attributes_In, out Pin_Key_Out, out Subscription_Out, out Type_mismatch_with_existing_pin_Out);
            return this;
        }
        
        /// <summary>
        /// Unregister input pin to persist accross hot-swapping.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "CaB8FMzgrTOOrMVgLN0fsw", Name = "UnregisterInputPin")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C UnregisterInputPin()
        {
            return this;
        }
        
        /// <summary>
        /// Whenever a new pin,client or request has been added or removed, pushes a new value into the channel. This method can be used to query available pins, clients and requests from the service.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "JiBpHizciF0LHDbXXZdbvW", Name = "GetInputPinsModelChannel")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C GetInputPinsModelChannel(out VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.PinModel_R>> Input_Pins_Model_Channel_Out)
        {
            // Hands out the pin server's model stream; the returned PinServer_C is stored back so
            // that a change of instance is not lost.
            this.__p_N0Xd1l2j9D3Nqn0b6gOMFf = this.__p_N0Xd1l2j9D3Nqn0b6gOMFf.GetPinsModelStream(out Input_Pins_Model_Channel_Out);
            return this;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "UMnY6gnRlyoLMLS1dyzyeo", Name = "GetEmbeddings")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public Server_C GetEmbeddings(out VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D_R>> Embeddings_Out)
        {
            // Gives back the shared Embeddings channel, the same reference on every call.
            Embeddings_Out = this.Embeddings;
            return this;
        }

        /// <summary>
        /// Disposes only the three managed fields, each through ShieldedDisposeForManagedFields;
        /// Sources, Input_Pins, Composition and Embeddings are left as they are.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Order: the pin server first, then the channel node, then the "This" field.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_N0Xd1l2j9D3Nqn0b6gOMFf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_HgYcq5mKfBgPJDZD7zX1Zu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)this.__p_NS7sZQ6lKmyN25S3eyzbnh);
            }
        }
        
        /// <summary>
        /// Used when the object is disposed through the IDisposable interface; calling Dispose on a
        /// Server_C reference goes to the public method and skips the app-host setup here.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // Makes the object's own app host current if none is, so disposal code that depends on
            // a current app host finds one.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
    }
}
