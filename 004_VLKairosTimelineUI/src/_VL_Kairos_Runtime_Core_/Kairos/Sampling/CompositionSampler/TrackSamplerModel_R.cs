/*
 * Holds the immutable settings for sampling one track of a composition: the parameter it drives, a
 * default background value, whether a matching global channel exists, and a time domain type name.
 * Changes always go through copies: __WITH__ and the Set methods return the same instance when
 * nothing differs and a modified copy otherwise, so callers must keep the returned object.
 * Configure fills the parameter-derived fields from a source track model. CreateRuntime then
 * builds a type-argument list from the parameter's type name and TDomain, creates a sampler object
 * by type name, and configures it with this model. A default instance is built once and shared
 * through CreateDefault.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Core_.Kairos.Utils;

namespace _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler {
#pragma warning disable 0169, 0414, 0649
    /// <summary>
    /// Create and __COMPUTE__ mark each instance's node context as immutable, and the methods below
    /// change state by returning copies rather than editing the receiver, apart from the setup
    /// steps in __Create__ and __CreateDefault__.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 498851U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "C31uk8OSHR9JgXhGKuajna", Name = "TrackSamplerModel")]
    [VL.Core.CompilerServices.NameAttribute("TrackSamplerModel")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public sealed class TrackSamplerModel_R : VL.Core.PatchedObject<TrackSamplerModel_R>, System.IDisposable
    {
        /// <summary>
        /// Leaves every field at its language default, so strings are null here, whereas
        /// __CreateDefault__ sets them to "".
        /// </summary>
        public TrackSamplerModel_R()
        {
        }
        /// <summary>
        /// Used by Create and __COMPUTE__ to attach the prepared node context and a fresh identity
        /// before the fields are filled.
        /// </summary>
        public TrackSamplerModel_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Field-by-field shallow copy: the copy shares the same Parameter, Source_Track_Model,
        /// Background_Value and spread objects as the original.
        /// </summary>
        public TrackSamplerModel_R(TrackSamplerModel_R other) : base(other)
        {
            Enabled = other.Enabled;
            Output_Pin_Enabled = other.Output_Pin_Enabled;
            Background_Value = other.Background_Value;
            Type_Full_Name = other.Type_Full_Name;
            Channel_Binding_Enabled = other.Channel_Binding_Enabled;
            Source_Track_Model = other.Source_Track_Model;
            Track_ID = other.Track_ID;
            Parameter = other.Parameter;
            TDomain = other.TDomain;
            __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ = other.__pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ;
            __p_BwdjEfQoo21O1IUzJXCv1i = other.__p_BwdjEfQoo21O1IUzJXCv1i;
        }
        /// <summary>
        /// Each field is looked up in values under its own field name, with the current value as
        /// fallback, and the combined set goes through __WITH__, so values that change nothing give
        /// back this same instance.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object?> values) => 
            __WITH__
            (
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Enabled", ref Enabled),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Output_Pin_Enabled", ref Output_Pin_Enabled),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "Background_Value", ref Background_Value),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Type_Full_Name", ref Type_Full_Name),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Channel_Binding_Enabled", ref Channel_Binding_Enabled),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>(values, "Source_Track_Model", ref Source_Track_Model),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Track_ID", ref Track_ID),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R>(values, "Parameter", ref Parameter),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "TDomain", ref TDomain),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ", ref __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__p_BwdjEfQoo21O1IUzJXCv1i", ref __p_BwdjEfQoo21O1IUzJXCv1i)
            );
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "BVpdQTNHQaCPjxTXqT6N5s", Name = "Create")]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static TrackSamplerModel_R Create(VL.Core.NodeContext Node_Context
            , string TDomain_In)
        {
            // The context gets this type's definition ids and is flagged immutable before the
            // instance exists, so the instance is created with that context from the start.
            Node_Context = Node_Context.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "C31uk8OSHR9JgXhGKuajna").WithIsImmutable(true);
            var instance = new TrackSamplerModel_R(Node_Context, NewIdentity());
            // TDomain_In is the only value taken from the caller; __Create__ sets every other
            // field to its starting value.
            instance.__Create__
            (
                Node_Context
                , TDomain_In
            );
            return instance;
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public static TrackSamplerModel_R CreateDefault()
        {
            // A call that arrives while the shared default is still being built on this thread is
            // reported as recursive instead of starting another construction.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive<TrackSamplerModel_R>(__instanceBeingConstructed__);
            // The first call computes and stores the default; later calls return that same stored
            // instance.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        static TrackSamplerModel_R __COMPUTE__()
        {
            try
            {
                // The instance is stored in the guard field before __CreateDefault__ runs so that
                // any nested CreateDefault call sees it, and the finally clears the guard even if
                // construction throws.
                return(__instanceBeingConstructed__ = new TrackSamplerModel_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("UGMRoymtuJwOZIPywH1U3x", "C31uk8OSHR9JgXhGKuajna").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            } finally { __instanceBeingConstructed__ = null; }
        }
        
        /// <summary>
        /// Shared default instance; it stays null until CreateDefault first runs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static TrackSamplerModel_R __DEFAULT__;
        
        /// <summary>
        /// Thread-static, so the recursion guard only reacts to a construction running on the
        /// current thread.
        /// </summary>
        [System.ThreadStatic]
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static TrackSamplerModel_R __instanceBeingConstructed__;
        
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R __Create__(VL.Core.NodeContext Node_Context
            , string TDomain_In)
        {
            // Throws InsufficientExecutionStackException when little stack remains, so very deep
            // nesting ends in a catchable exception rather than a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this;
            
            // Clearing the cached type-argument spread means the first CreateRuntime on this
            // instance stores a freshly built list.
            __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ = default /* VL.Lib.Collections.Spread<string> */;
            TDomain = TDomain_In;
            // The slot starts as true, so a model from Create is enabled while one from
            // CreateDefault is disabled.
            Enabled = __slot_OkKhzNxOvmZQWRI5cFqLVn;
            Output_Pin_Enabled = default /* bool */;
            // Placeholder until Configure replaces it with a default derived from the parameter's
            // type name.
            Background_Value = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Type_Full_Name = "";
            Channel_Binding_Enabled = default /* bool */;
            Source_Track_Model = default /* ITrackModel_I */;
            Track_ID = "";
            // Placeholder parameter; Configure replaces it with the source track's parameter.
            Parameter = _VL_Kairos_Runtime_Core_.Kairos.Track.Parameter._Operations_.CreateDefault();
            return __result__;
        }
        
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
        public TrackSamplerModel_R __CreateDefault__()
        {
            var __result__ = this;
            
            // Unlike __Create__, this path takes no input: every flag is false, every string is
            // "", including TDomain.
            __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ = default /* VL.Lib.Collections.Spread<string> */;
            Enabled = false;
            Output_Pin_Enabled = false;
            Background_Value = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            Type_Full_Name = "";
            Channel_Binding_Enabled = false;
            Source_Track_Model = default /* ITrackModel_I */;
            Track_ID = "";
            Parameter = _VL_Kairos_Runtime_Core_.Kairos.Track.Parameter._Operations_.CreateDefault();
            TDomain = "";
            return __result__;
        }
        
        /// <summary>
        /// Single place where several fields change at once; Configure and __With__ both route
        /// through it.
        /// </summary>
        internal TrackSamplerModel_R __WITH__
        (
            bool Enabled
            , bool Output_Pin_Enabled
            , object Background_Value
            , string Type_Full_Name
            , bool Channel_Binding_Enabled
            , _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Source_Track_Model
            , string Track_ID
            , _VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R Parameter
            , string TDomain
            , VL.Lib.Collections.Spread<string> __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ
            , object __p_BwdjEfQoo21O1IUzJXCv1i
        )
        {
            var __result__ = this;
            // Strings are compared with null-aware ordinal Equals, and the other fields with the
            // default comparer, which falls back to reference equality for types that do not
            // override Equals. Passing every current field back returns this and allocates
            // nothing.
            if (Enabled == this.Enabled && Output_Pin_Enabled == this.Output_Pin_Enabled && System.Collections.Generic.EqualityComparer<object>.Default.Equals(Background_Value, this.Background_Value) && (Type_Full_Name == null ? this.Type_Full_Name == null : Type_Full_Name.Equals(this.Type_Full_Name)) && Channel_Binding_Enabled == this.Channel_Binding_Enabled && System.Collections.Generic.EqualityComparer<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>.Default.Equals(Source_Track_Model, this.Source_Track_Model) && (Track_ID == null ? this.Track_ID == null : Track_ID.Equals(this.Track_ID)) && System.Collections.Generic.EqualityComparer<_VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R>.Default.Equals(Parameter, this.Parameter) && (TDomain == null ? this.TDomain == null : TDomain.Equals(this.TDomain)) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ, this.__pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(__p_BwdjEfQoo21O1IUzJXCv1i, this.__p_BwdjEfQoo21O1IUzJXCv1i)) return __result__;
            // Copies the receiver and then overwrites all eleven fields, so the result's field
            // values come entirely from the arguments.
            __result__ = new TrackSamplerModel_R(this);
            
            __result__.Enabled = Enabled;
            __result__.Output_Pin_Enabled = Output_Pin_Enabled;
            __result__.Background_Value = Background_Value;
            __result__.Type_Full_Name = Type_Full_Name;
            __result__.Channel_Binding_Enabled = Channel_Binding_Enabled;
            __result__.Source_Track_Model = Source_Track_Model;
            __result__.Track_ID = Track_ID;
            __result__.Parameter = Parameter;
            __result__.TDomain = TDomain;
            __result__.__pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ = __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ;
            __result__.__p_BwdjEfQoo21O1IUzJXCv1i = __p_BwdjEfQoo21O1IUzJXCv1i;
            return __result__;
        }
        
        /// <summary>
        /// Type name used as the second type argument when CreateRuntime instantiates the sampler.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 499146U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "LQXz8pmcp9AOZ5uk33m3RY", Name = "TDomain")]
        public string TDomain;
        /// <summary>
        /// Parameter taken from the source track in Configure; CreateRuntime reads its type full
        /// name as the first type argument.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 499099U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "HeiTMIVK4YaOuL4EefbIkL", Name = "Parameter")]
        public _VL_Kairos_Runtime_Core_.Kairos.Track.Parameter_R Parameter;
        /// <summary>
        /// Configure stores the source track's parameter path here; the same path is used for the
        /// global channel lookup.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 498884U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Spn8aCJ10RuLmkdDyJ28xv", Name = "Track ID")]
        public string Track_ID;
        /// <summary>
        /// Track model that Configure read the parameter, path and channel state from.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 498913U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "FtBMk848WcKNIhqyhb0x30", Name = "Source Track Model")]
        public _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Source_Track_Model;
        /// <summary>
        /// Holds the result of Configure's global channel lookup by parameter path and type name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 498922U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "DbsngVBQKPNPeQTxjIOGMc", Name = "Channel Binding Enabled")]
        public bool Channel_Binding_Enabled;
        /// <summary>
        /// Parameter type name taken from the parameter's Split in Configure; CreateRuntime reads
        /// the type name from Parameter rather than from this field.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 498909U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "T6q0f3IvLh3NhRspQKe6TB", Name = "Type Full Name")]
        public string Type_Full_Name;
        /// <summary>
        /// Default value computed by GetDefaultValueFromTypeName from the parameter's type name in
        /// Configure.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 498901U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "DUnuOyRXxtCNOQFzWSqxMk", Name = "Background Value")]
        public object Background_Value;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 498868U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "LNlUWoQLAM3Lif6qc63FOi", Name = "Output Pin Enabled")]
        public bool Output_Pin_Enabled;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 498860U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Vpvtvc3Eg4gQQf4pge9x8l", Name = "Enabled")]
        public bool Enabled;
        /// <summary>
        /// Type-argument spread built by the last CreateRuntime; compared there to decide whether a
        /// copy is needed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ;
        
        /// <summary>
        /// Hands out seven fields through out parameters and returns this unchanged; Parameter,
        /// TDomain and the cached spread are not exposed here.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "KlAvXiUtsoOPNaBbcrPmLa", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R Split(out string Track_ID_Out
            , out _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Source_Track_Model_Out
            , out bool Enabled_Out
            , out object Background_Value_Out
            , out string Type_Full_Name_Out
            , out bool Output_Pin_Enabled_Out
            , out bool Channel_Binding_Enabled_Out)
        {
            var __result__ = this;
            Track_ID_Out = Track_ID;
            Source_Track_Model_Out = Source_Track_Model;
            Enabled_Out = Enabled;
            Background_Value_Out = Background_Value;
            Type_Full_Name_Out = Type_Full_Name;
            Output_Pin_Enabled_Out = Output_Pin_Enabled;
            Channel_Binding_Enabled_Out = Channel_Binding_Enabled;
            return __result__;
        }
        
        /// <summary>
        /// Returns this when the value already matches, otherwise a copy; for example
        /// SetEnabled(true) on a fresh Create result returns the same instance because Enabled
        /// already starts true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "B4GRLfd1bNyPRdp8dMDZnu", Name = "SetEnabled")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R SetEnabled(bool Enabled_In)
        {
            var __result__ = this;
            if (Enabled_In == Enabled) return __result__;
            __result__ = new TrackSamplerModel_R(this);
            
            __result__.Enabled = Enabled_In;
            return __result__;
        }
        
        /// <summary>
        /// Same copy-on-change rule as SetEnabled, applied to Output_Pin_Enabled.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "UqkFSmIzr7vP2Pzjh5hfMY", Name = "SetOutputPinEnabled")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R SetOutputPinEnabled(bool Output_Pin_Enabled_In)
        {
            var __result__ = this;
            if (Output_Pin_Enabled_In == Output_Pin_Enabled) return __result__;
            __result__ = new TrackSamplerModel_R(this);
            
            __result__.Output_Pin_Enabled = Output_Pin_Enabled_In;
            return __result__;
        }
        
        /// <summary>
        /// Getters return this so calls can be chained in a flow; they never copy.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "TxWGhz2R68gLkUfRM3U2vF", Name = "GetEnabled")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R GetEnabled(out bool Enabled_Out)
        {
            var __result__ = this;
            Enabled_Out = Enabled;
            return __result__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "KIN1xc8xCHUMJXZdiAbky0", Name = "GetOutputPinEnabled")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R GetOutputPinEnabled(out bool Output_Pin_Enabled_Out)
        {
            var __result__ = this;
            Output_Pin_Enabled_Out = Output_Pin_Enabled;
            return __result__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "T6ZQr5LCEcsP1WCJBmICBs", Name = "GetTrackID")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R GetTrackID(out string Track_ID_Out)
        {
            var __result__ = this;
            Track_ID_Out = Track_ID;
            return __result__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "MQ0IeVrVY5vPTr2V2gWDGe", Name = "SetBackgroundValue")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R SetBackgroundValue()
        {
            var __result__ = this;
            
            return __result__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "EVSfhCo14MlMuNHUph8T3w", Name = "GetBackgroundValue")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R GetBackgroundValue(out object Background_Value_Out)
        {
            var __result__ = this;
            Background_Value_Out = Background_Value;
            return __result__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "FYXVLEh9HRrMjDB2eAvoFz", Name = "GetTypeFullName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R GetTypeFullName(out string Type_Full_Name_Out)
        {
            var __result__ = this;
            Type_Full_Name_Out = Type_Full_Name;
            return __result__;
        }
        
        /// <summary>
        /// Replaces only the model; Parameter, Track_ID, Type_Full_Name and the channel flag keep
        /// their old values until Configure is run with the new model.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "MBqcGsTeqedLwnXMZCQenn", Name = "SetSourceTrackModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R SetSourceTrackModel(_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Source_Track_Model_In)
        {
            var __result__ = this;
            if (EqualityComparer<_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I>.Default.Equals(Source_Track_Model_In, Source_Track_Model)) return __result__;
            __result__ = new TrackSamplerModel_R(this);
            
            __result__.Source_Track_Model = Source_Track_Model_In;
            return __result__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "GogAzW1rI2aO7Tp33oCRup", Name = "GetSourceTrackModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R GetSourceTrackModel(out _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Source_Track_Model_Out)
        {
            var __result__ = this;
            Source_Track_Model_Out = Source_Track_Model;
            return __result__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "QW3NEF42RaIPJnv4nfStf5", Name = "GetChannelBindingEnabled")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R GetChannelBindingEnabled(out bool Channel_Binding_Enabled_Out)
        {
            var __result__ = this;
            Channel_Binding_Enabled_Out = Channel_Binding_Enabled;
            return __result__;
        }
        
        /// <summary>
        /// Re-derives the parameter, type name, default value, path and channel flag from the given
        /// track model and keeps Enabled, Output_Pin_Enabled and TDomain.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "H2RNy9Qlv3GPsqYINrZtPH", Name = "Configure")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R Configure(_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I Source_Track_Model_In)
        {
            // The parameter read here drives the default value, the channel lookup and, through
            // Parameter, the later runtime creation.
            Source_Track_Model_In.GetParameter
            (
                out var Parameter_Out
            );
            
            Parameter_Out.Split
            (
                out var Parameter_Name_Out
                , out var Parameter_Type_Name_Out
                , out var Parameter_Attributes_Out
            );
            
            var Get_Enum_Out = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            var __enum_out_source_pin__ = false;
            var iterindex = 0;
            
            // Walks the parameter's attributes and stops at the first one equal to the static
            // attribute slot.
            foreach (var __iter_target_object__ in Parameter_Attributes_Out)
            {
                _CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals
                (
                    __iter_target_object__
                    , __slot_QGTYwYYqH5qNMZEABmObG8
                    , out var Operator_Equals_Out
                );
                
                if (Operator_Equals_Out)
                {
                    var get_default_value_node_in = __slot_DuEblHvZtvnQdk4aQkKtmK;
                    Get_Enum_Out = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
                }
                else Get_Enum_Out = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
                
                if (Operator_Equals_Out)
                {
                    __enum_out_source_pin__ = Operator_Equals_Out;
                    break;
                }
                ++iterindex;
            }
            
            // The background value is derived from the type name alone, not from the parameter
            // object.
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.GetDefaultValueFromTypeName
            (
                Parameter_Type_Name_Out
                , out var Value_Out
            );
            
            // The parameter path becomes Track_ID in the returned model.
            _VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel._Operations_.GetParameterPath
            (
                Source_Track_Model_In
                , out var Parameter_Path_Out
            );
            
            // The lookup result becomes Channel_Binding_Enabled in the returned model.
            _VL_Kairos_Runtime_Core_.Kairos.GlobalChannels._Operations_.GlobalChannelExists_Ungeneric
            (
                Parameter_Path_Out
                , Parameter_Type_Name_Out
                , out var Channel_Exists_Out
            );
            
            // If every derived value equals the current one, __WITH__ returns this, so
            // reconfiguring with an unchanged track yields no new instance.
            return __WITH__
            (
                Enabled
                , Output_Pin_Enabled
                , Value_Out
                , Parameter_Type_Name_Out
                , Channel_Exists_Out
                , Source_Track_Model_In
                , Parameter_Path_Out
                , Parameter_Out
                , TDomain
                , __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ
                , __p_BwdjEfQoo21O1IUzJXCv1i
            );
        }
        
        /// <summary>
        /// Builds the runtime sampler for this model and returns either this or a copy holding the
        /// updated type-argument cache; the runtime object itself comes back through Runtime_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Jxc03en7SFwMZi3qHTjPgn", Name = "CreateRuntime")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TrackSamplerModel_R CreateRuntime(ICompositionSampler_I Composition_Sampler_In
            , _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Source_Composition_In
            , _VL_Kairos_Runtime_Core_.Kairos.Track.ITrack_Ungeneric_I Source_Track_In
            , ImmutableDictionary<string, object?>.Builder Output_Pin_Dictionary_Builder_In
            , out _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.ITrackSampler_Ungeneric_I Runtime_Out)
        {
            // The type name comes from Parameter, so Configure must have run for it to reflect the
            // source track.
            Parameter.GetTypeFullName
            (
                out var Type_Full_Name_Out
            );
            
            // Starts a two-slot builder from the cached spread.
            var Argument_Type_Name_In = VL.Core.Utils.CollectionBuilders.GetBuilder
            (
                __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ
                , 2
            );
            // Order is fixed: parameter type first, TDomain second; with type name "A" and TDomain
            // "B" the arguments are ["A", "B"].
            Argument_Type_Name_In.Add(Type_Full_Name_Out);
            Argument_Type_Name_In.Add(TDomain);
            var Argument_Type_Names = Argument_Type_Name_In.Commit();
            
            // Creates an object of the type named by the static slot, closed over the argument
            // list just built.
            _VL_Kairos_Runtime_Core_.Kairos.Utils._Operations_.CreateInstanceByTypeName
            (
                __slot_BvmqJXVB7f2MCAoPkkiup3
                , Argument_Type_Names
                , out var Value_1_Out
            );
            
            // Casting to the ungeneric sampler interface lets the sampler be configured without
            // knowing its type arguments here.
            _CoreLibBasics_.Primitive.Object._Operations_.HardCast
            (
                Value_1_Out
                , out _VL_Kairos_Runtime_Core_.Kairos.Sampling.CompositionSampler.ITrackSampler_Ungeneric_I Track_Sampler
            );
            
            var instance = this;
            // The sampler receives this model along with the composition sampler, the source
            // composition, the source track and the output pin dictionary builder.
            var Configured_Track_Sampler = Track_Sampler.Configure
            (
                Composition_Sampler_In
                , instance
                , Source_Composition_In
                , Source_Track_In
                , Output_Pin_Dictionary_Builder_In
            );
            Runtime_Out = Configured_Track_Sampler;
            
            // Returns this when the new spread equals the cached one by the default comparer;
            // otherwise returns a copy that stores it. After __Create__ cleared the cache, the
            // first call therefore returns a copy.
            return EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(Argument_Type_Names, __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ) ? this : new TrackSamplerModel_R(this)
            {
                __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ = Argument_Type_Names,
            };
        }
        
        /// <summary>
        /// Starting value for Enabled in __Create__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 498889U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "OkKhzNxOvmZQWRI5cFqLVn", Name = "__slot_OkKhzNxOvmZQWRI5cFqLVn", IsAutoGenerated = true)]
        public static bool __slot_OkKhzNxOvmZQWRI5cFqLVn = true;
        /// <summary>
        /// Attribute that Configure's scan compares each parameter attribute against; it starts
        /// null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 498942U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "QGTYwYYqH5qNMZEABmObG8", Name = "__slot_QGTYwYYqH5qNMZEABmObG8", IsAutoGenerated = true)]
        public static System.Attribute __slot_QGTYwYYqH5qNMZEABmObG8 = default /* System.Attribute */;
        /// <summary>
        /// Type name passed to CreateInstanceByTypeName in CreateRuntime.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 499088U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "BvmqJXVB7f2MCAoPkkiup3", Name = "__slot_BvmqJXVB7f2MCAoPkkiup3", IsAutoGenerated = true)]
        public static string __slot_BvmqJXVB7f2MCAoPkkiup3 = "TrackSampler";
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 499154U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "OhQVHTBPylLPT5gOhfdEkG", Name = "__slot_OhQVHTBPylLPT5gOhfdEkG", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Color4 __slot_OhQVHTBPylLPT5gOhfdEkG = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("1, 0, 0, 1", false, "UGMRoymtuJwOZIPywH1U3x", "OhQVHTBPylLPT5gOhfdEkG");
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 499030U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "DuEblHvZtvnQdk4aQkKtmK", Name = "__slot_DuEblHvZtvnQdk4aQkKtmK", IsAutoGenerated = true)]
        public static string __slot_DuEblHvZtvnQdk4aQkKtmK = "get default value";
        /// <summary>
        /// Field labelled "This" in its element attribute; it is the field that Dispose hands to
        /// the disposal helper.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 499134U, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "BwdjEfQoo21O1IUzJXCv1i", Name = "This", IsManaged = true, IsAutoGenerated = true)]
        public object __p_BwdjEfQoo21O1IUzJXCv1i;
        
        /// <summary>
        /// Passes only the field labelled "This" to the helper; the other fields are not disposed
        /// here.
        /// </summary>
        public void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BwdjEfQoo21O1IUzJXCv1i);
        }

        /// <summary>
        /// Makes this object's app host current for the duration of the call if none is current,
        /// then runs the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using var appHost = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Keys are the field names; any other key yields null, so an unknown key cannot be told
        /// apart from a field that holds null.
        /// </summary>
        protected override object? __ReadProperty__(string key) =>
            key switch
            {
                 "Enabled" => Enabled,
                 "Output_Pin_Enabled" => Output_Pin_Enabled,
                 "Background_Value" => Background_Value,
                 "Type_Full_Name" => Type_Full_Name,
                 "Channel_Binding_Enabled" => Channel_Binding_Enabled,
                 "Source_Track_Model" => Source_Track_Model,
                 "Track_ID" => Track_ID,
                 "Parameter" => Parameter,
                 "TDomain" => TDomain,
                 "__pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ" => __pin_group_Argument_Type_Name_In_BtS7BlWUAivPYaIBubehoJ,
                 "__p_BwdjEfQoo21O1IUzJXCv1i" => __p_BwdjEfQoo21O1IUzJXCv1i,
                _ => (object?)null
            };
    }
}
