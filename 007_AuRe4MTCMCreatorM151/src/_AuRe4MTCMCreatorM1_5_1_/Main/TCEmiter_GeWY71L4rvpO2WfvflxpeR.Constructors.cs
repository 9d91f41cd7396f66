/*
 * Builds a new instance of this emitter class as a field-by-field copy of an existing one. The
 * constructor first passes other to the PatchedObject base constructor, then assigns a long list
 * of fields and named members straight from the matching members of other. No value is
 * transformed, checked or recomputed along the way. Plain assignment copies value-typed members
 * outright, while any reference-typed member ends up shared, so the two instances are not isolated
 * from changes made through such a shared object.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    using System;
    
    
    #pragma warning disable 219, 162
    
    public sealed partial class TCEmiter_GeWY71L4rvpO2WfvflxpeR : VL.Core.PatchedObject<TCEmiter_GeWY71L4rvpO2WfvflxpeR>, System.IDisposable
    {
        /// <summary>
        /// C# runs base(other) before any line of the body. other must not be null: every
        /// assignment below reads from it, so a null that gets past the base call fails with a
        /// NullReferenceException at the first field read.
        /// </summary>
        public TCEmiter_GeWY71L4rvpO2WfvflxpeR(TCEmiter_GeWY71L4rvpO2WfvflxpeR other) : 
                base(other)
        {
            // The assignment order carries no dependency. Each line reads only from other and
            // writes only to this, so lines can be regrouped or reordered without changing the
            // result.
            this.__slot_FN7TO8UgjlENcYc67MVMrF = other.__slot_FN7TO8UgjlENcYc67MVMrF;
            this.__slot_HYxyKv5YtNBPFY5L0Ig7OA = other.__slot_HYxyKv5YtNBPFY5L0Ig7OA;
            this.__slot_MdimUFXAo5FNXEy0e2s6oD = other.__slot_MdimUFXAo5FNXEy0e2s6oD;
            this.__slot_CpvlPdSXCVaOwB5yoQAN1y = other.__slot_CpvlPdSXCVaOwB5yoQAN1y;
            this.__slot_KGvPZKtHMQgNzBIxI6JTHC = other.__slot_KGvPZKtHMQgNzBIxI6JTHC;
            this.__slot_OefwqYHZOYZLL1XPVMwgg5 = other.__slot_OefwqYHZOYZLL1XPVMwgg5;
            this.__slot_IXTvAlwzO5BOSGrGKeE5yK = other.__slot_IXTvAlwzO5BOSGrGKeE5yK;
            this.__slot_H9XtEuyqXNzNNvDPm3xgSf = other.__slot_H9XtEuyqXNzNNvDPm3xgSf;
            this.__slot_DbtCfvCgt8FNpciXURP5gm = other.__slot_DbtCfvCgt8FNpciXURP5gm;
            // These unprefixed members are copied the same way as the prefixed fields. If any of
            // them is a property rather than a field, its getter on other and its setter on this
            // both run here, along with any logic they contain.
            this.outputsize = other.outputsize;
            this.SourceColor1 = other.SourceColor1;
            this.SourceColor2 = other.SourceColor2;
            this.TextureOut = other.TextureOut;
            this.Size = other.Size;
            this.Strenght = other.Strenght;
            this.Lifetime = other.Lifetime;
            this.WidthX = other.WidthX;
            this.CountY = other.CountY;
            this.CountX = other.CountX;
            this.ForceX = other.ForceX;
            this.ForceY = other.ForceY;
            this.ForceZ = other.ForceZ;
            this.DirectionX = other.DirectionX;
            this.DirectionY = other.DirectionY;
            this.Enable = other.Enable;
            this.Adsr = other.Adsr;
            this.Radius = other.Radius;
            // Any reference-typed entries among these are shared rather than cloned. After
            // construction both instances point at the same object, so a change made to it through
            // one instance is visible through the other.
            this.__p_CcnaCFeP0l3PMBCWWDbwuf = other.__p_CcnaCFeP0l3PMBCWWDbwuf;
            this.__p_PrOZYGB3YLgLJcWXEDfIwx = other.__p_PrOZYGB3YLgLJcWXEDfIwx;
            this.__p_Vxw2BAngDvnP63iqKxxkaQ = other.__p_Vxw2BAngDvnP63iqKxxkaQ;
            this.__monadicValue_QekkHWOGZdyMM9EkysNFqh = other.__monadicValue_QekkHWOGZdyMM9EkysNFqh;
            this.__monadicValue_LcYMMRK6U2uMTG6TFfIuSm = other.__monadicValue_LcYMMRK6U2uMTG6TFfIuSm;
            this.__monadicValue_SsXtFvkq9zpQWyxeoJWd2g = other.__monadicValue_SsXtFvkq9zpQWyxeoJWd2g;
            this.__monadicValue_QyFbhxRGuZELH2XPKFYAjj = other.__monadicValue_QyFbhxRGuZELH2XPKFYAjj;
            this.__p_F2OcplWPSGCLYC6oedvmBf = other.__p_F2OcplWPSGCLYC6oedvmBf;
            this.__p_Ix8uuzgvoYtMGWmOh13Mq6 = other.__p_Ix8uuzgvoYtMGWmOh13Mq6;
            this.__p_HsCEQnBVeFUN9xzICDbj2A = other.__p_HsCEQnBVeFUN9xzICDbj2A;
            this.__monadicValue_VBNPQ1YNeHqOmvKu2KNz8S = other.__monadicValue_VBNPQ1YNeHqOmvKu2KNz8S;
            this.__p_Rp6W46TPouRLk4R8cDeu7w = other.__p_Rp6W46TPouRLk4R8cDeu7w;
            // This member is assigned directly after the one whose name ends in the same suffix.
            // Both values of each such pair therefore come from the same source instance at the
            // same moment.
            this.__pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w = other.__pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w;
            this.__monadicValue_CUNMhpqaqPIPCfPUMOxyFV = other.__monadicValue_CUNMhpqaqPIPCfPUMOxyFV;
            this.__p_OK65SKY3DPMOvdjUimSCZB = other.__p_OK65SKY3DPMOvdjUimSCZB;
            this.__pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB = other.__pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB;
            this.__p_UKRSdq0ZyQqMw29wED0lzP = other.__p_UKRSdq0ZyQqMw29wED0lzP;
            this.__p_VOMwU1CXZ2KQc20PH4qv9N = other.__p_VOMwU1CXZ2KQc20PH4qv9N;
            this.__p_VTZ3SqE9x7hPYhpiv5QQSA = other.__p_VTZ3SqE9x7hPYhpiv5QQSA;
            this.__p_I0ZWidBHs1HOXhoDFRi1f6 = other.__p_I0ZWidBHs1HOXhoDFRi1f6;
            this.__p_Pmb4eoVdBN8O87zp0Q58gt = other.__p_Pmb4eoVdBN8O87zp0Q58gt;
            this.__p_IMXDP6R9BEcP6CfKT7bfps = other.__p_IMXDP6R9BEcP6CfKT7bfps;
            this.__p_TgHtDT5w3zoNo791Pv2uij = other.__p_TgHtDT5w3zoNo791Pv2uij;
            this.__p_Q8pG4xhEbATOjk8YlFZLCf = other.__p_Q8pG4xhEbATOjk8YlFZLCf;
            this.__p_SQbQGv4K38ZNQuDIa8GYb4 = other.__p_SQbQGv4K38ZNQuDIa8GYb4;
            this.__p_K6RoWR4NTa3ORMiaSm5R73 = other.__p_K6RoWR4NTa3ORMiaSm5R73;
            this.__p_UCGVyAVOqXvLtJtfUOYoT0 = other.__p_UCGVyAVOqXvLtJtfUOYoT0;
            this.__pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0 = other.__pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0;
            this.__p_B0I0rYpjODlOAcLoTdvDtb = other.__p_B0I0rYpjODlOAcLoTdvDtb;
            this.__p_SthNc4QIpN3LjKzvXzqpL7 = other.__p_SthNc4QIpN3LjKzvXzqpL7;
            this.__pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7 = other.__pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7;
            this.__p_OCKDoqHtHw9LNteQsDIbde = other.__p_OCKDoqHtHw9LNteQsDIbde;
            this.__p_O0MNPpNDrHVO8mV7Zy60i7 = other.__p_O0MNPpNDrHVO8mV7Zy60i7;
            this.__p_ASORKokwEarMCxoNR0UZDJ = other.__p_ASORKokwEarMCxoNR0UZDJ;
            this.__p_KtRKUBY2JvKPcTwV4hKRWY = other.__p_KtRKUBY2JvKPcTwV4hKRWY;
            this.__p_DHd1YNs9cMzL0Fnb4xwhBe = other.__p_DHd1YNs9cMzL0Fnb4xwhBe;
            this.__monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9 = other.__monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9;
            this.__monadicValue_Rs836QE0E8SOQyiN461Jvq = other.__monadicValue_Rs836QE0E8SOQyiN461Jvq;
            this.__p_AWw5xCeeXznQb3xfXATFWh = other.__p_AWw5xCeeXznQb3xfXATFWh;
            // This is the only member with this prefix in the list, yet it is treated like the
            // rest: a direct assignment with no special handling.
            this.__cp_VvAX1ztXC4wP35C3m1PeLR = other.__cp_VvAX1ztXC4wP35C3m1PeLR;
            this.__p_DaYZ3zKQoG0OIOwVBondd9 = other.__p_DaYZ3zKQoG0OIOwVBondd9;
            this.__p_KVZjsoLur5TMB6KkDPAzhw = other.__p_KVZjsoLur5TMB6KkDPAzhw;
            this.__p_IoUUNKrb5bAMYeWrDLgzFl = other.__p_IoUUNKrb5bAMYeWrDLgzFl;
            this.__p_Ts2MOgbU7cKNzPZ3wr22Qo = other.__p_Ts2MOgbU7cKNzPZ3wr22Qo;
            this.__p_O432RK82R9tPPjnriBwCFB = other.__p_O432RK82R9tPPjnriBwCFB;
            this.__monadicValue_VQhWImRyG3hQN3vo86dn1K = other.__monadicValue_VQhWImRyG3hQN3vo86dn1K;
            this.__monadicValue_S56iFb0nr8zN4rfHeu0lfa = other.__monadicValue_S56iFb0nr8zN4rfHeu0lfa;
            this.__p_Dc3pfvxWw9IOpHdGMqdtZO = other.__p_Dc3pfvxWw9IOpHdGMqdtZO;
            this.__p_UIbYwaqYQ7YNraGLv9MUxB = other.__p_UIbYwaqYQ7YNraGLv9MUxB;
            this.__p_CzNuhSKBjM0L1yJeYkDK4z = other.__p_CzNuhSKBjM0L1yJeYkDK4z;
            this.__monadicValue_O3R2fEs6asKNvVzzAEmniT = other.__monadicValue_O3R2fEs6asKNvVzzAEmniT;
            this.__p_NuP6u3uGLPuPgyiEsBQUBc = other.__p_NuP6u3uGLPuPgyiEsBQUBc;
            this.__p_Gg29hULJvUIN11RfxwdJz9 = other.__p_Gg29hULJvUIN11RfxwdJz9;
            this.__p_KayxT6jbfB9LZmH2HObZcM = other.__p_KayxT6jbfB9LZmH2HObZcM;
            // Like the other pin-group members, this one is copied verbatim next to its partner
            // field, without being rebuilt or re-derived from other data.
            this.__pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM = other.__pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM;
            this.__monadicValue_Ck9HsySDzNQPsEKVR3MJlI = other.__monadicValue_Ck9HsySDzNQPsEKVR3MJlI;
            this.__monadicValue_I8Haaoa5tqSMXN4LA9jeoI = other.__monadicValue_I8Haaoa5tqSMXN4LA9jeoI;
            this.__monadicValue_LT4u8rwNhW6OZz6vfYNKJF = other.__monadicValue_LT4u8rwNhW6OZz6vfYNKJF;
            this.__monadicValue_LOHxex8OO5TPz18HgvOouz = other.__monadicValue_LOHxex8OO5TPz18HgvOouz;
            this.__p_PKqWVIHRGQhMCUhiu9IAZk = other.__p_PKqWVIHRGQhMCUhiu9IAZk;
            this.__p_TQ8Ro5S4lpGPa4RmHXiaCk = other.__p_TQ8Ro5S4lpGPa4RmHXiaCk;
            this.__monadicValue_BNOtvdyjfdYOoOzRgEYxLx = other.__monadicValue_BNOtvdyjfdYOoOzRgEYxLx;
            this.__monadicValue_S2LuvayEAoUMyVEgyJMwhF = other.__monadicValue_S2LuvayEAoUMyVEgyJMwhF;
            this.__monadicValue_PL71QNcZ9OZQRgy3rzwqkm = other.__monadicValue_PL71QNcZ9OZQRgy3rzwqkm;
            this.__monadicValue_SJN7XJ6CJezNgZOBp0Doit = other.__monadicValue_SJN7XJ6CJezNgZOBp0Doit;
            this.__p_TIYKYP5v6ZYMU6Uua8nMpj = other.__p_TIYKYP5v6ZYMU6Uua8nMpj;
            this.__p_QX62HPiGvf2Pxhw1WcsWkm = other.__p_QX62HPiGvf2Pxhw1WcsWkm;
            this.__monadicValue_RLmzd3LyBNYPGad2Z87OU0 = other.__monadicValue_RLmzd3LyBNYPGad2Z87OU0;
            this.__p_HbvFZ7HUg8TLuGvmZMZ0rv = other.__p_HbvFZ7HUg8TLuGvmZMZ0rv;
            this.__p_VAUaktwtDqTLrZWogGnKMC = other.__p_VAUaktwtDqTLrZWogGnKMC;
            this.__p_Sbx8nVvEagpOtvbCfjqNbl = other.__p_Sbx8nVvEagpOtvbCfjqNbl;
            this.__pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl = other.__pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl;
            this.__p_SaDHuCADauTObchv0tZMGC = other.__p_SaDHuCADauTObchv0tZMGC;
            this.__p_VPqJ7XdcT8hONDr2qANY2X = other.__p_VPqJ7XdcT8hONDr2qANY2X;
            this.__pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X = other.__pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X;
            this.__p_DB65xQ7SwwCPOCaxMViFxu = other.__p_DB65xQ7SwwCPOCaxMViFxu;
            // This is the final assignment. Once the constructor returns, the new instance holds
            // the values other had at the moment of the call, and later changes to other's
            // value-typed fields do not reach the copy.
            this.__pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu = other.__pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu;
        }
    }
}
