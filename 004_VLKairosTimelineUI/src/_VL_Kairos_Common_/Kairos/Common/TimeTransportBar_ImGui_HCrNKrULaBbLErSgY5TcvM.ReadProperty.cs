/*
 * Serves reads of this object's state by name. A key string is compared against a fixed set of
 * thirty field names, and the matching field's current value comes back as object. If nothing
 * matches, the result is null. All the work sits in one override of the base class's property-read
 * hook, so callers going through that hook reach these fields by their exact names.
 */
using System;
using VL.Core;

namespace _VL_Kairos_Common_.Kairos.Common
{
    public sealed partial class TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM : PatchedObject<_VL_Kairos_Common_.Kairos.Common.TimeTransportBar_ImGui_HCrNKrULaBbLErSgY5TcvM>, IDisposable
    {
        /// <summary>
        /// Walks the keys in order using C# string equality, which is ordinal and case-sensitive. A
        /// key that differs only in letter case or has extra whitespace therefore falls through to
        /// null. Each check returns early, so the first equal key wins and later checks are
        /// skipped. Lookup cost grows with a key's position in the chain.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The two __slot_ keys come first. The remaining keys use the __p_ and __if_ prefixes,
            // and each key is spelled exactly like the field it returns.
            if (key == "__slot_CPIES4fLq3xPtEO2P9OHpk")
            {
                return __slot_CPIES4fLq3xPtEO2P9OHpk;
            }
            
            if (key == "__slot_LDiI4eDA1QpNTNSS2Nz0R9")
            {
                return __slot_LDiI4eDA1QpNTNSS2Nz0R9;
            }
            
            if (key == "__p_QzTMPE8gP19PJ8dLpUdcqr")
            {
                return __p_QzTMPE8gP19PJ8dLpUdcqr;
            }
            
            if (key == "__p_UhLWsgEqssDPqHWQ0rpDxH")
            {
                return __p_UhLWsgEqssDPqHWQ0rpDxH;
            }
            
            if (key == "__p_QGHBArErVYYMFwa38ZFcO5")
            {
                return __p_QGHBArErVYYMFwa38ZFcO5;
            }
            
            if (key == "__p_QuOhund49RCPRFzuCgVOl3")
            {
                return __p_QuOhund49RCPRFzuCgVOl3;
            }
            
            if (key == "__p_NzXGIxtvyV3LakANIU0GPP")
            {
                return __p_NzXGIxtvyV3LakANIU0GPP;
            }
            
            if (key == "__p_PNOrfRsOeBeN2xOQZ3HWL5")
            {
                return __p_PNOrfRsOeBeN2xOQZ3HWL5;
            }
            
            if (key == "__p_UZPp01bqwNhMGasssMxVq3")
            {
                return __p_UZPp01bqwNhMGasssMxVq3;
            }
            
            if (key == "__p_BiT0a0IATapLQUEHKa8eaR")
            {
                return __p_BiT0a0IATapLQUEHKa8eaR;
            }
            
            if (key == "__p_NScdhywo7MuPIwdCFLD8u5")
            {
                return __p_NScdhywo7MuPIwdCFLD8u5;
            }
            
            if (key == "__p_LlfUymEmKJePDOQmX7luA6")
            {
                return __p_LlfUymEmKJePDOQmX7luA6;
            }
            
            if (key == "__p_MCNJ4MNyzJOMkjyv1wayGo")
            {
                return __p_MCNJ4MNyzJOMkjyv1wayGo;
            }
            
            if (key == "__p_JC2hhzQk4t9OGgDUCZUdGX")
            {
                return __p_JC2hhzQk4t9OGgDUCZUdGX;
            }
            
            if (key == "__p_H7K094RJSMOOrTmLtVGDBD")
            {
                return __p_H7K094RJSMOOrTmLtVGDBD;
            }
            
            // These two __if_ entries, and the one further down, sit between __p_ entries. Their
            // order does not change any result, because no two keys in the chain are equal.
            if (key == "__if_JKxo3pGjybJMZU00SZFlM6")
            {
                return __if_JKxo3pGjybJMZU00SZFlM6;
            }
            
            if (key == "__if_MUTEcK8uMtdQbxIvWSxM2j")
            {
                return __if_MUTEcK8uMtdQbxIvWSxM2j;
            }
            
            if (key == "__p_TtuwAwQcw3ONphR7WN9Wbq")
            {
                return __p_TtuwAwQcw3ONphR7WN9Wbq;
            }
            
            if (key == "__p_Raar4dlfziOQNtsJt6ZVzu")
            {
                return __p_Raar4dlfziOQNtsJt6ZVzu;
            }
            
            if (key == "__p_A8UF2CaxWplPT3eidxZdPE")
            {
                return __p_A8UF2CaxWplPT3eidxZdPE;
            }
            
            if (key == "__p_AJsOi2Nu3FaNsf7DnwRabn")
            {
                return __p_AJsOi2Nu3FaNsf7DnwRabn;
            }
            
            if (key == "__p_M4ptQ1NLrA9OfYwFKwcxsu")
            {
                return __p_M4ptQ1NLrA9OfYwFKwcxsu;
            }
            
            if (key == "__p_M3EUOpGr015Poa2dxVxHSZ")
            {
                return __p_M3EUOpGr015Poa2dxVxHSZ;
            }
            
            if (key == "__p_VU7ClFAJLPhOSLLx2gqqd0")
            {
                return __p_VU7ClFAJLPhOSLLx2gqqd0;
            }
            
            if (key == "__p_NAZjlTUnVSrMgwMX1tohgK")
            {
                return __p_NAZjlTUnVSrMgwMX1tohgK;
            }
            
            if (key == "__p_DI1BEnjgMRwPCQXQGVaA96")
            {
                return __p_DI1BEnjgMRwPCQXQGVaA96;
            }
            
            if (key == "__p_SNi9UcT90dsLOnE9Y26XqV")
            {
                return __p_SNi9UcT90dsLOnE9Y26XqV;
            }
            
            if (key == "__if_AfqYISBR3IzPQ0kIk6H5PH")
            {
                return __if_AfqYISBR3IzPQ0kIk6H5PH;
            }
            
            if (key == "__p_Rx3fmPOQmVeNWP1qeJPNPm")
            {
                return __p_Rx3fmPOQmVeNWP1qeJPNPm;
            }
            
            if (key == "__p_EUnuD5x9sHePVpYHfwEid4")
            {
                return __p_EUnuD5x9sHePVpYHfwEid4;
            }
            
            // Reached for a null key as well as an unknown one, since comparing a null string with
            // == is simply false rather than throwing. A null returned here cannot be told apart
            // from a known field whose value is itself null.
            return null;
        }
    }
}
