/*
 * Holds the data of one proxy clip in a 1D compositor: its settings, an upstream track key, a
 * string ID, a set of author IDs and sampling settings. The model acts as an immutable value:
 * every setter compares the incoming value with the current one and returns either this same
 * instance or a copy made by the copy constructor with that one field replaced. Create fills a new
 * instance with a single author and a freshly generated GUID string as ID. CreateDefault builds
 * one shared default instance and caches it, using a thread-static field to detect recursive
 * construction. The explicit interface members make the app host current before forwarding to the
 * public node methods.
 */
namespace _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip {
    #region usings
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Collections.Immutable;
    using System.Runtime.CompilerServices;
    using System.Reactive.Linq;
    using System.Reactive.Subjects;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Model;
    using VL.Lib.Reactive;
    using VL.Lib.Collections;
    using VL.Lib.Animation;
    using VL.Lang;
    using VL.AppServices;
    using _VL_Kairos_Runtime_Core_.Kairos.Utils;
    using _VL_Kairos_Runtime_Core_.Kairos.Utils.Domain;
    using _VL_Kairos_Runtime_Core_.Kairos.Common;
    #endregion usings

    [Serializable]
    [Name("ProxyClipModel (Compositor1D)")]
    [Smell(SymbolSmell.Hidden)]
    public sealed class ProxyClipModel_Compositor1D_R : PatchedObject<ProxyClipModel_Compositor1D_R>, IClipModel_Compositor1D_I, IIDProvider_I, IVLObject, IAuthorable_I, IBounds1DProvider_I, IDisposable {
        #region fields & pins
        /// <summary>
        /// Type name that CreateRuntime_ hands to CreateInstanceByTypeNameT to build the runtime
        /// object for this clip.
        /// </summary>
        public static String __slot_QeJH2RSfpKqL821egymacr = "ProxyClip (Compositor1D)";
        
        /// <summary>
        /// GetBounds_ reads both bounds from this value, so it must be non-null there; Create and
        /// __CreateDefault__ both set it from Settings_Compositor1D_R.CreateDefault().
        /// </summary>
        public Settings_Compositor1D_R Settings;
        
        /// <summary>
        /// Compared with string equality in SetUpstreamTrackKey and __WITH__; both factories start
        /// it as an empty string.
        /// </summary>
        public String Upstream_Track_Key;
        
        public static String __slot_B7RPdPibAyJMgokiNTRSZa = "Proxy Clip Model";
        
        /// <summary>
        /// Create stores the string form of a new GUID here, while __CreateDefault__ leaves it
        /// empty, so the cached default instance has ID "".
        /// </summary>
        public String ID;
        
        /// <summary>
        /// Compared through EqualityComparer default, which for ImmutableHashSet is reference
        /// equality, so passing a different set with the same contents still produces a new copy.
        /// </summary>
        public ImmutableHashSet<String> Author_IDs;
        
        public Sampling1DSettings_InsideOutsideDomain_R Sampling_Settings;
        #endregion fields & pins

        #region factories
        [CreateNew]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public static ProxyClipModel_Compositor1D_R Create(NodeContext Node_Context, String Author_In)
        {
            // The same definition id pair and immutability flag are used by CreateDefault and
            // CreateDefaultInstance, so every construction path tags its context the same way.
            Node_Context = Node_Context.WithDefinitionId("FEUU1pNQcOGNskodvahIZg", "VlqVKrmnKzBL3bHkIQvIWw").WithIsImmutable(true);
            // The fresh instance is not yet shared, so __Create__ can assign its fields in place
            // instead of going through the copying setters.
            var instance = new ProxyClipModel_Compositor1D_R(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context, Author_In);
        }
        
        [CreateDefault]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public static ProxyClipModel_Compositor1D_R CreateDefault()
        {
            // Local builder, run at most once per cached default unless it throws.
            object _c() {
                try {
                    // Publishing the instance in the thread-static field before __CreateDefault__
                    // runs lets a nested CreateDefault call on the same thread see it and report
                    // recursion instead of looping.
                    __instanceBeingConstructed__ = new ProxyClipModel_Compositor1D_R(NodeContext.CurrentRoot.WithDefinitionId("FEUU1pNQcOGNskodvahIZg", "VlqVKrmnKzBL3bHkIQvIWw").WithIsImmutable(true), NewIdentity());
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally {
                    // Cleared in finally so that an exception during construction does not leave
                    // later calls looking recursive.
                    __instanceBeingConstructed__ = null;
                }
            }

            // Three cases: during construction on this thread the call reports recursion; if a
            // default is already cached it is returned; otherwise _c builds one and stores it, so
            // later calls get the same instance.
            return __instanceBeingConstructed__ != null ? CompilationHelper.ReportRecursive(__instanceBeingConstructed__) : __DEFAULT__ ?? (__DEFAULT__ = (ProxyClipModel_Compositor1D_R) _c());
        }
        #endregion factories

        #region node methods and properties
        
        [ShowCategory(true)]
        [Name("SetSettings")]
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R SetSettings_(Settings_Compositor1D_R Settings_In)
        {
            var ProxyClipModel_Compositor1D_R = this;
            // Returns this when the settings are equal; for example passing the value already held
            // yields the same instance, while a different one yields a copy with only Settings
            // replaced and all other fields shared.
            ProxyClipModel_Compositor1D_R = EqualityComparer<Settings_Compositor1D_R>.Default.Equals(Settings_In, Settings) ? ProxyClipModel_Compositor1D_R : new ProxyClipModel_Compositor1D_R(this) { Settings = Settings_In };//IIF
            
            return ProxyClipModel_Compositor1D_R;
        }
        
        [ShowCategory(true)]
        [Name("GetSettings")]
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R GetSettings_(out Settings_Compositor1D_R Settings_Out)
        {
            var ProxyClipModel_Compositor1D_R = this;
            var Settings_Out_ = Settings;
            
            Settings_Out = Settings_Out_;
            return ProxyClipModel_Compositor1D_R;
        }
        
        [ShowCategory(true)]
        [Name("GetID")]
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R GetID_(out String ID_Out)
        {
            var ProxyClipModel_Compositor1D_R = this;
            var ID_Out_ = ID;
            
            ID_Out = ID_Out_;
            return ProxyClipModel_Compositor1D_R;
        }
        
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R GetUpstreamTrackKey(out String Upstream_Track_Key_Out)
        {
            var ProxyClipModel_Compositor1D_R = this;
            var Upstream_Track_Key_Out_ = Upstream_Track_Key;
            
            Upstream_Track_Key_Out = Upstream_Track_Key_Out_;
            return ProxyClipModel_Compositor1D_R;
        }
        
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R SetUpstreamTrackKey(String Upstream_Track_Key_In)
        {
            var ProxyClipModel_Compositor1D_R = this;
            // Ordinal string comparison, so null and "" count as different keys and produce a
            // copy.
            ProxyClipModel_Compositor1D_R = Upstream_Track_Key_In != Upstream_Track_Key ? new ProxyClipModel_Compositor1D_R(this) { Upstream_Track_Key = Upstream_Track_Key_In } : ProxyClipModel_Compositor1D_R;//IIF
            
            return ProxyClipModel_Compositor1D_R;
        }
        
        [ShowCategory(true)]
        [Name("CreateRuntime")]
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R CreateRuntime_(IVLTypeInfo Type_In, out object Runtime_Out)
        {
            var ProxyClipModel_Compositor1D_R = this;
            // The model itself is not changed; only the runtime object comes back through the out
            // parameter, and the unchanged instance is returned for chaining.
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.CreateInstanceByTypeNameT<Object>(__slot_QeJH2RSfpKqL821egymacr, Type_In, out var Runtime_Out_);
            
            Runtime_Out = Runtime_Out_;
            return ProxyClipModel_Compositor1D_R;
        }
        
        [ShowCategory(true)]
        [Name("GetAuthorIDs")]
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R GetAuthorIDs_(out ImmutableHashSet<String> Author_IDs_Out)
        {
            var ProxyClipModel_Compositor1D_R = this;
            var Author_IDs_Out_ = Author_IDs;
            
            Author_IDs_Out = Author_IDs_Out_;
            return ProxyClipModel_Compositor1D_R;
        }
        
        [ShowCategory(true)]
        [Name("SetAuthorIDs")]
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R SetAuthorIDs_(ImmutableHashSet<String> Author_IDs_In)
        {
            var ProxyClipModel_Compositor1D_R = this;
            // Because the comparison is by reference, callers wanting to avoid a copy must pass
            // the very set instance already held.
            ProxyClipModel_Compositor1D_R = EqualityComparer<ImmutableHashSet<String>>.Default.Equals(Author_IDs_In, Author_IDs) ? ProxyClipModel_Compositor1D_R : new ProxyClipModel_Compositor1D_R(this) { Author_IDs = Author_IDs_In };//IIF
            
            return ProxyClipModel_Compositor1D_R;
        }
        
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R SetSamplingSettings(Sampling1DSettings_InsideOutsideDomain_R Sampling_Settings_In)
        {
            var ProxyClipModel_Compositor1D_R = this;
            ProxyClipModel_Compositor1D_R = EqualityComparer<Sampling1DSettings_InsideOutsideDomain_R>.Default.Equals(Sampling_Settings_In, Sampling_Settings) ? ProxyClipModel_Compositor1D_R : new ProxyClipModel_Compositor1D_R(this) { Sampling_Settings = Sampling_Settings_In };//IIF
            
            return ProxyClipModel_Compositor1D_R;
        }
        
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R GetSamplingSettings(out Sampling1DSettings_InsideOutsideDomain_R Sampling_Settings_Out)
        {
            var ProxyClipModel_Compositor1D_R = this;
            var Sampling_Settings_Out_ = Sampling_Settings;
            
            Sampling_Settings_Out = Sampling_Settings_Out_;
            return ProxyClipModel_Compositor1D_R;
        }
        
        [ShowCategory(true)]
        [Name("GetBounds")]
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R GetBounds_(out Double Bounds_Min_Out, out Double Bounds_Max_Out)
        {
            // Bounds come straight from the settings: with a position of 2 and an end position of
            // 5 the outputs are min 2 and max 5; no ordering between them is enforced here.
            var ProxyClipModel_Compositor1D_R = this;
            var settings = Settings;
            settings.GetPosition(out var Bounds_Min_Out_);
            settings.GetEndPosition(out var Bounds_Max_Out_);
            
            Bounds_Min_Out = Bounds_Min_Out_;
            Bounds_Max_Out = Bounds_Max_Out_;
            return ProxyClipModel_Compositor1D_R;
        }
        
        /// <summary>
        /// Holds no resources to release, so disposing is a no-op and the instance stays usable.
        /// </summary>
        public void Dispose()
        {
        }
        #endregion node methods and properties

        #region constructors
        /// <summary>
        /// Leaves every field null; only the factories fill in defaults.
        /// </summary>
        public ProxyClipModel_Compositor1D_R()
        {
        }
        
        public ProxyClipModel_Compositor1D_R(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Shallow copy: the settings, the author set and the sampling settings are shared with the
        /// source, which is sound only while those values are treated as immutable, as the setters
        /// here do by replacing fields rather than mutating them.
        /// </summary>
        public ProxyClipModel_Compositor1D_R(ProxyClipModel_Compositor1D_R other) : base(other)
        {
            this.Settings = other.Settings;
            this.Upstream_Track_Key = other.Upstream_Track_Key;
            this.ID = other.ID;
            this.Author_IDs = other.Author_IDs;
            this.Sampling_Settings = other.Sampling_Settings;
        }
        #endregion constructors

        #region members
        /// <summary>
        /// Cached result of CreateDefault, shared by every caller after the first.
        /// </summary>
        public static ProxyClipModel_Compositor1D_R __DEFAULT__;

        /// <summary>
        /// Per-thread marker of the instance currently being built, so construction on one thread
        /// is not mistaken for recursion on another.
        /// </summary>
        [ThreadStatic]
        public static ProxyClipModel_Compositor1D_R __instanceBeingConstructed__;
        #endregion members

        #region interface implementations
        #region IClipModel_Compositor1D_I
        /// <summary>
        /// Each interface call makes the app host current if none is, then forwards to the public
        /// method; the returned interface value may be a new instance, not this one.
        /// </summary>
        IClipModel_Compositor1D_I IClipModel_Compositor1D_I.SetSettings(Settings_Compositor1D_R Settings_In)
        {
            using (var appHostFrame = __GetAppHost__().MakeCurrentIfNone())
                return SetSettings_(Settings_In);
        }
        
        IClipModel_Compositor1D_I IClipModel_Compositor1D_I.GetSettings(out Settings_Compositor1D_R Settings_Out)
        {
            using (var appHostFrame = __GetAppHost__().MakeCurrentIfNone())
                return GetSettings_(out Settings_Out);
        }
        
        IClipModel_Compositor1D_I IClipModel_Compositor1D_I.CreateRuntime(VL.Core.IVLTypeInfo Type_In, out object Runtime_Out)
        {
            using (var appHostFrame = __GetAppHost__().MakeCurrentIfNone())
                return CreateRuntime_(Type_In, out Runtime_Out);
        }
        #endregion IClipModel_Compositor1D_I
        
        #region IIDProvider_I
        /// <summary>
        /// Routes IDisposable through the app host frame to the empty public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var appHostFrame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        IIDProvider_I IIDProvider_I.GetID(out System.String ID_Out)
        {
            using (var appHostFrame = __GetAppHost__().MakeCurrentIfNone())
                return GetID_(out ID_Out);
        }
        #endregion IIDProvider_I
        
        #region IAuthorable_I
        IAuthorable_I IAuthorable_I.GetAuthorIDs(out System.Collections.Immutable.ImmutableHashSet<System.String> Author_IDs_Out)
        {
            using (var appHostFrame = __GetAppHost__().MakeCurrentIfNone())
                return GetAuthorIDs_(out Author_IDs_Out);
        }
        
        IAuthorable_I IAuthorable_I.SetAuthorIDs(System.Collections.Immutable.ImmutableHashSet<System.String> Author_IDs_In)
        {
            using (var appHostFrame = __GetAppHost__().MakeCurrentIfNone())
                return SetAuthorIDs_(Author_IDs_In);
        }
        #endregion IAuthorable_I
        
        #region IBounds1DProvider_I
        IBounds1DProvider_I IBounds1DProvider_I.GetBounds(out double Bounds_Min_Out, out double Bounds_Max_Out)
        {
            using (var appHostFrame = __GetAppHost__().MakeCurrentIfNone())
                return GetBounds_(out Bounds_Min_Out, out Bounds_Max_Out);
        }
        #endregion IBounds1DProvider_I
        
        #region Object
        #endregion Object
        #endregion interface implementations

        #region methods
        /// <summary>
        /// Same construction as CreateDefault's builder, but it neither checks for recursion nor
        /// caches, so each call returns a new instance.
        /// </summary>
        internal static ProxyClipModel_Compositor1D_R CreateDefaultInstance()
        {
            try {
                __instanceBeingConstructed__ = new ProxyClipModel_Compositor1D_R(NodeContext.CurrentRoot.WithDefinitionId("FEUU1pNQcOGNskodvahIZg", "VlqVKrmnKzBL3bHkIQvIWw").WithIsImmutable(true), NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally {
                __instanceBeingConstructed__ = null;
            }
        }
        
        [Smell(SymbolSmell.Hidden)]
        public ProxyClipModel_Compositor1D_R __Create__(NodeContext Node_Context, String Author_In)
        {
            var Node_Context_ = Node_Context;
            
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // turning runaway nested creation into an exception rather than a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var ProxyClipModel_Compositor1D_R = this;
            // The author set starts with exactly the one author passed in.
            _VL_Collections_.Collections.HashSet._Operations_.FromValue<String>(Author_In, out var Author_IDs_);
            // The GUID is created under a sub-context of the node context, then turned into its
            // string form on the next line to become the ID.
            _CoreLibBasics_.System.GUID._Operations_.Create(Node_Context_.CreateSubContext("FEUU1pNQcOGNskodvahIZg", "EJdArcSZTwISByT9JYotsP"), out var ID_);
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(ID_, out var ID__);
            
            ProxyClipModel_Compositor1D_R.Author_IDs = Author_IDs_;
            ProxyClipModel_Compositor1D_R.ID = ID__;
            ProxyClipModel_Compositor1D_R.Settings = Settings_Compositor1D_R.CreateDefault();
            // An empty key here means the clip starts with no upstream track assigned.
            ProxyClipModel_Compositor1D_R.Upstream_Track_Key = "";
            ProxyClipModel_Compositor1D_R.Sampling_Settings = _VL_Kairos_Runtime_Core_.Kairos.Utils.Domain.Sampling1DSettings_InsideOutsideDomain._Operations_.CreateDefault();
            return ProxyClipModel_Compositor1D_R;
        }
        
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public ProxyClipModel_Compositor1D_R __CreateDefault__()
        {
            var ProxyClipModel_Compositor1D_R = this;
            
            ProxyClipModel_Compositor1D_R.Settings = Settings_Compositor1D_R.CreateDefault();
            ProxyClipModel_Compositor1D_R.Upstream_Track_Key = "";
            ProxyClipModel_Compositor1D_R.ID = "";
            // Starts with an empty author set, unlike Create, which seeds it with one author.
            ProxyClipModel_Compositor1D_R.Author_IDs = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<String>();
            ProxyClipModel_Compositor1D_R.Sampling_Settings = _VL_Kairos_Runtime_Core_.Kairos.Utils.Domain.Sampling1DSettings_InsideOutsideDomain._Operations_.CreateDefault();
            return ProxyClipModel_Compositor1D_R;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field takes the dictionary value under its exact field name when present and
            // keeps its current value otherwise, so a dictionary holding only "ID" changes just
            // the ID.
            return this.__WITH__(CompilationHelper.GetValueOrExisting(values, "Settings", ref this.Settings), CompilationHelper.GetValueOrExisting(values, "Upstream_Track_Key", ref this.Upstream_Track_Key), CompilationHelper.GetValueOrExisting(values, "ID", ref this.ID), CompilationHelper.GetValueOrExisting(values, "Author_IDs", ref this.Author_IDs), CompilationHelper.GetValueOrExisting(values, "Sampling_Settings", ref this.Sampling_Settings));
        }
        
        internal ProxyClipModel_Compositor1D_R __WITH__(
            Settings_Compositor1D_R Settings,
            String Upstream_Track_Key,
            String ID,
            ImmutableHashSet<String> Author_IDs,
            Sampling1DSettings_InsideOutsideDomain_R Sampling_Settings)
        {
            var ProxyClipModel_Compositor1D_R = this;
            // Returns this only when all five fields match; any single difference yields one copy
            // carrying all five passed values.
            ProxyClipModel_Compositor1D_R = EqualityComparer<Settings_Compositor1D_R>.Default.Equals(Settings, this.Settings) && Upstream_Track_Key == this.Upstream_Track_Key && ID == this.ID && EqualityComparer<ImmutableHashSet<String>>.Default.Equals(Author_IDs, this.Author_IDs) && EqualityComparer<Sampling1DSettings_InsideOutsideDomain_R>.Default.Equals(Sampling_Settings, this.Sampling_Settings) ? ProxyClipModel_Compositor1D_R : new ProxyClipModel_Compositor1D_R(this)
            {
                Settings = Settings,
                Upstream_Track_Key = Upstream_Track_Key,
                ID = ID,
                Author_IDs = Author_IDs,
                Sampling_Settings = Sampling_Settings,
            }//IIF
            ;
            return ProxyClipModel_Compositor1D_R;
        }
        
        /// <summary>
        /// Keys match the field names used by __With__; an unknown key returns null, which cannot
        /// be told apart from a field that is null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Settings":
                    return Settings;
                case "Upstream_Track_Key":
                    return Upstream_Track_Key;
                case "ID":
                    return ID;
                case "Author_IDs":
                    return Author_IDs;
                case "Sampling_Settings":
                    return Sampling_Settings;
                default:
                    return null;
            }
        }
        #endregion methods
    }
}
