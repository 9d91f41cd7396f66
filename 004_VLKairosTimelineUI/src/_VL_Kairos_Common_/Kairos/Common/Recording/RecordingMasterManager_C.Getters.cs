/*
 * Gives callers read access to the manager's two stored colours and its recording-enabled channel.
 * Each getter copies its values into out parameters and returns the same instance, which lets
 * calls be chained. Neither getter assigns any field.
 */
using VL.Core;
using VL.Core.CompilerServices;
namespace _VL_Kairos_Common_.Kairos.Common.Recording
{
    public sealed partial class RecordingMasterManager_C<TUIModel, TClipModel> : global::VL.Core.PatchedObject<global::_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TUIModel, TClipModel>>, global::_VL_Kairos_Common_.Kairos.Common.Recording.IRecordingMasterManagerUngeneric_I, global::VL.Core.IVLObject, global::System.IDisposable
        where TUIModel : class
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="Guh5a21omJtNb1F4PJVLB3", Name="GetColor")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("GetColor")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public global::_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TUIModel, TClipModel> GetColor_(out global::Stride.Core.Mathematics.Color4 Background_Color_Out, out global::Stride.Core.Mathematics.Color4 Active_Color_Out)
        {
            // The first slot becomes the background colour and the second the active colour.
            // Swapping these two reads would swap the colours callers get back.
            var temp = __slot_Il3ACr4rAc7QaX3b2bCiV4;
            var temp2 = __slot_RorBULVqzN9Mu6lWAGGnMc;
            Background_Color_Out = temp;
            Active_Color_Out = temp2;
            // Returning the instance lets a caller thread the manager into the next call.
            return this;
        }
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="DtB1sAuTwf7MpboMgQn2vP", PersistentId="VbxxNWRnoslO9aQrWIOPSi", Name="GetRecordingEnabled")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public global::_VL_Kairos_Common_.Kairos.Common.Recording.RecordingMasterManager_C<TUIModel, TClipModel> GetRecordingEnabled(out global::VL.Lib.Reactive.IChannel<bool> Recording_Enabled_Out)
        {
            // This passes on the channel object itself, not its current bool. The holder works on
            // the same channel the manager keeps.
            var temp = Recording_Enabled;
            Recording_Enabled_Out = temp;
            return this;
        }
    }
}
