/*
 * Holds an immutable clip model for a 1D compositor: a value source name, a string ID, a
 * channel-enabled flag, a set of author IDs and a Settings object. Each setter compares the
 * incoming value with the stored one and returns the same instance when they match, or else a copy
 * with only that field replaced. Create gives a new instance a fresh GUID-based ID and a
 * one-member author set, while CreateDefault lazily builds and caches one shared instance with
 * empty values. The bounds come from the Settings position and end position, and every explicit
 * interface member makes the app host current, if none is, before delegating to the matching
 * public method.
 */
#pragma warning disable 1591

namespace _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip
{
    #region usings
    
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Collections.Concurrent;
    using System.Reactive;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    using VL.Model;
    
    using _VL_Kairos_Runtime_Core_.Kairos.Common;
    #endregion usings
    
    #pragma warning disable 219,162
    
    /// <summary>
    /// Implements the clip, ID, author and 1D-bounds interfaces over the same five fields, so each
    /// interface view reads and writes the same state through the public methods below.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 467157u, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "P75s94lvge1ExIoZdhuCkg", Name = "LiveValueClipModel (Compositor1D)")]
    [global::VL.Core.CompilerServices.NameAttribute("LiveValueClipModel (Compositor1D)")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
    public sealed class LiveValueClipModel_Compositor1D_R : PatchedObject<LiveValueClipModel_Compositor1D_R>, IClipModel_Compositor1D_I, IIDProvider_I, VL.Core.IVLObject, IAuthorable_I, IBounds1DProvider_I, System.IDisposable
    {
        /// <summary>
        /// Leaves every field at its language default (null strings, false, null set and Settings)
        /// until __Create__ or __CreateDefault__ fills them.
        /// </summary>
        public LiveValueClipModel_Compositor1D_R()
        {
        }
        
        /// <summary>
        /// Used by Create and ComputeDefault, which pass a node context tagged with this type's
        /// definition and a fresh identity, then fill the fields on the new instance.
        /// </summary>
        public LiveValueClipModel_Compositor1D_R(NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// A copy constructor of the class.
        /// It copies all field data.
        /// </summary>
        public LiveValueClipModel_Compositor1D_R(LiveValueClipModel_Compositor1D_R other) : 
                base(other)
        {
            // Copies the field references as they are, so the copy and the original share the same
            // author set and Settings object.
            this.Value_Source_Name = other.Value_Source_Name;
            this.ID = other.ID;
            this.Channel_Enabled = other.Channel_Enabled;
            this.Author_IDs = other.Author_IDs;
            this.Settings = other.Settings;
        }
        
        /// <summary>
        /// For each of the five keys, takes the value from the dictionary if present and the
        /// current field otherwise; for example, a dictionary holding only "ID" yields a model that
        /// differs from this one only in ID.
        /// </summary>
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) => 
            __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Value_Source_Name", ref this.Value_Source_Name), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "ID", ref this.ID), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Channel_Enabled", ref this.Channel_Enabled), VL.AppServices.CompilationHelper.GetValueOrExisting<ImmutableHashSet<string>>(values, "Author_IDs", ref this.Author_IDs), VL.AppServices.CompilationHelper.GetValueOrExisting<Settings_Compositor1D_R>(values, "Settings", ref this.Settings));
        
        /// <summary>
        /// Returns this unchanged when all five values match, so callers can use reference equality
        /// to detect that nothing changed.
        /// </summary>
        internal LiveValueClipModel_Compositor1D_R __WITH__(string Value_Source_Name, string ID, bool Channel_Enabled, ImmutableHashSet<string> Author_IDs, Settings_Compositor1D_R Settings)
        {
            var result = this;
            // Strings are compared by value, while the set and Settings go through the default
            // equality comparer; ImmutableHashSet does not override Equals, so a new set with the
            // same members still counts as a change.
            if (Value_Source_Name != this.Value_Source_Name  ||  ID != this.ID  ||  Channel_Enabled != this.Channel_Enabled  ||  !System.Collections.Generic.EqualityComparer<ImmutableHashSet<string>>.Default.Equals(Author_IDs, this.Author_IDs)  ||  !System.Collections.Generic.EqualityComparer<Settings_Compositor1D_R>.Default.Equals(Settings, this.Settings))
            {
                // Copies once and then assigns all five values, rather than making one copy per
                // changed field.
                result = new LiveValueClipModel_Compositor1D_R(this);
                result.Value_Source_Name = Value_Source_Name;
                result.ID = ID;
                result.Channel_Enabled = Channel_Enabled;
                result.Author_IDs = Author_IDs;
                result.Settings = Settings;
            }
            return result;
        }
        
        /// <summary>
        /// Looks fields up by exact, case-sensitive key name; any other key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key) 
        {
            if (key == "Value_Source_Name")
                return this.Value_Source_Name;
            if (key == "ID")
                return this.ID;
            if (key == "Channel_Enabled")
                return this.Channel_Enabled;
            if (key == "Author_IDs")
                return this.Author_IDs;
            if (key == "Settings")
                return this.Settings;
            // Reached only for keys other than the five field names.
            return default;
        }
        
        #region primary code
        
        /// <summary>
        /// Cache for the shared default instance, filled on the first CreateDefault call and
        /// returned unchanged by every later call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static LiveValueClipModel_Compositor1D_R __DEFAULT__;
        
        /// <summary>
        /// Marks the default instance that is being built on the current thread, so that a nested
        /// CreateDefault call made while it is built can be detected instead of recursing.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic]
        public static LiveValueClipModel_Compositor1D_R __instanceBeingConstructed__ = null;
        
        /// <summary>
        /// Create and __CreateDefault__ both start this at the empty string.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 467177u, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "AZCFZj2bb1jNKeb2thEPdg", Name = "Value Source Name")]
        public string Value_Source_Name;
        
        /// <summary>
        /// Create sets this to the string form of a new GUID, and __CreateDefault__ sets it to the
        /// empty string; Browsable(false) hides it from property grids.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 467185u, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "P6CNeamfaPaLjTaJ5gsrKv", Name = "ID")]
        [System.ComponentModel.Browsable(false)]
        public string ID;
        
        /// <summary>
        /// Create and __CreateDefault__ both start this at false.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 467313u, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "NnCgjctpswvOVtSOGi3okG", Name = "Channel Enabled")]
        public bool Channel_Enabled;
        
        /// <summary>
        /// Create starts this with the creating author as its only member, and __CreateDefault__
        /// starts it empty.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 467317u, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "IHGx99dI5XmNr5gCWzHZyC", Name = "Author IDs")]
        public ImmutableHashSet<string> Author_IDs;
        
        /// <summary>
        /// GetBounds_ reads the clip's start and end from this object's position and end position.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 467169u, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "VEInnSiP2sdL91aMZurFVo", Name = "Settings")]
        public Settings_Compositor1D_R Settings;
        
        /// <summary>
        /// Type name that CreateRuntime_ passes to CreateInstanceByTypeNameT to build the runtime
        /// clip.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 467196u, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "T4WC1JR1q6MP94TuGvE5wW", Name = "__slot_T4WC1JR1q6MP94TuGvE5wW", IsAutoGenerated = true)]
        public static string __slot_T4WC1JR1q6MP94TuGvE5wW = "LiveValueClip (Compositor1D)";
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 467239u, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "Te40vqpyUObOGtWYSmqa1Z", Name = "__slot_Te40vqpyUObOGtWYSmqa1Z", IsAutoGenerated = true)]
        public static string __slot_Te40vqpyUObOGtWYSmqa1Z = "Live Value Clip Model";
        
        /// <summary>
        /// Creates an instance of LiveValueClipModel (Compositor1D).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "Q610flCVuYkNoZ5QRoK4tL", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static LiveValueClipModel_Compositor1D_R Create(NodeContext Node_Context, string Author_In)
        {
            // Tags the caller's context with this type's definition ids and marks it immutable
            // before the instance is constructed, so the instance records which definition it
            // belongs to.
            Node_Context = Node_Context.WithDefinitionId("FEUU1pNQcOGNskodvahIZg", "P75s94lvge1ExIoZdhuCkg").WithIsImmutable(true);
            var instance = new LiveValueClipModel_Compositor1D_R(Node_Context, NewIdentity());
            // The constructor only sets up the context; __Create__ then assigns the ID, author set
            // and remaining fields.
            return instance.__Create__(Node_Context, Author_In);
        }
        
        /// <summary>
        /// Returns the shared default instance of LiveValueClipModel (Compositor1D), creating it on first use.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)12)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static LiveValueClipModel_Compositor1D_R CreateDefault()
        {
            // A call made while ComputeDefault is still building the default, for example through
            // a nested default, is handed to ReportRecursive instead of starting another build.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<LiveValueClipModel_Compositor1D_R>(__instanceBeingConstructed__);
            // The first call computes and stores the default, and later calls return the cached
            // instance.
            return __DEFAULT__ ?? (__DEFAULT__ = ComputeDefault());
        }
        
        internal static LiveValueClipModel_Compositor1D_R ComputeDefault()
        {
            try
            {
                // Stores the new instance in the marker before calling __CreateDefault__, so
                // nested CreateDefault calls see it; the root node context is used because no
                // caller context is available here.
                return (__instanceBeingConstructed__ = new LiveValueClipModel_Compositor1D_R(NodeContext.CurrentRoot.WithDefinitionId("FEUU1pNQcOGNskodvahIZg", "P75s94lvge1ExIoZdhuCkg").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clears the marker even when construction throws, so later calls are not treated
                // as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Sets the Settings
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "DignOaOjz1aPo8qJM0izCS", Name = "SetSettings")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetSettings")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R SetSettings_(Settings_Compositor1D_R Settings_In)
        {
            var @this = this;
            // Returns this when the new Settings equals the stored one; otherwise it returns a
            // copy with only Settings replaced, and this instance is left untouched.
            return System.Collections.Generic.EqualityComparer<Settings_Compositor1D_R>.Default.Equals(Settings_In, Settings) ? @this : new LiveValueClipModel_Compositor1D_R(this){ Settings = Settings_In};
        }
        
        IClipModel_Compositor1D_I IClipModel_Compositor1D_I.SetSettings(Settings_Compositor1D_R Settings_In)
        {
            // Makes this object's app host current for the call if no host is current, and the
            // using block disposes that scope when the call returns.
            using (var ___appHost = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetSettings_(Settings_In);
            }
        }
        
        /// <summary>
        /// Gets the Settings.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "VtMdVCf4ptILv3Gzk4Vtgi", Name = "GetSettings")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("GetSettings")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R GetSettings_(out Settings_Compositor1D_R Settings_Out)
        {
            // Hands out the stored Settings reference and returns this so calls can be chained.
            var Settings_Out_ = Settings;
            Settings_Out = Settings_Out_;
            return this;
        }
        
        IClipModel_Compositor1D_I IClipModel_Compositor1D_I.GetSettings(out Settings_Compositor1D_R Settings_Out)
        {
            using (var ___appHost = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.GetSettings_(out Settings_Out);
            }
        }
        
        /// <summary>
        /// Gets the Value Source Name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "VHtZs4m7zKLNjjazB5Bn7w", Name = "GetValueSourceName")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R GetValueSourceName(out string Value_Source_Name_Out)
        {
            // Returns the stored name through the out parameter; this may be the empty string set
            // by Create.
            var Value_Source_Name_Out_ = Value_Source_Name;
            Value_Source_Name_Out = Value_Source_Name_Out_;
            return this;
        }
        
        /// <summary>
        /// Sets the Value Source Name
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "Eg7tzVQvE6LMcoA2cwce0J", Name = "SetValueSourceName")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R SetValueSourceName(string Value_Source_Name_In)
        {
            var @this = this;
            // The double negation amounts to string equality by value, so setting the same name
            // again, or null over null, returns this.
            return !(Value_Source_Name_In != Value_Source_Name) ? @this : new LiveValueClipModel_Compositor1D_R(this){ Value_Source_Name = Value_Source_Name_In};
        }
        
        /// <summary>
        /// Gets the ID.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "RYCEXKhRPUyP2JDCSgy2nZ", Name = "GetID")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("GetID")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R GetID_(out string ID_Out)
        {
            // Returns the ID that Create or __CreateDefault__ assigned; the type itself has no
            // setter for it.
            var ID_Out_ = ID;
            ID_Out = ID_Out_;
            return this;
        }
        
        /// <summary>
        /// Creates the runtime clip of this model by its type name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "DP264MTeH3ZPfZXn7DFDIy", Name = "CreateRuntime")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("CreateRuntime")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R CreateRuntime_(IVLTypeInfo Type_In, out object Runtime_Out)
        {
            // The runtime object is built from the type-name slot together with Type_In and handed
            // back as an object; the model itself is returned unchanged.
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.CreateInstanceByTypeNameT<object>(__slot_T4WC1JR1q6MP94TuGvE5wW, Type_In, out var Runtime_Out_);
            Runtime_Out = Runtime_Out_;
            return this;
        }
        
        IClipModel_Compositor1D_I IClipModel_Compositor1D_I.CreateRuntime(IVLTypeInfo Type_In, out object Runtime_Out)
        {
            using (var ___appHost = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Returns the same model as an IClipModel_Compositor1D_I, so interface callers can
                // keep chaining.
                return this.CreateRuntime_(Type_In, out Runtime_Out);
            }
        }
        
        /// <summary>
        /// Gets the bounds of this instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "GUlxROhj2GAL7yKiAN9Fvm", Name = "GetBounds")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("GetBounds")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R GetBounds_(out double Bounds_Min_Out, out double Bounds_Max_Out)
        {
            // Bounds are derived entirely from Settings; for example, a position of 2.0 and an end
            // position of 5.5 yield a minimum of 2.0 and a maximum of 5.5, passed through as is
            // without reordering.
            var m0 = Settings;
            var Bounds_Min_Out_ = default(double);
            m0.GetPosition(out Bounds_Min_Out_);
            var Bounds_Max_Out_ = default(double);
            m0.GetEndPosition(out Bounds_Max_Out_);
            Bounds_Min_Out = Bounds_Min_Out_;
            Bounds_Max_Out = Bounds_Max_Out_;
            return this;
        }
        
        /// <summary>
        /// Sets the Channel Enabled
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "CNeskKGrFm8NdvGPRo8vud", Name = "SetChannelEnabled")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R SetChannelEnabled([global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)]bool Channel_Enabled_In)
        {
            var @this = this;
            // The pin's serialized default is True, while Create and __CreateDefault__ store
            // false, so a freshly created model reports false until this is called.
            return Channel_Enabled_In == Channel_Enabled ? @this : new LiveValueClipModel_Compositor1D_R(this){ Channel_Enabled = Channel_Enabled_In};
        }
        
        /// <summary>
        /// Gets the Channel Enabled.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "Qhb7QYUn61CLW7qa3NYc7m", Name = "GetChannelEnabled")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R GetChannelEnabled(out bool Channel_Enabled_Out)
        {
            // Returns the stored flag through the out parameter and returns this so calls can be
            // chained.
            var Channel_Enabled_Out_ = Channel_Enabled;
            Channel_Enabled_Out = Channel_Enabled_Out_;
            return this;
        }
        
        /// <summary>
        /// Gets the Author IDs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "VcBPconNFfnO4f2obVu8Nx", Name = "GetAuthorIDs")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("GetAuthorIDs")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R GetAuthorIDs_(out System.Collections.Immutable.ImmutableHashSet<string> Author_IDs_Out)
        {
            // Hands out the stored set reference; because the set is immutable, a caller cannot
            // change this model's authors through it.
            var Author_IDs_Out_ = Author_IDs;
            Author_IDs_Out = Author_IDs_Out_;
            return this;
        }
        
        /// <summary>
        /// Sets the Author IDs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "HEOysX8lmlCPFjKstxWpMh", Name = "SetAuthorIDs")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetAuthorIDs")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R SetAuthorIDs_(System.Collections.Immutable.ImmutableHashSet<string> Author_IDs_In)
        {
            var @this = this;
            // Because the default comparer checks set references, passing a different set instance
            // with the same members still makes a copy.
            return System.Collections.Generic.EqualityComparer<System.Collections.Immutable.ImmutableHashSet<string>>.Default.Equals(Author_IDs_In, Author_IDs) ? @this : new LiveValueClipModel_Compositor1D_R(this){ Author_IDs = Author_IDs_In};
        }
        
        /// <summary>
        /// Holds no resources, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Routes IDisposable.Dispose through the app-host scope to the empty public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var ___appHost = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        IIDProvider_I IIDProvider_I.GetID(out string ID_Out)
        {
            using (var ___appHost = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Returns this model typed as IIDProvider_I after writing out its ID.
                return this.GetID_(out ID_Out);
            }
        }
        
        IAuthorable_I IAuthorable_I.GetAuthorIDs(out System.Collections.Immutable.ImmutableHashSet<string> Author_IDs_Out)
        {
            using (var ___appHost = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Exposes the author set through IAuthorable_I without copying it.
                return this.GetAuthorIDs_(out Author_IDs_Out);
            }
        }
        
        IAuthorable_I IAuthorable_I.SetAuthorIDs(System.Collections.Immutable.ImmutableHashSet<string> Author_IDs_In)
        {
            using (var ___appHost = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Follows the same rule as SetAuthorIDs_: the result is this instance when the set
                // reference is unchanged, and a copy otherwise.
                return this.SetAuthorIDs_(Author_IDs_In);
            }
        }
        
        IBounds1DProvider_I IBounds1DProvider_I.GetBounds(out double Bounds_Min_Out, out double Bounds_Max_Out)
        {
            using (var ___appHost = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Returns this model typed as IBounds1DProvider_I, with the bounds taken from
                // Settings.
                return this.GetBounds_(out Bounds_Min_Out, out Bounds_Max_Out);
            }
        }
        
        #endregion primary code
        
        #region custom code
        
        /// <summary>
        /// Initializes this instance for the given author with a new ID and default values.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public LiveValueClipModel_Compositor1D_R __Create__(NodeContext Node_Context, string Author_In)
        {
            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException if the stack is nearly exhausted, which
            // stops runaway nested creation early instead of overflowing the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var authorFromValue_out = default(System.Collections.Immutable.ImmutableHashSet<string>);
            // Wraps the single author into a new set; for example, an author of "a1" gives the set
            // {"a1"}.
            _VL_Collections_.Collections.HashSet._Operations_.FromValue<string>(Author_In, out authorFromValue_out);
            var objectCreate_out = default(System.Guid);
            // Creates a new GUID under a sub-context of the node context, so each created model
            // gets its own ID.
            _CoreLibBasics_.System.GUID._Operations_.Create(nodeContext.CreateSubContext("FEUU1pNQcOGNskodvahIZg", "LbryLOo55mmQsNz7XxD8qU"), out objectCreate_out);
            var protoObjectToString_out = default(string);
            // The GUID's string form becomes the model's ID.
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(objectCreate_out, out protoObjectToString_out);
            var @this = this;
            // Assigns the fields directly on this new instance, because Create calls this before
            // the instance has been returned to anyone.
            Author_IDs = authorFromValue_out;
            ID = protoObjectToString_out;
            Value_Source_Name = "";
            Channel_Enabled = false;
            // Takes the shared default Settings, so the new clip starts at whatever position and
            // end position that default carries.
            Settings = Settings_Compositor1D_R.CreateDefault();
            return @this;
        }
        
        /// <summary>
        /// Sets the values of this instance to their default values.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)12)]
        public LiveValueClipModel_Compositor1D_R __CreateDefault__()
        {
            // Unlike __Create__, leaves ID as the empty string and the author set empty, so the
            // cached default has no identity or authors.
            var @this = this;
            Value_Source_Name = "";
            ID = "";
            Channel_Enabled = false;
            // Uses the collection library's default string set instead of leaving the field null.
            Author_IDs = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<string>();
            // Uses the shared Settings default, the same one that __Create__ uses.
            Settings = Settings_Compositor1D_R.CreateDefault();
            return @this;
        }
        
        #endregion custom code
    }
}
#pragma warning restore 219, 162
#pragma warning restore 1591
