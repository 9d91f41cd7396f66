#pragma warning disable 1591

namespace _AuRe4MTCMCreatorM1_5_2_
{
    using static _VL_Core_.VL_Core._Globals_;

    public partial struct __AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84 {
    }
}
