/*
 * Exposes parts of a TimelineUI_C's state to callers through a set of getters. Each method writes
 * one stored member into an out parameter and returns the same instance, so calls can be chained
 * on one object. GetTimelineUIModelStream hands out the model channel itself. GetModel instead
 * reads the value the channel holds at call time. The remaining getters hand out objects held in
 * fields or members of the class, some typed as the interfaces from the common library.
 */
using VL.Core;
using VL.Lib.Reactive;
using _VL_Kairos_Common_.Kairos.Common;
using _VL_Kairos_Common_.Kairos.Common.Recording;


#pragma warning disable
namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    public sealed partial class TimelineUI_C
    {
        /// <param name="Model_Stream_Out">Outputs the watched model stream. Use this to get the current model state and changes as it is being edited.</param>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "RHqLEty1QC1OstLjAM0LUD", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", Name = "GetTimelineUIModelStream")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetTimelineUIModelStream(out IChannel<TimelineUIModel_R> Model_Stream_Out)
        {
            // The channel object is handed out, not its value, so callers can subscribe to it or
            // push new models into it and share that state with this instance.
            var Model_Stream = this.Model_Stream;
            Model_Stream_Out = Model_Stream;
            // Returning this keeps the node chainable: the result can feed the next getter on the
            // same instance.
            return this;
        }
        
        /// <param name="Model_Out">A read-only copy of the <see cref="TimelineUIModel_R"/> usable for running things.</param>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "UmQnf1qXa7MLBar4ui4CDv", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", Name = "GetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetModel(out TimelineUIModel_R Model_Out)
        {
            // Channel Value outputs both the channel and its current value; only the value is kept
            // and the passed-through channel is discarded. The result reflects the model at the
            // moment of the call, so later edits need a new call to be seen.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R>(Model_Stream, out var Model_Stream_Out, out var Model_Out_1);
            Model_Out = Model_Out_1;
            return this;
        }
        
        /// <param name="Editing_Section_Manager_Out">Outputs the watched Editing Section Manager.</param>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "QSRd7YKdHA6OtVkCMNhINb", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", Name = "GetEditingSectionManager")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetEditingSectionManager(out _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.EditingSectionManager_C Editing_Section_Manager_Out)
        {
            // No new manager is built here; the getter passes on whatever object the field
            // __p_Izznx2RT6QDOUbGqjuBtYw holds at call time.
            var Editing_Section_Manager_Out_1 = __p_Izznx2RT6QDOUbGqjuBtYw;
            Editing_Section_Manager_Out = Editing_Section_Manager_Out_1;
            return this;
        }
        
        /// <param name="Main_Menu_Out">Outputs the watched main menu.</param>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "ACaUxLPgQqFLqjEjjxnkHo", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", Name = "GetMainMenu")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetMainMenu")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetMainMenu_(out _VL_Kairos_Common_.Kairos.Common.IMainMenu_I Main_Menu_Out)
        {
            // The field is read through the IMainMenu_I type, so callers see only that interface's
            // members. The NameAttribute shows this method as GetMainMenu despite the trailing
            // underscore on its C# name.
            _VL_Kairos_Common_.Kairos.Common.IMainMenu_I Main_Menu_Out_1 = __p_JUL7EPhDZRrMisy0AkZZwq;
            Main_Menu_Out = Main_Menu_Out_1;
            return this;
        }
        
        /// <param name="Composition_Layout_Manager_Out">Outputs the watched Composition Layout Manager.</param>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "SqM5xxYm4KMOvyse1KNE1D", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", Name = "GetCompositionLayoutManager")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetCompositionLayoutManager")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetCompositionLayoutManager_(out _VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C Composition_Layout_Manager_Out)
        {
            // Passes on the object stored in __p_R2votI4JbipPdEJ2gCEHpU without creating or
            // changing anything.
            var Composition_Layout_Manager_Out_1 = __p_R2votI4JbipPdEJ2gCEHpU;
            Composition_Layout_Manager_Out = Composition_Layout_Manager_Out_1;
            return this;
        }
        
        /// <param name="Recording_Master_Manager_Out">Outputs the watched Recording Master Manager.</param>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "MVtXnwYvzRUPiiTE5koZQ6", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", Name = "GetRecordingMasterManager")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public TimelineUI_C GetRecordingMasterManager(out _VL_Kairos_Common_.Kairos.Common.Recording.IRecordingMasterManagerUngeneric_I Recording_Master_Manager_Out)
        {
            // Typing the local as the ungeneric interface lets callers use the recording master
            // manager without knowing its type arguments.
            _VL_Kairos_Common_.Kairos.Common.Recording.IRecordingMasterManagerUngeneric_I Recording_Master_Manager_Out_1 = Recording_Master_Manager;
            Recording_Master_Manager_Out = Recording_Master_Manager_Out_1;
            return this;
        }
    }
}
#pragma warning restore
