/*
 * Looks up one member of TCEmiter by its name and returns that member's current value as an
 * object, so a caller holding only a name string can read a member without knowing its type. The
 * single method is a fixed chain of string comparisons, tested top to bottom, and it returns on
 * the first match. A key that matches nothing ends at a null result. The method assigns nothing
 * itself, so it shares state with the rest of the partial class only by reading whatever values
 * other code last stored in these members. No setup call is needed before it is used.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

#pragma warning disable CS0618

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 30014u, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "GeWY71L4rvpO2WfvflxpeR", Name = "TCEmiter")]
    [VL.Core.CompilerServices.NameAttribute("TCEmiter")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed partial class TCEmiter_GeWY71L4rvpO2WfvflxpeR : VL.Core.PatchedObject<TCEmiter_GeWY71L4rvpO2WfvflxpeR>, IDisposable
    {
        /// <summary>
        /// Overrides the base class's property reader and is reached through that base type. Each
        /// candidate name comes from nameof, which yields the member's simple name at compile time.
        /// Renaming a member therefore renames its key with it, and a caller still passing the old
        /// name gets null. Matching uses string ==, which is ordinal and case-sensitive, so "size"
        /// does not find Size. If a member is a value type, returning it as object boxes a copy,
        /// and changing that boxed object leaves the member unchanged.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The checks run in written order and stop at the first hit. The first slot costs one
            // comparison, while a key from the bottom of the list costs over a hundred. Member
            // names within one class are distinct, so the order changes only the cost and never
            // which value comes back.
            if (key == nameof(__slot_FN7TO8UgjlENcYc67MVMrF))
            {
                return __slot_FN7TO8UgjlENcYc67MVMrF;
            }

            if (key == nameof(__slot_HYxyKv5YtNBPFY5L0Ig7OA))
            {
                return __slot_HYxyKv5YtNBPFY5L0Ig7OA;
            }

            if (key == nameof(__slot_MdimUFXAo5FNXEy0e2s6oD))
            {
                return __slot_MdimUFXAo5FNXEy0e2s6oD;
            }

            if (key == nameof(__slot_CpvlPdSXCVaOwB5yoQAN1y))
            {
                return __slot_CpvlPdSXCVaOwB5yoQAN1y;
            }

            if (key == nameof(__slot_KGvPZKtHMQgNzBIxI6JTHC))
            {
                return __slot_KGvPZKtHMQgNzBIxI6JTHC;
            }

            if (key == nameof(__slot_OefwqYHZOYZLL1XPVMwgg5))
            {
                return __slot_OefwqYHZOYZLL1XPVMwgg5;
            }

            if (key == nameof(__slot_IXTvAlwzO5BOSGrGKeE5yK))
            {
                return __slot_IXTvAlwzO5BOSGrGKeE5yK;
            }

            if (key == nameof(__slot_H9XtEuyqXNzNNvDPm3xgSf))
            {
                return __slot_H9XtEuyqXNzNNvDPm3xgSf;
            }

            if (key == nameof(__slot_DbtCfvCgt8FNpciXURP5gm))
            {
                return __slot_DbtCfvCgt8FNpciXURP5gm;
            }

            // The keys from here through Radius are member names without a double-underscore
            // prefix. They still match only on exact spelling and case, so a caller must pass the
            // name exactly as the member is declared.
            if (key == nameof(outputsize))
            {
                return outputsize;
            }

            if (key == nameof(SourceColor1))
            {
                return SourceColor1;
            }

            if (key == nameof(SourceColor2))
            {
                return SourceColor2;
            }

            if (key == nameof(TextureOut))
            {
                // Returns the member's current reference, whatever was last assigned to it.
                // Nothing here creates or refreshes a value before handing it out.
                return TextureOut;
            }

            if (key == nameof(Size))
            {
                return Size;
            }

            if (key == nameof(Strenght))
            {
                return Strenght;
            }

            if (key == nameof(Lifetime))
            {
                return Lifetime;
            }

            if (key == nameof(WidthX))
            {
                return WidthX;
            }

            if (key == nameof(CountY))
            {
                return CountY;
            }

            if (key == nameof(CountX))
            {
                return CountX;
            }

            if (key == nameof(ForceX))
            {
                return ForceX;
            }

            if (key == nameof(ForceY))
            {
                return ForceY;
            }

            if (key == nameof(ForceZ))
            {
                return ForceZ;
            }

            if (key == nameof(DirectionX))
            {
                return DirectionX;
            }

            if (key == nameof(DirectionY))
            {
                return DirectionY;
            }

            if (key == nameof(Enable))
            {
                return Enable;
            }

            if (key == nameof(Adsr))
            {
                return Adsr;
            }

            if (key == nameof(Radius))
            {
                return Radius;
            }

            // Keys with the __p_ and __monadicValue_ prefixes go through the same test as the
            // named members above. The prefix gets no special treatment, and each returns its
            // field as it stands at the moment of the call.
            if (key == nameof(__p_CcnaCFeP0l3PMBCWWDbwuf))
            {
                return __p_CcnaCFeP0l3PMBCWWDbwuf;
            }

            if (key == nameof(__p_PrOZYGB3YLgLJcWXEDfIwx))
            {
                return __p_PrOZYGB3YLgLJcWXEDfIwx;
            }

            if (key == nameof(__p_Vxw2BAngDvnP63iqKxxkaQ))
            {
                return __p_Vxw2BAngDvnP63iqKxxkaQ;
            }

            if (key == nameof(__monadicValue_QekkHWOGZdyMM9EkysNFqh))
            {
                return __monadicValue_QekkHWOGZdyMM9EkysNFqh;
            }

            if (key == nameof(__monadicValue_LcYMMRK6U2uMTG6TFfIuSm))
            {
                return __monadicValue_LcYMMRK6U2uMTG6TFfIuSm;
            }

            if (key == nameof(__monadicValue_SsXtFvkq9zpQWyxeoJWd2g))
            {
                return __monadicValue_SsXtFvkq9zpQWyxeoJWd2g;
            }

            if (key == nameof(__monadicValue_QyFbhxRGuZELH2XPKFYAjj))
            {
                return __monadicValue_QyFbhxRGuZELH2XPKFYAjj;
            }

            if (key == nameof(__p_F2OcplWPSGCLYC6oedvmBf))
            {
                return __p_F2OcplWPSGCLYC6oedvmBf;
            }

            if (key == nameof(__p_Ix8uuzgvoYtMGWmOh13Mq6))
            {
                return __p_Ix8uuzgvoYtMGWmOh13Mq6;
            }

            if (key == nameof(__p_HsCEQnBVeFUN9xzICDbj2A))
            {
                return __p_HsCEQnBVeFUN9xzICDbj2A;
            }

            if (key == nameof(__monadicValue_VBNPQ1YNeHqOmvKu2KNz8S))
            {
                return __monadicValue_VBNPQ1YNeHqOmvKu2KNz8S;
            }

            if (key == nameof(__p_Rp6W46TPouRLk4R8cDeu7w))
            {
                return __p_Rp6W46TPouRLk4R8cDeu7w;
            }

            // A __pin_group_ key returns its own member, which is separate from the __p_ member
            // with the same suffix checked just before it. Asking for one never returns the other,
            // so the caller must pick the exact name it wants.
            if (key == nameof(__pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w))
            {
                return __pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w;
            }

            if (key == nameof(__monadicValue_CUNMhpqaqPIPCfPUMOxyFV))
            {
                return __monadicValue_CUNMhpqaqPIPCfPUMOxyFV;
            }

            if (key == nameof(__p_OK65SKY3DPMOvdjUimSCZB))
            {
                return __p_OK65SKY3DPMOvdjUimSCZB;
            }

            if (key == nameof(__pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB))
            {
                return __pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB;
            }

            if (key == nameof(__p_UKRSdq0ZyQqMw29wED0lzP))
            {
                return __p_UKRSdq0ZyQqMw29wED0lzP;
            }

            if (key == nameof(__p_VOMwU1CXZ2KQc20PH4qv9N))
            {
                return __p_VOMwU1CXZ2KQc20PH4qv9N;
            }

            if (key == nameof(__p_VTZ3SqE9x7hPYhpiv5QQSA))
            {
                return __p_VTZ3SqE9x7hPYhpiv5QQSA;
            }

            if (key == nameof(__p_I0ZWidBHs1HOXhoDFRi1f6))
            {
                return __p_I0ZWidBHs1HOXhoDFRi1f6;
            }

            if (key == nameof(__p_Pmb4eoVdBN8O87zp0Q58gt))
            {
                return __p_Pmb4eoVdBN8O87zp0Q58gt;
            }

            if (key == nameof(__p_IMXDP6R9BEcP6CfKT7bfps))
            {
                return __p_IMXDP6R9BEcP6CfKT7bfps;
            }

            if (key == nameof(__p_TgHtDT5w3zoNo791Pv2uij))
            {
                return __p_TgHtDT5w3zoNo791Pv2uij;
            }

            if (key == nameof(__p_Q8pG4xhEbATOjk8YlFZLCf))
            {
                return __p_Q8pG4xhEbATOjk8YlFZLCf;
            }

            if (key == nameof(__p_SQbQGv4K38ZNQuDIa8GYb4))
            {
                return __p_SQbQGv4K38ZNQuDIa8GYb4;
            }

            if (key == nameof(__p_K6RoWR4NTa3ORMiaSm5R73))
            {
                return __p_K6RoWR4NTa3ORMiaSm5R73;
            }

            if (key == nameof(__p_UCGVyAVOqXvLtJtfUOYoT0))
            {
                return __p_UCGVyAVOqXvLtJtfUOYoT0;
            }

            // Suffixes repeat across neighbouring keys, such as this one and the __p_ key above
            // it. That causes no clash, because each comparison tests the whole string and not
            // just the suffix.
            if (key == nameof(__pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0))
            {
                return __pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0;
            }

            if (key == nameof(__p_B0I0rYpjODlOAcLoTdvDtb))
            {
                return __p_B0I0rYpjODlOAcLoTdvDtb;
            }

            if (key == nameof(__p_SthNc4QIpN3LjKzvXzqpL7))
            {
                return __p_SthNc4QIpN3LjKzvXzqpL7;
            }

            if (key == nameof(__pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7))
            {
                return __pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7;
            }

            if (key == nameof(__p_OCKDoqHtHw9LNteQsDIbde))
            {
                return __p_OCKDoqHtHw9LNteQsDIbde;
            }

            if (key == nameof(__p_O0MNPpNDrHVO8mV7Zy60i7))
            {
                return __p_O0MNPpNDrHVO8mV7Zy60i7;
            }

            if (key == nameof(__p_ASORKokwEarMCxoNR0UZDJ))
            {
                return __p_ASORKokwEarMCxoNR0UZDJ;
            }

            if (key == nameof(__p_KtRKUBY2JvKPcTwV4hKRWY))
            {
                return __p_KtRKUBY2JvKPcTwV4hKRWY;
            }

            if (key == nameof(__p_DHd1YNs9cMzL0Fnb4xwhBe))
            {
                return __p_DHd1YNs9cMzL0Fnb4xwhBe;
            }

            if (key == nameof(__monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9))
            {
                return __monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9;
            }

            if (key == nameof(__monadicValue_Rs836QE0E8SOQyiN461Jvq))
            {
                return __monadicValue_Rs836QE0E8SOQyiN461Jvq;
            }

            if (key == nameof(__p_AWw5xCeeXznQb3xfXATFWh))
            {
                return __p_AWw5xCeeXznQb3xfXATFWh;
            }

            // This is the only key here with the __cp_ prefix, and it is handled like every other
            // branch.
            if (key == nameof(__cp_VvAX1ztXC4wP35C3m1PeLR))
            {
                return __cp_VvAX1ztXC4wP35C3m1PeLR;
            }

            if (key == nameof(__p_DaYZ3zKQoG0OIOwVBondd9))
            {
                return __p_DaYZ3zKQoG0OIOwVBondd9;
            }

            if (key == nameof(__p_KVZjsoLur5TMB6KkDPAzhw))
            {
                return __p_KVZjsoLur5TMB6KkDPAzhw;
            }

            if (key == nameof(__p_IoUUNKrb5bAMYeWrDLgzFl))
            {
                return __p_IoUUNKrb5bAMYeWrDLgzFl;
            }

            if (key == nameof(__p_Ts2MOgbU7cKNzPZ3wr22Qo))
            {
                return __p_Ts2MOgbU7cKNzPZ3wr22Qo;
            }

            if (key == nameof(__p_O432RK82R9tPPjnriBwCFB))
            {
                return __p_O432RK82R9tPPjnriBwCFB;
            }

            if (key == nameof(__monadicValue_VQhWImRyG3hQN3vo86dn1K))
            {
                return __monadicValue_VQhWImRyG3hQN3vo86dn1K;
            }

            if (key == nameof(__monadicValue_S56iFb0nr8zN4rfHeu0lfa))
            {
                return __monadicValue_S56iFb0nr8zN4rfHeu0lfa;
            }

            if (key == nameof(__p_Dc3pfvxWw9IOpHdGMqdtZO))
            {
                return __p_Dc3pfvxWw9IOpHdGMqdtZO;
            }

            if (key == nameof(__p_UIbYwaqYQ7YNraGLv9MUxB))
            {
                return __p_UIbYwaqYQ7YNraGLv9MUxB;
            }

            if (key == nameof(__p_CzNuhSKBjM0L1yJeYkDK4z))
            {
                return __p_CzNuhSKBjM0L1yJeYkDK4z;
            }

            if (key == nameof(__monadicValue_O3R2fEs6asKNvVzzAEmniT))
            {
                return __monadicValue_O3R2fEs6asKNvVzzAEmniT;
            }

            if (key == nameof(__p_NuP6u3uGLPuPgyiEsBQUBc))
            {
                return __p_NuP6u3uGLPuPgyiEsBQUBc;
            }

            if (key == nameof(__p_Gg29hULJvUIN11RfxwdJz9))
            {
                return __p_Gg29hULJvUIN11RfxwdJz9;
            }

            if (key == nameof(__p_KayxT6jbfB9LZmH2HObZcM))
            {
                return __p_KayxT6jbfB9LZmH2HObZcM;
            }

            // Like the other __pin_group_ keys, this one pairs by suffix with the __p_ key checked
            // just before it, but it is read as a member of its own.
            if (key == nameof(__pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM))
            {
                return __pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM;
            }

            if (key == nameof(__monadicValue_Ck9HsySDzNQPsEKVR3MJlI))
            {
                return __monadicValue_Ck9HsySDzNQPsEKVR3MJlI;
            }

            if (key == nameof(__monadicValue_I8Haaoa5tqSMXN4LA9jeoI))
            {
                return __monadicValue_I8Haaoa5tqSMXN4LA9jeoI;
            }

            if (key == nameof(__monadicValue_LT4u8rwNhW6OZz6vfYNKJF))
            {
                return __monadicValue_LT4u8rwNhW6OZz6vfYNKJF;
            }

            if (key == nameof(__monadicValue_LOHxex8OO5TPz18HgvOouz))
            {
                return __monadicValue_LOHxex8OO5TPz18HgvOouz;
            }

            if (key == nameof(__p_PKqWVIHRGQhMCUhiu9IAZk))
            {
                return __p_PKqWVIHRGQhMCUhiu9IAZk;
            }

            if (key == nameof(__p_TQ8Ro5S4lpGPa4RmHXiaCk))
            {
                return __p_TQ8Ro5S4lpGPa4RmHXiaCk;
            }

            if (key == nameof(__monadicValue_BNOtvdyjfdYOoOzRgEYxLx))
            {
                return __monadicValue_BNOtvdyjfdYOoOzRgEYxLx;
            }

            if (key == nameof(__monadicValue_S2LuvayEAoUMyVEgyJMwhF))
            {
                return __monadicValue_S2LuvayEAoUMyVEgyJMwhF;
            }

            if (key == nameof(__monadicValue_PL71QNcZ9OZQRgy3rzwqkm))
            {
                return __monadicValue_PL71QNcZ9OZQRgy3rzwqkm;
            }

            if (key == nameof(__monadicValue_SJN7XJ6CJezNgZOBp0Doit))
            {
                return __monadicValue_SJN7XJ6CJezNgZOBp0Doit;
            }

            if (key == nameof(__p_TIYKYP5v6ZYMU6Uua8nMpj))
            {
                return __p_TIYKYP5v6ZYMU6Uua8nMpj;
            }

            if (key == nameof(__p_QX62HPiGvf2Pxhw1WcsWkm))
            {
                return __p_QX62HPiGvf2Pxhw1WcsWkm;
            }

            if (key == nameof(__monadicValue_RLmzd3LyBNYPGad2Z87OU0))
            {
                return __monadicValue_RLmzd3LyBNYPGad2Z87OU0;
            }

            if (key == nameof(__p_HbvFZ7HUg8TLuGvmZMZ0rv))
            {
                return __p_HbvFZ7HUg8TLuGvmZMZ0rv;
            }

            if (key == nameof(__p_VAUaktwtDqTLrZWogGnKMC))
            {
                return __p_VAUaktwtDqTLrZWogGnKMC;
            }

            if (key == nameof(__p_Sbx8nVvEagpOtvbCfjqNbl))
            {
                return __p_Sbx8nVvEagpOtvbCfjqNbl;
            }

            if (key == nameof(__pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl))
            {
                return __pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl;
            }

            if (key == nameof(__p_SaDHuCADauTObchv0tZMGC))
            {
                return __p_SaDHuCADauTObchv0tZMGC;
            }

            if (key == nameof(__p_VPqJ7XdcT8hONDr2qANY2X))
            {
                return __p_VPqJ7XdcT8hONDr2qANY2X;
            }

            // The Compute_Stage pin groups near the end are reached only after all earlier
            // comparisons fail. A lookup for one of them walks almost the whole chain.
            if (key == nameof(__pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X))
            {
                return __pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X;
            }

            if (key == nameof(__p_DB65xQ7SwwCPOCaxMViFxu))
            {
                return __p_DB65xQ7SwwCPOCaxMViFxu;
            }

            if (key == nameof(__pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu))
            {
                return __pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu;
            }

            // Reached when no comparison matched, which includes a null or empty key. Comparing
            // null with a non-null string through == gives false, so every branch is skipped and
            // no exception is thrown. default(object) is null, which the caller cannot tell apart
            // from a matching member whose current value is null. A new readable member needs its
            // own branch placed above this line, or its key will fall through to here.
            return default(object);
        }
    }
}
