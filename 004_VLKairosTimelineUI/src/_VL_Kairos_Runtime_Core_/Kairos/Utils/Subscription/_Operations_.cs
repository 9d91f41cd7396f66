/*
 * Supplies the default Subscription_R value through one static CreateDefault method, which takes
 * its result from a shared NULL operation.
 */
using Kairos.Utils;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
#pragma warning disable 109

namespace _VL_Kairos_Runtime_Core_.Kairos.Utils.Subscription
{
    public static class _Operations_
    {
        [CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.CreatesObject)]
        [ElementAttribute(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "Gt0i4LUYNtSMbEW0NAKIyh", Name = "CreateDefault")]
        public static Subscription_R CreateDefault()
        {
            // No Subscription_R constructor runs here, so the returned default is whatever the
            // NULL operation writes to its out parameter.
            _CoreLibBasics_.Primitive.Object._Operations_.NULL(out Subscription_R result);
            return result;
        }
    }
}
