/*
 * Hands five of this composition UI's stored collaborators to callers: the selection manager, the
 * model stream channel, the main menu, the layout manager and the recording master manager. Every
 * getter copies one stored member into its out parameter and returns the same instance, so a patch
 * can chain further calls on it. None of them creates, replaces or checks anything, so a caller
 * gets whatever value is held at the moment of the call.
 */
namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI
{
    public sealed partial class Launcher1DUI_C : global::VL.Core.PatchedObject<Launcher1DUI_C>, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, global::VL.Core.IVLObject, global::_VL_Kairos_Common_.Kairos.Common.ICompositionUI_I, global::_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUI_I, global::System.IDisposable
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "IVABoPATe9CLUTw6IQyn2d", Name = "GetSelectionManager")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.PublicPatch)]
        public global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C GetSelectionManager(out global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SelectionManager_C Selection_Manager_Out)
        {
            // The stored selection manager passes through a local and then out unchanged; the
            // getter has no side effects and can be called in any order relative to the others.
            global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.SelectionManager_C argument = __p_KurgFpXdaJHL15E9NkW8sH;
            Selection_Manager_Out = argument;

            // Returning this rather than nothing lets the instance keep flowing through the patch
            // alongside the out value.
            return this;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "Pbjl9r3VcXeLhxNPIBS4Ni", Name = "GetLauncher1DUIModelStream")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.PublicPatch)]
        public global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C GetLauncher1DUIModelStream(out global::VL.Lib.Reactive.IChannel<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R> Model_Stream_Out)
        {
            // The caller gets the channel object itself rather than a snapshot of the current
            // Launcher1DUIModel_R value.
            global::VL.Lib.Reactive.IChannel<global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUIModel_R> argument = Model_Stream;
            Model_Stream_Out = argument;

            return this;
        }

        /// <summary>
        /// The NameAttribute keeps the node name as GetMainMenu, matching the ElementAttribute
        /// name, while the C# method carries a trailing underscore.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "Mx31UTdJrk5O7k9mDtpysR", Name = "GetMainMenu")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("GetMainMenu")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.PublicPatch)]
        public global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C GetMainMenu_(out global::_VL_Kairos_Common_.Kairos.Common.IMainMenu_I Main_Menu_Out)
        {
            // The main menu is handed out through its IMainMenu_I interface type, so callers see
            // only that interface's members.
            global::_VL_Kairos_Common_.Kairos.Common.IMainMenu_I argument = __p_Q2rxQlA0KYLNxPKsoLsOpB;
            Main_Menu_Out = argument;

            return this;
        }

        /// <summary>
        /// As with GetMainMenu_, the NameAttribute exposes the node without the method's trailing
        /// underscore.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "VBdAJ2bU0k3MEsnBEA3F2T", Name = "GetCompositionLayoutManager")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("GetCompositionLayoutManager")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.PublicPatch)]
        public global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C GetCompositionLayoutManager_(out global::_VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C Composition_Layout_Manager_Out)
        {
            // The stored layout manager passes straight through the local to the out parameter.
            global::_VL_Kairos_Common_.Kairos.Common.CompositionLayoutManager_C argument = __p_FJr56f7zW8yO7hEunQKQ1z;
            Composition_Layout_Manager_Out = argument;

            return this;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", PersistentId = "NqsIGFldQgFPLs1ykIewdD", Name = "GetRecordingMasterManager")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.PublicPatch)]
        public global::_VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.CompositionUI.Launcher1DUI_C GetRecordingMasterManager(out global::_VL_Kairos_Common_.Kairos.Common.Recording.IRecordingMasterManagerUngeneric_I Recording_Master_Manager_Out)
        {
            // The recording master manager is handed out through its
            // IRecordingMasterManagerUngeneric_I interface type.
            global::_VL_Kairos_Common_.Kairos.Common.Recording.IRecordingMasterManagerUngeneric_I argument = Recording_Master_Manager;
            Recording_Master_Manager_Out = argument;

            // This getter likewise returns the same instance.
            return this;
        }
    }
}
