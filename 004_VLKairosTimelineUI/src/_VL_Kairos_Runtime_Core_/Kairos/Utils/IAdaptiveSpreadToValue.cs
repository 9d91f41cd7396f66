/*
 * Declares a conversion from a spread of floats to a value of T. It is marked AdaptiveInterface
 * and listed under Kairos.Utils as SpreadToValue.
 */
#pragma warning disable CS1591

namespace _VL_Kairos_Runtime_Core_.Kairos.Utils
{
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Lib.Collections;

    [AdaptiveInterface]
    public interface IAdaptiveSpreadToValue<T>
    {
        [VL.Core.CompilerServices.NameAttribute("SpreadToValue")]
        [VL.Core.CompilerServices.CategoryAttribute("Kairos.Utils")]
        void SpreadToValue(
            VL.Lib.Collections.Spread<float> Input_In,
            out T Output_Out);
    }

}
