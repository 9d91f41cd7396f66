/*
 * Adds or removes a window in an application model that keeps its windows in an immutable
 * dictionary keyed by each window's ID string. Both operations read the dictionary out of the
 * model, build a changed copy and write that copy back with SetWindows. The model that SetWindows
 * returns is passed out through Output_Out.
 */
using System.Collections.Generic;
using System.Collections.Immutable;

#nullable enable
namespace _VL_Kairos_Common_.Kairos.Common.IApplicationModel
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "Gc99Xb2yFrdNvbQKXgARBR", Name = "AddWindow")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void AddWindow(global::_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I Input_In, global::_VL_Kairos_Common_.Kairos.Common.IAppWindowModel_I Window_In, out global::_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I Output_Out)
        {
            global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Common_.Kairos.Common.IAppWindowModel_I> windows;
            // GetWindows returns a model as well as the dictionary, and it is this returned model,
            // not Input_In, that SetWindows is called on below.
            global::_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I model = Input_In.GetWindows(out windows);
            string id;
            ((_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I)Window_In).GetID(out id);
            // ImmutableDictionary.Add leaves the original dictionary untouched. It throws
            // ArgumentException when the ID is already present with a different window, and
            // returns the same dictionary when the window already stored under that ID is equal to
            // this one.
            var updatedWindows = windows.Add(id, Window_In);
            global::_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I result = model.SetWindows(updatedWindows);
            Output_Out = result;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "L20lLVkpv5fLqvBgNGi13Z", Name = "RemoveWindow")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static void RemoveWindow(global::_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I Input_In, global::_VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I Window_In, out global::_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I Output_Out)
        {
            global::System.Collections.Immutable.ImmutableDictionary<string, global::_VL_Kairos_Common_.Kairos.Common.IAppWindowModel_I> windows;
            global::_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I model = Input_In.GetWindows(out windows);
            string id;
            Window_In.GetID(out id);
            // Removing an ID that is not present is not an error: ImmutableDictionary.Remove then
            // returns the same dictionary, and the model is set back with unchanged windows.
            var updatedWindows = windows.Remove(id);
            global::_VL_Kairos_Common_.Kairos.Common.IApplicationModel_I result = model.SetWindows(updatedWindows);
            Output_Out = result;
        }

    } // class _Operations_
} // namespace _VL_Kairos_Common_.Kairos.Common.IApplicationModel
