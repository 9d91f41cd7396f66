/*
 * Declares the untyped clip contract used by the 1D launcher. Initialize sets a clip up in one
 * call from its model, the composition it belongs to and a channel carrying the active slot index,
 * and the getters expose those objects through out parameters. The assigned slot and the domain
 * offset are plain values with their own setters, since Initialize does not take them. Every
 * method returns the clip, which lets calls chain in a dataflow.
 */
using VL.Core;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using VL.Lib.Reactive;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip
{
    [ElementAttribute(TracingId = 472129u, DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "Fmpol9VC8WfL7LgYhYjz1F", Name = "IClip (Launcher1D Ungeneric)")]
    [NameAttribute("IClip (Launcher1D Ungeneric)")]
    [SmellAttribute((SymbolSmell)4)]
    public interface IClip_Launcher1D_Ungeneric_I : IVLObject
    {
        
        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "QIq3HDFIjgLMNLw32j1E5m", Name = "GetModel")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IClip_Launcher1D_Ungeneric_I GetModel(out IClipModel_Launcher1D_I Model_Out);
        
        /// <summary>
        /// Replaces the model alone, without the composition or channel that Initialize also takes.
        /// </summary>
        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "RjjEXKrfjSvNBmnYuVrlRR", Name = "SetModel")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IClip_Launcher1D_Ungeneric_I SetModel(IClipModel_Launcher1D_I Model_In);
        
        /// <summary>
        /// The active slot index comes in as an IChannel&lt;int&gt; rather than a plain int, so the
        /// clip receives a reactive channel object for the index instead of a one-time snapshot of
        /// its value.
        /// </summary>
        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "LsMAi70OzW9PDP1BMDB9a8", Name = "Initialize")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IClip_Launcher1D_Ungeneric_I Initialize(IClipModel_Launcher1D_I Model_In, IComposition_I Composition_In, IChannel<int> Active_Slot_Index_Channel_In);
        
        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "OKAzz4rP19wP0AiKLKjfYV", Name = "GetComposition")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IClip_Launcher1D_Ungeneric_I GetComposition(out IComposition_I Composition_Out);
        
        /// <summary>
        /// Takes a double offset; the interface offers no matching getter, so the value can be set
        /// but not read back through this contract.
        /// </summary>
        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "RTQETvNDAC3MbGG4qv6lGx", Name = "SetDomainOffset")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IClip_Launcher1D_Ungeneric_I SetDomainOffset(double Domain_Offset_In);
        
        /// <summary>
        /// Gives back the channel object, not the index value itself; read or change the index
        /// through the channel.
        /// </summary>
        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "QaabI1rrkB9PZd9hhb8Trf", Name = "GetActiveSlotIndexChannel")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IClip_Launcher1D_Ungeneric_I GetActiveSlotIndexChannel(out IChannel<int> Active_Slot_Index_Channel_Out);
        
        /// <summary>
        /// The assigned slot is a plain int, kept apart from the active slot index carried by the
        /// channel.
        /// </summary>
        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "REkqWa7x65sP4AZjk52H0P", Name = "SetAssignedSlot")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IClip_Launcher1D_Ungeneric_I SetAssignedSlot(int Assigned_Slot_In);
        
        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "BuxJLUnMKmXN3PYzAFSfda", Name = "GetAssignedSlot")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IClip_Launcher1D_Ungeneric_I GetAssignedSlot(out int Assigned_Slot_Out);
    }
    
}
