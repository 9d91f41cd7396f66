/*
 * Produces a default value of any type T by delegating to an adaptive struct AdM chosen by the
 * caller. The choice of AdM decides what counts as a default for that type, instead of the
 * language's own default(T).
 */
using _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode;
using _System_Reflection_.System.Reflection.NodeContext;
using _System_Reflection_.System.Reflection.NodePath;
using System.Reactive;
using System.Reactive.Linq;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Numerics;


#pragma warning disable 109

namespace  _VL_Kairos_Runtime_Core_.Kairos.Common
{
    #region VL.IPatch
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "VcTOLwOYxbdM4SnOzuInUG", Name = "CustomDefault (Generic)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("CustomDefault (Generic)")]
        public static void CustomDefault_Generic<T, AdM>(out T Output_Out) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            AdM Adaptive_88;
            // Because AdM is constrained to struct, default(AdM) is a zero-initialised instance
            // created without allocation. Any state CreateDefault reads from it is therefore
            // zeroed.
            Adaptive_88 = default(AdM);
            Adaptive_88.CreateDefault(out var Output_89);
            Output_Out = Output_89;
        }
    }
    #endregion VL.IPatch
}
#pragma warning restore
