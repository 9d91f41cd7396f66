/*
 * Declares a conversion from a value of T to a spread of floats, the reverse of SpreadToValue. It
 * is marked AdaptiveInterface and listed as ValueToSpread.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Utils
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Lib.Collections;

    [AdaptiveInterface]
    public interface IAdaptiveValueToSpread<T>
    {
        [VL.Core.CompilerServices.NameAttribute("ValueToSpread")]
        [VL.Core.CompilerServices.CategoryAttribute("Kairos.Utils")]
        void ValueToSpread(
            T Input_In,
            out VL.Lib.Collections.Spread<float> Output_Out);
    }

}
