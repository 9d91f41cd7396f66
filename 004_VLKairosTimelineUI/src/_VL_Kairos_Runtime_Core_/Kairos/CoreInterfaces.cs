/*
 * Declares the contracts that Kairos models and runtimes implement: clip models and clips for
 * Compositor1D, shared capabilities (IDs, authors, 1D bounds, node context, source names, per-type
 * defaults), composition models and compositions, controller models and controllers, and 1D
 * embeddings. Models hold their collections in immutable sets and dictionaries and build runtime
 * objects through CreateRuntime; runtimes receive a model through SetModel or Initialize and reach
 * the owning composition through GetComposition. Nearly every member returns its own interface
 * type and hands values out through out parameters, so calls chain. Setters also return an
 * instance, and callers should continue with that result rather than expect the receiver itself to
 * have changed.
 */
using System;

namespace _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D.Clip
{
 #region Model
   
    /// <summary>
    /// Data side of a Compositor1D clip: it carries an ID, a set of author IDs and a 1D span from
    /// its base interfaces, plus the Settings_Compositor1D_R added here. It is the only type in
    /// this namespace that can build the runtime clip.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 466503u, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "VjUpA3trk4NQL2Ucx3oqxO", Name = "IClipModel (Compositor1D)")]
    [VL.Core.CompilerServices.NameAttribute("IClipModel (Compositor1D)")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
    public interface IClipModel_Compositor1D_I : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, VL.Core.IVLObject, _VL_Kairos_Runtime_Core_.Kairos.Common.IAuthorable_I, _VL_Kairos_Runtime_Core_.Kairos.Common.IBounds1DProvider_I
    {
        /// <summary>
        /// Takes the whole settings value in one call; to change one field, read it with
        /// GetSettings, edit the copy and pass it back. Continue with the returned model.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "ViVw9X0yvCFNFG6BEmcgua", Name = "SetSettings")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IClipModel_Compositor1D_I SetSettings(Settings_Compositor1D_R Settings_In) ;
        
        /// <summary>
        /// Hands the current settings out through Settings_Out and returns the model itself, so a
        /// GetSettings call can sit in the middle of a chain.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "UFCo53XQr7AOkSnfukrGXa", Name = "GetSettings")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IClipModel_Compositor1D_I GetSettings(out Settings_Compositor1D_R Settings_Out) ;
        
        /// <summary>
        /// Builds the runtime for this clip model. Type_In carries VL type information, and the
        /// result comes back typed only as object, so the caller has to cast it to the runtime type
        /// it expects. A mismatched cast there fails at the caller's side, not in this call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "MJW1TitBFWYOURBs8Jjrje", Name = "CreateRuntime")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IClipModel_Compositor1D_I CreateRuntime(VL.Core.IVLTypeInfo Type_In, out object Runtime_Out) ;
      
    }

   #endregion
    
    #region Interface
    
    /// <summary>
    /// Runtime side of a Compositor1D clip, generic over the value type T it deals with. It pairs
    /// an IClipModel_Compositor1D_I with the composition it belongs to and exposes a layer of the
    /// same T.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 468445u, DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "BMQ1HhScx2VL37Jevfaw7G", Name = "IClip (Compositor1D)")]
    [VL.Core.CompilerServices.NameAttribute("IClip (Compositor1D)")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
    public interface IClip_Compositor1D_I<T> : VL.Core.IVLObject
    {
        
        /// <summary>
        /// Yields the layer object typed with the same T as this clip, so an IClip of float hands
        /// out a layer of float. Returns the clip itself for chaining.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "HX7CnUxOgUJLZsiGYPXSwx", Name = "GetLayer")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IClip_Compositor1D_I<T> GetLayer(out _VL_JalbeVo_.JalbeVo.Compositor1D.Clip_Compositor1D_C<T> Layer_Out) ;
        
        /// <summary>
        /// Reports the model currently attached to this runtime clip, the one last given through
        /// SetModel or Initialize.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "HjaRmVwrGVMPuVo3w3QaLk", Name = "GetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IClip_Compositor1D_I<T> GetModel(out  IClipModel_Compositor1D_I Model_Out) ;
        
        /// <summary>
        /// Replaces only the model and leaves the composition link alone; use Initialize when both
        /// must be supplied together.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "Euo1aZEqvTiLlR89XqQ5Uf", Name = "SetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IClip_Compositor1D_I<T> SetModel(IClipModel_Compositor1D_I Model_In) ;
        
        /// <summary>
        /// Supplies the model and the owning composition in a single call. The composition
        /// parameter is the general IComposition_I, so any composition kind can be passed, not only
        /// a 1D one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "QGSa5ZlBztuOuTESewxdck", Name = "Initialize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IClip_Compositor1D_I<T> Initialize(IClipModel_Compositor1D_I Model_In, _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_In) ;
        
        /// <summary>
        /// Gives back the composition this clip was initialized with, as the general
        /// IComposition_I.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "JyQuxypWIJXMNPynEA5J2P", Name = "GetComposition")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IClip_Compositor1D_I<T> GetComposition(out _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_Out) ;
       
    }
    
  #endregion
}

namespace _VL_Kairos_Runtime_Core_.Kairos.Common
{
    /// <summary>
    /// Adaptive interface with one member. Unlike the other members in this document, CustomDefault
    /// takes no input, returns void instead of the instance and only yields a value of T through
    /// its out parameter, so it cannot be chained.
    /// </summary>
    [VL.AppServices.CompilerServices.AdaptiveInterfaceAttribute()]
    public interface IAdaptiveCustomDefault<T>
    {
        /// <summary>
        /// Outputs the default value for T through Output_Out; nothing is passed in.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Jtd0WfWldg9LRu5DAkCSeY", Name = "CustomDefault")]
        [VL.Core.CompilerServices.CategoryAttribute("Kairos.Common")]
        [VL.Core.CompilerServices.NameAttribute("CustomDefault")]
        void CustomDefault(out T Output_Out);
    }
   #region Interface

   /// <summary>
   /// Anything that records which authors worked on it. Clip, composition and controller models all
   /// include it, so author IDs travel with the model data.
   /// </summary>
   [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 484637u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "TOosnS7bIHdO8EbRccU5Kq", Name = "IAuthorable")]
   [VL.Core.CompilerServices.NameAttribute("IAuthorable")]
   [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
   public interface IAuthorable_I : VL.Core.IVLObject
   {
       
       /// <summary>
       /// Hands out the author IDs as an ImmutableHashSet of strings. A set holds each ID at most
       /// once: adding "a" to a set that already holds "a" leaves the count at one.
       /// </summary>
       [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Vbo2xl65QSxNR9PIi4lEXq", Name = "GetAuthorIDs")]
       [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
       [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
       IAuthorable_I GetAuthorIDs(out System.Collections.Immutable.ImmutableHashSet<string> Author_IDs_Out) ;
       
       /// <summary>
       /// Replaces the whole set. To add one author, read the set, call Add, which returns a new
       /// set, and pass that result in here. The set previously held is not changed by this.
       /// </summary>
       [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Bi1Y6rJ4SdPM3X8H3C5ZjF", Name = "SetAuthorIDs")]
       [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
       [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
       IAuthorable_I SetAuthorIDs(System.Collections.Immutable.ImmutableHashSet<string> Author_IDs_In) ;
       
    }

    #endregion

    #region Interface
    
    /// <summary>
    /// Anything with an extent along one axis, given as two doubles. Clip models of Compositor1D
    /// include it, so a clip's position on the axis can be read without knowing its concrete type.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 485431u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "S3q87TxdOviP99Th2L74MW", Name = "IBounds1DProvider")]
    [VL.Core.CompilerServices.NameAttribute("IBounds1DProvider")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public interface IBounds1DProvider_I : VL.Core.IVLObject
    {
        
        /// <summary>
        /// Returns both ends in one call: for a span from 2.0 to 5.0, Bounds_Min_Out is 2.0 and
        /// Bounds_Max_Out is 5.0. Only reading is offered; there is no matching setter here.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "LngvDWoGY6GLTUuQ9LXRRx", Name = "GetBounds")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        IBounds1DProvider_I GetBounds(out System.Double Bounds_Min_Out, out System.Double Bounds_Max_Out) ;
        
    }

    #endregion

    #region Interface

    /// <summary>
    /// Base for everything that has a string ID. Models, nodes and compositions all build on it.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 485401u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Buwzk8ToAWBMjWWtFAXtvt", Name = "IIDProvider")]
    [VL.Core.CompilerServices.NameAttribute("IIDProvider")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public interface IIDProvider_I : VL.Core.IVLObject
    {
        
        /// <summary>
        /// Outputs the ID string. The composition's track and controller collections are keyed by
        /// strings as well.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "CcxDqvWaKamLRzWdc3dwFr", Name = "GetID")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        IIDProvider_I GetID(out System.String ID_Out) ;
       
    }
    
    #endregion

    #region Interface
    
    /// <summary>
    /// A Kairos node: it has an ID and can report the VL NodeContext it runs in. Compositions and
    /// editable nodes build on this.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 486125u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "PA66BM0DyS0QTdJgsCkvE5", Name = "IKairosNode")]
    [VL.Core.CompilerServices.NameAttribute("IKairosNode")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public interface IKairosNode_I : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, VL.Core.IVLObject
    {
        
        /// <summary>
        /// Outputs the VL NodeContext of the node, for code that needs the node's place in the
        /// running patch.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "LLnAYJyZKMGNgNJcgqUZ5A", Name = "GetNodeContext")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        IKairosNode_I GetNodeContext(out  VL.Core.NodeContext Node_Context_Out) ;
       
    }
    
    #endregion

    #region Interface

    /// <summary>
    /// Anything that remembers the name of a source it reads from. The name is a plain string with
    /// no type checks on it here.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 485463u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "MepZw7laMvVQZvylqxV4SQ", Name = "ISourceNameProvider")]
    [VL.Core.CompilerServices.NameAttribute("ISourceNameProvider")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public interface ISourceNameProvider_I : VL.Core.IVLObject
    {
        
        /// <summary>
        /// Hands out the stored source name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "MCypnC5R0arNVOscWTwpkF", Name = "GetSourceName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        ISourceNameProvider_I GetSourceName(out System.String Source_Name_Out) ;
        
        /// <summary>
        /// Stores a new source name; continue with the returned instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "LFqelBLZdohLbGmBHO9c6e", Name = "SetSourceName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        ISourceNameProvider_I SetSourceName(System.String Source_Name_In) ;
       
    }

    #endregion
}

namespace _VL_Kairos_Runtime_Core_.Kairos.Composition
{
    #region Interface

    /// <summary>
    /// Data side of a composition: a name, an ID, authors, and its tracks and controllers as track
    /// and controller models in immutable dictionaries keyed by string. Its runtime counterpart,
    /// IComposition_I, holds the runtime objects instead.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 487043u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "AlR9iB3OQqAL9r7zTH080Y", Name = "ICompositionModel")]
    [VL.Core.CompilerServices.NameAttribute("ICompositionModel")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
    public interface ICompositionModel_I : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, VL.Core.IVLObject, _VL_Kairos_Runtime_Core_.Kairos.Common.IAuthorable_I 
    {
        /// <summary>
        /// Outputs the track models keyed by string. The dictionary is immutable, so editing it
        /// means building a new one and passing it to SetTracks.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "IkyRIV5KFIfQQu3Hpob471", Name = "GetTracks")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        ICompositionModel_I GetTracks(out System.Collections.Immutable.ImmutableDictionary<string,_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I> Tracks_Out) ;
        
        /// <summary>
        /// Outputs the controller models keyed by string, in an immutable dictionary like the
        /// tracks.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Ruj6U3qF9wjPyZzmyEbbZQ", Name = "GetControllers")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        ICompositionModel_I GetControllers(out System.Collections.Immutable.ImmutableDictionary<string,_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I> Controllers_Out) ;
        
        /// <summary>
        /// Replaces the whole controller dictionary. To add one, call SetItem with the key on the
        /// current dictionary, which returns a new one, then pass that here. Using a key that is
        /// already present overwrites that entry instead of adding a second one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "NxTywe5Ucn1PbOIXh9yJq4", Name = "SetControllers")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        ICompositionModel_I SetControllers(System.Collections.Immutable.ImmutableDictionary<string,_VL_Kairos_Runtime_Core_.Kairos.Controller.IControllerModel_I> Controllers_In) ;
        
        /// <summary>
        /// Replaces the whole track dictionary, with the same get, SetItem, set pattern and the
        /// same overwrite on an existing key as SetControllers.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "SVrPu14exS6Mf6ocV8Q9Gx", Name = "SetTracks")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        ICompositionModel_I SetTracks(System.Collections.Immutable.ImmutableDictionary<string,_VL_Kairos_Runtime_Core_.Kairos.Track.ITrackModel_I> Tracks_In) ;
        
        /// <summary>
        /// Outputs the composition's name, a plain string separate from its ID.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Fv4sqhgRgckLUlBTyRXmQH", Name = "GetName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        ICompositionModel_I GetName(out System.String Name_Out) ;
        
        /// <summary>
        /// Stores a new name; the ID is not touched.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "OmzYqbN5nnUPr3MaFrhyUv", Name = "SetName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        ICompositionModel_I SetName(System.String Name_In) ;
       
    }

    #endregion

    #region Interface

    /// <summary>
    /// Runtime side of a composition. It holds its tracks and controllers as runtime objects in
    /// ordinary mutable Dictionary instances, exposes a Server_C, and publishes its model through
    /// two reactive channels.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 486745u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "PHG7k7ortmQML40tUWiRvN", Name = "IComposition")]
    [VL.Core.CompilerServices.NameAttribute("IComposition")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
    public interface IComposition_I : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, VL.Core.IVLObject, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I
    {
        /// <summary>
        /// Outputs the runtime tracks, typed as the non-generic ITrack_Ungeneric_I so that tracks
        /// of different value types can share one dictionary.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "O2jdxljW3gEOA9k0S8Izk9", Name = "GetTracks")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IComposition_I GetTracks(out System.Collections.Generic.Dictionary<string,_VL_Kairos_Runtime_Core_.Kairos.Track.ITrack_Ungeneric_I> Tracks_Out) ;
        
        /// <summary>
        /// Outputs the Server_C instance that belongs to this composition.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Mxmyx19N6aEOmjbVP4QaPA", Name = "GetServer")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IComposition_I GetServer(out _VL_Kairos_Runtime_Core_.Kairos.Composition.Server.Server_C Server_Out) ;
        
        /// <summary>
        /// Outputs the channel that carries the composition model. An IChannel holds a current
        /// value and notifies its subscribers when that value changes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "B1JPTfcYRTLLFHDdZwnAmQ", Name = "GetModelStream")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IComposition_I GetModelStream(out VL.Lib.Reactive.IChannel<ICompositionModel_I> Model_Stream_Out) ;
        
        /// <summary>
        /// Outputs the runtime controllers keyed by string, in a mutable Dictionary like the
        /// tracks.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "GBSo72rsbW6PHpWBt35Zib", Name = "GetControllers")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IComposition_I GetControllers(out System.Collections.Generic.Dictionary<string,_VL_Kairos_Runtime_Core_.Kairos.Controller.IController_I> Controllers_Out) ;
        
        /// <summary>
        /// A second channel of the same model type as GetModelStream. The interface itself does not
        /// say how the two differ beyond their names, so read the implementing class before
        /// choosing which one to subscribe to.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "NRkhbxPPTilOOh1DSNmyuM", Name = "GetPostSyncModelChannel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        IComposition_I GetPostSyncModelChannel(out VL.Lib.Reactive.IChannel<ICompositionModel_I> Post_Sync_Model_Channel_Out) ;
       
    }
    
    #endregion

}

namespace _VL_Kairos_Runtime_Core_.Kairos.Controller
{
    #region Interface

    /// <summary>
    /// Data side of a controller: an ID and authors, plus the ability to build its runtime.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 483228u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "QKIzmmId870MBDG6zox7qT", Name = "IControllerModel")]
    [VL.Core.CompilerServices.NameAttribute("IControllerModel")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public interface IControllerModel_I: _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, VL.Core.IVLObject, _VL_Kairos_Runtime_Core_.Kairos.Common.IAuthorable_I 
    {
        /// <summary>
        /// Unlike the Compositor1D clip model, this hands out the runtime already typed as
        /// IController_I, so no cast is needed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "HgBGpt6Ts9uOXLjHBrMRgD", Name = "CreateRuntime")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        IControllerModel_I CreateRuntime(out  IController_I Runtime_Out) ;
       
    }

    #endregion

    #region Interface

    /// <summary>
    /// Runtime controller. It is given a model and a composition, and does its work when Update is
    /// called.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 483162u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "L3XVmwu4ximLBJ0CHhmQ4K", Name = "IController")]
    [VL.Core.CompilerServices.NameAttribute("IController")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public interface IController_I: VL.Core.IVLObject 
    {
        /// <summary>
        /// Reports the controller model currently attached.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "P2D6q5GedxrPiEX6MUdo4H", Name = "GetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        IController_I GetModel(out  IControllerModel_I Model_Out) ;
        
        /// <summary>
        /// Swaps in a new model without touching the composition link.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "SKD4qjJFB83OITNZzzEmiE", Name = "SetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        IController_I SetModel(IControllerModel_I Model_In) ;
        
        /// <summary>
        /// Links the controller to its composition. Unlike the clip's Initialize, the model is not
        /// part of this call and comes through SetModel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "HLypWc53cGEPKsU5IolhCJ", Name = "Initialize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        IController_I Initialize(_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_In) ;
        
        /// <summary>
        /// Outputs the composition passed to Initialize.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "NwBAhysRC55QSg4PaAbhDc", Name = "GetComposition")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        IController_I GetComposition(out  _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_Out) ;
        
        /// <summary>
        /// Takes no arguments, so whatever it works on has to come from what the controller already
        /// holds, such as its model and composition. It returns the controller itself for chaining.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "ItYj5uXZ4sSODMsRGOFGoM", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        IController_I Update() ;
       
    }

    #endregion
}



namespace _VL_Kairos_Runtime_Core_.Kairos.Embedding
{
    #region Interface

    /// <summary>
    /// Anything that publishes 1D embeddings; IComposition1D_I includes it.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 490849u, DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "BHdwYK6MU9vLtMVY47i8Qi", Name = "IEmbeddable1D")]
    [VL.Core.CompilerServices.NameAttribute("IEmbeddable1D")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public interface IEmbeddable1D_I : VL.Core.IVLObject
    {
        
        /// <summary>
        /// Outputs a channel whose value is the full immutable dictionary of embeddings keyed by
        /// string. A change to any entry therefore arrives as a new dictionary.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "J0BqbnL8O3SMxgEOJZWWX3", Name = "GetEmbeddings")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        IEmbeddable1D_I GetEmbeddings(out VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string,Embedding1D_R>> Embeddings_Out) ;
       
    }

    #endregion
}
