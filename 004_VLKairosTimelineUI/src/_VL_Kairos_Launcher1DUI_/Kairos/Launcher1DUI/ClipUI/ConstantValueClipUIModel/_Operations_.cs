/*
 * Turns a Launcher1D constant-value clip model into a new ConstantValueClipUIModel_R and returns
 * it as IClipUIModel_I, so callers can handle every clip UI kind through one interface.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip;

namespace _VL_Kairos_Launcher1DUI_.Kairos.Launcher1DUI.ClipUI.ConstantValueClipUIModel
{
    public static class _Operations_
    {
            #region PinGroupOperations
        
            #endregion PinGroupOperations

            #region Operations
            
                [Element(PersistentId = "PisyRP2Ly6RNBpHdBFbL9k", DocumentId = "NFgpLJ5sA5wLLiT0CPNcMc", Name = "CreateClipUIModel")]
                [ShowCategory(false)]
                [Smell(SymbolSmell.Materialize)]
                public static void CreateClipUIModel(ConstantValueClipModel_Launcher1D_R Model_In, out IClipUIModel_I Output_Out)
                {
                    var runtimeContext = NodeContext.CurrentRoot;
                    // The UI model gets its own child context under the current root node context,
                    // keyed by this document's ID and a node-specific ID; Create receives only
                    // that context.
                    var launcher1DUIConstantValueClipUIModelR = ConstantValueClipUIModel_R.Create(runtimeContext.CreateSubContext("NFgpLJ5sA5wLLiT0CPNcMc", "GQWbQaC7PmUGHyEUCU5kdK"));
                    
                    Output_Out = launcher1DUIConstantValueClipUIModelR;
                    return;
                }
            
        #endregion Operations
    }
}
