/*
 * Declares two timeline keyframe contracts, a model and a typed runtime. The model gets an ID,
 * authoring and 1D bounds through the inherited common Kairos interfaces, holds timeline settings
 * and can create a runtime object for a given VL type. The runtime, generic in T, exposes a
 * keyframe layer from the 1D interpolator library, and Initialize sets it up with a model and the
 * composition it lives in. Each method returns its own interface for chaining.
 */
using VL.Core;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_JalbeVo_.JalbeVo.Interpolator1D;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Keyframe
{
    [ElementAttribute(TracingId = 467651u, DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "VjUpA3trk4NQL2Ucx3oqxO", Name = "IKeyframeModel (Timeline)")]
    [NameAttribute("IKeyframeModel (Timeline)")]
    [SmellAttribute((SymbolSmell)4)]
    public interface IKeyframeModel_Timeline_I : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, IVLObject, _VL_Kairos_Runtime_Core_.Kairos.Common.IAuthorable_I, _VL_Kairos_Runtime_Core_.Kairos.Common.IBounds1DProvider_I
    {
        
        [ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "ViVw9X0yvCFNFG6BEmcgua", Name = "SetSettings")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IKeyframeModel_Timeline_I SetSettings(Settings_Timeline_R Settings_In);
        
        [ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "UFCo53XQr7AOkSnfukrGXa", Name = "GetSettings")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IKeyframeModel_Timeline_I GetSettings(out Settings_Timeline_R Settings_Out);
        
        /// <summary>
        /// The runtime comes out typed as object because the type arrives as an IVLTypeInfo value
        /// rather than as a generic argument; callers must cast the result to the type they expect.
        /// </summary>
        [ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "MJW1TitBFWYOURBs8Jjrje", Name = "CreateRuntime")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IKeyframeModel_Timeline_I CreateRuntime(IVLTypeInfo Type_In, out object Runtime_Out);
    }
    
    /// <summary>
    /// Does not derive from IKeyframeModel_Timeline_I; the runtime reaches its model through
    /// GetModel rather than being one.
    /// </summary>
    [ElementAttribute(TracingId = 469876u, DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "BMQ1HhScx2VL37Jevfaw7G", Name = "IKeyframe (Timeline)")]
    [NameAttribute("IKeyframe (Timeline)")]
    [SmellAttribute((SymbolSmell)4)]
    public interface IKeyframe_Timeline_I<T> : IVLObject
    {
        
        /// <summary>
        /// The layer is Keyframe_Interpolator1D_C&lt;T&gt; with this interface's own T, so the
        /// layer's value type matches the keyframe's.
        /// </summary>
        [ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "HX7CnUxOgUJLZsiGYPXSwx", Name = "GetLayer")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IKeyframe_Timeline_I<T> GetLayer(out Keyframe_Interpolator1D_C<T> Layer_Out);
        
        [ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "HjaRmVwrGVMPuVo3w3QaLk", Name = "GetModel")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IKeyframe_Timeline_I<T> GetModel(out IKeyframeModel_Timeline_I Model_Out);
        
        [ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "Euo1aZEqvTiLlR89XqQ5Uf", Name = "SetModel")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IKeyframe_Timeline_I<T> SetModel(IKeyframeModel_Timeline_I Model_In);
        
        /// <summary>
        /// The only member that takes a composition; SetModel accepts only a model, so the
        /// composition can be supplied here and nowhere else.
        /// </summary>
        [ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "QGSa5ZlBztuOuTESewxdck", Name = "Initialize")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IKeyframe_Timeline_I<T> Initialize(IKeyframeModel_Timeline_I Model_In, IComposition_I Composition_In);
        
        [ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "JyQuxypWIJXMNPynEA5J2P", Name = "GetComposition")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IKeyframe_Timeline_I<T> GetComposition(out IComposition_I Composition_Out);
    }
    
}
