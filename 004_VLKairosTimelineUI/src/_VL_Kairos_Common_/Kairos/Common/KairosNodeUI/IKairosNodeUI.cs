/*
 * Declares the live node-editor UI. Update takes an ImGui context and a boolean channel and passes
 * a context on, while getters expose a name, host window, node, main menu and model channel. The
 * host window, node and model channel have the same types as the arguments of
 * IKairosNodeUIModel_I.CreateRuntime.
 */
using System;
using System.Reactive.Linq;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.Mathematics;

#pragma warning disable 105

namespace _VL_Kairos_Common_.Kairos.Common.KairosNodeUI
{
    /// <summary>
    /// Running node editor UI created by IKairosNodeUIModel_I.CreateRuntime.
    /// </summary>
    public interface IKairosNodeUI_I
    {
         /// <summary>
         /// The attached state arrives as a channel of bools rather than a plain bool.
         /// </summary>
         IKairosNodeUI_I Update(VL.ImGui.Context Context_In, VL.Lib.Reactive.IChannel<System.Boolean> Attached_Channel_In, out VL.ImGui.Context Context_Out);

         IKairosNodeUI_I GetName(out System.String Name_Out);

         IKairosNodeUI_I GetHostWindow(out IAppWindow_I Host_Window_Out);

         IKairosNodeUI_I GetNode(out _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosEditableNode_I Node_Out);

         IKairosNodeUI_I GetMainMenu(out _VL_Kairos_Common_.Kairos.Common.IMainMenu_I Main_Menu_Out);

         IKairosNodeUI_I GetModelStream(out VL.Lib.Reactive.IChannel<_VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I> Model_Stream_Out);
     }
}
