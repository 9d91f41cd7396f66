/*
 * Builds a new emitter instance from an existing one of the same type. The single constructor
 * passes the source to the PatchedObject base constructor, which C# runs before this body. It then
 * assigns fields of the source to the matching fields of the new instance in one straight pass,
 * with no conditions, loops or calls. The order of assignments does not change the result, since
 * each one reads only from other and writes a distinct field.
 */
namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
    partial class TCEmiter_GeWY71L4rvpO2WfvflxpeR : VL.Core.PatchedObject<TCEmiter_GeWY71L4rvpO2WfvflxpeR>, System.IDisposable
    {
        /// <summary>
        /// other is the template and must be non-null. The body dereferences it on every line, so a
        /// null argument fails no later than the first field read.
        /// </summary>
        public TCEmiter_GeWY71L4rvpO2WfvflxpeR(TCEmiter_GeWY71L4rvpO2WfvflxpeR other) : base(other)
        {
            // Nine slot fields come first. Each assignment copies the stored value. For a value
            // type the new instance gets its own copy. For a reference type both instances point
            // at the same object afterwards, so a change made through one is seen through the
            // other.
            __slot_FN7TO8UgjlENcYc67MVMrF = other.__slot_FN7TO8UgjlENcYc67MVMrF;
            __slot_HYxyKv5YtNBPFY5L0Ig7OA = other.__slot_HYxyKv5YtNBPFY5L0Ig7OA;
            __slot_MdimUFXAo5FNXEy0e2s6oD = other.__slot_MdimUFXAo5FNXEy0e2s6oD;
            __slot_CpvlPdSXCVaOwB5yoQAN1y = other.__slot_CpvlPdSXCVaOwB5yoQAN1y;
            __slot_KGvPZKtHMQgNzBIxI6JTHC = other.__slot_KGvPZKtHMQgNzBIxI6JTHC;
            __slot_OefwqYHZOYZLL1XPVMwgg5 = other.__slot_OefwqYHZOYZLL1XPVMwgg5;
            __slot_IXTvAlwzO5BOSGrGKeE5yK = other.__slot_IXTvAlwzO5BOSGrGKeE5yK;
            __slot_H9XtEuyqXNzNNvDPm3xgSf = other.__slot_H9XtEuyqXNzNNvDPm3xgSf;
            __slot_DbtCfvCgt8FNpciXURP5gm = other.__slot_DbtCfvCgt8FNpciXURP5gm;

            // The eighteen plainly named members, such as outputsize, Strenght, Adsr and Radius,
            // are taken as other holds them. None is reset or recomputed, so the new instance
            // starts with the same Lifetime, CountX, CountY and other settings.
            outputsize = other.outputsize;
            SourceColor1 = other.SourceColor1;
            SourceColor2 = other.SourceColor2;
            TextureOut = other.TextureOut;
            Size = other.Size;
            Strenght = other.Strenght;
            Lifetime = other.Lifetime;
            WidthX = other.WidthX;
            CountY = other.CountY;
            CountX = other.CountX;
            ForceX = other.ForceX;
            ForceY = other.ForceY;
            ForceZ = other.ForceZ;
            DirectionX = other.DirectionX;
            DirectionY = other.DirectionY;
            Enable = other.Enable;
            Adsr = other.Adsr;
            Radius = other.Radius;
            // The prefixed members follow and are assigned in the same one-to-one way, each from
            // the member of the same name in other.
            __p_CcnaCFeP0l3PMBCWWDbwuf = other.__p_CcnaCFeP0l3PMBCWWDbwuf;
            __p_PrOZYGB3YLgLJcWXEDfIwx = other.__p_PrOZYGB3YLgLJcWXEDfIwx;
            __p_Vxw2BAngDvnP63iqKxxkaQ = other.__p_Vxw2BAngDvnP63iqKxxkaQ;
            // The monadicValue fields are copied like the rest. Nothing here rebuilds or
            // re-derives them, so whatever other held at the time of the call carries over
            // unchanged.
            __monadicValue_QekkHWOGZdyMM9EkysNFqh = other.__monadicValue_QekkHWOGZdyMM9EkysNFqh;
            __monadicValue_LcYMMRK6U2uMTG6TFfIuSm = other.__monadicValue_LcYMMRK6U2uMTG6TFfIuSm;
            __monadicValue_SsXtFvkq9zpQWyxeoJWd2g = other.__monadicValue_SsXtFvkq9zpQWyxeoJWd2g;
            __monadicValue_QyFbhxRGuZELH2XPKFYAjj = other.__monadicValue_QyFbhxRGuZELH2XPKFYAjj;
            __p_F2OcplWPSGCLYC6oedvmBf = other.__p_F2OcplWPSGCLYC6oedvmBf;
            __p_Ix8uuzgvoYtMGWmOh13Mq6 = other.__p_Ix8uuzgvoYtMGWmOh13Mq6;
            __p_HsCEQnBVeFUN9xzICDbj2A = other.__p_HsCEQnBVeFUN9xzICDbj2A;
            __monadicValue_VBNPQ1YNeHqOmvKu2KNz8S = other.__monadicValue_VBNPQ1YNeHqOmvKu2KNz8S;
            __p_Rp6W46TPouRLk4R8cDeu7w = other.__p_Rp6W46TPouRLk4R8cDeu7w;
            // Each pin_group field is assigned right after the p field with the same suffix, here
            // Rp6W46TPouRLk4R8cDeu7w, which keeps each pair together. A newly added field must
            // also be listed here. A field left out is not taken from other and keeps whatever
            // value it gets without this body.
            __pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w = other.__pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w;
            __monadicValue_CUNMhpqaqPIPCfPUMOxyFV = other.__monadicValue_CUNMhpqaqPIPCfPUMOxyFV;
            __p_OK65SKY3DPMOvdjUimSCZB = other.__p_OK65SKY3DPMOvdjUimSCZB;
            __pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB = other.__pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB;
            __p_UKRSdq0ZyQqMw29wED0lzP = other.__p_UKRSdq0ZyQqMw29wED0lzP;
            __p_VOMwU1CXZ2KQc20PH4qv9N = other.__p_VOMwU1CXZ2KQc20PH4qv9N;
            __p_VTZ3SqE9x7hPYhpiv5QQSA = other.__p_VTZ3SqE9x7hPYhpiv5QQSA;
            __p_I0ZWidBHs1HOXhoDFRi1f6 = other.__p_I0ZWidBHs1HOXhoDFRi1f6;
            __p_Pmb4eoVdBN8O87zp0Q58gt = other.__p_Pmb4eoVdBN8O87zp0Q58gt;
            __p_IMXDP6R9BEcP6CfKT7bfps = other.__p_IMXDP6R9BEcP6CfKT7bfps;
            __p_TgHtDT5w3zoNo791Pv2uij = other.__p_TgHtDT5w3zoNo791Pv2uij;
            __p_Q8pG4xhEbATOjk8YlFZLCf = other.__p_Q8pG4xhEbATOjk8YlFZLCf;
            __p_SQbQGv4K38ZNQuDIa8GYb4 = other.__p_SQbQGv4K38ZNQuDIa8GYb4;
            __p_K6RoWR4NTa3ORMiaSm5R73 = other.__p_K6RoWR4NTa3ORMiaSm5R73;
            __p_UCGVyAVOqXvLtJtfUOYoT0 = other.__p_UCGVyAVOqXvLtJtfUOYoT0;
            __pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0 = other.__pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0;
            __p_B0I0rYpjODlOAcLoTdvDtb = other.__p_B0I0rYpjODlOAcLoTdvDtb;
            __p_SthNc4QIpN3LjKzvXzqpL7 = other.__p_SthNc4QIpN3LjKzvXzqpL7;
            __pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7 = other.__pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7;
            __p_OCKDoqHtHw9LNteQsDIbde = other.__p_OCKDoqHtHw9LNteQsDIbde;
            __p_O0MNPpNDrHVO8mV7Zy60i7 = other.__p_O0MNPpNDrHVO8mV7Zy60i7;
            __p_ASORKokwEarMCxoNR0UZDJ = other.__p_ASORKokwEarMCxoNR0UZDJ;
            __p_KtRKUBY2JvKPcTwV4hKRWY = other.__p_KtRKUBY2JvKPcTwV4hKRWY;
            __p_DHd1YNs9cMzL0Fnb4xwhBe = other.__p_DHd1YNs9cMzL0Fnb4xwhBe;
            __monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9 = other.__monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9;
            __monadicValue_Rs836QE0E8SOQyiN461Jvq = other.__monadicValue_Rs836QE0E8SOQyiN461Jvq;
            __p_AWw5xCeeXznQb3xfXATFWh = other.__p_AWw5xCeeXznQb3xfXATFWh;
            // The single cp field is copied the same way as the p fields around it.
            __cp_VvAX1ztXC4wP35C3m1PeLR = other.__cp_VvAX1ztXC4wP35C3m1PeLR;
            __p_DaYZ3zKQoG0OIOwVBondd9 = other.__p_DaYZ3zKQoG0OIOwVBondd9;
            __p_KVZjsoLur5TMB6KkDPAzhw = other.__p_KVZjsoLur5TMB6KkDPAzhw;
            __p_IoUUNKrb5bAMYeWrDLgzFl = other.__p_IoUUNKrb5bAMYeWrDLgzFl;
            __p_Ts2MOgbU7cKNzPZ3wr22Qo = other.__p_Ts2MOgbU7cKNzPZ3wr22Qo;
            __p_O432RK82R9tPPjnriBwCFB = other.__p_O432RK82R9tPPjnriBwCFB;
            __monadicValue_VQhWImRyG3hQN3vo86dn1K = other.__monadicValue_VQhWImRyG3hQN3vo86dn1K;
            __monadicValue_S56iFb0nr8zN4rfHeu0lfa = other.__monadicValue_S56iFb0nr8zN4rfHeu0lfa;
            __p_Dc3pfvxWw9IOpHdGMqdtZO = other.__p_Dc3pfvxWw9IOpHdGMqdtZO;
            __p_UIbYwaqYQ7YNraGLv9MUxB = other.__p_UIbYwaqYQ7YNraGLv9MUxB;
            __p_CzNuhSKBjM0L1yJeYkDK4z = other.__p_CzNuhSKBjM0L1yJeYkDK4z;
            __monadicValue_O3R2fEs6asKNvVzzAEmniT = other.__monadicValue_O3R2fEs6asKNvVzzAEmniT;
            __p_NuP6u3uGLPuPgyiEsBQUBc = other.__p_NuP6u3uGLPuPgyiEsBQUBc;
            __p_Gg29hULJvUIN11RfxwdJz9 = other.__p_Gg29hULJvUIN11RfxwdJz9;
            __p_KayxT6jbfB9LZmH2HObZcM = other.__p_KayxT6jbfB9LZmH2HObZcM;
            // The Emitter pin group follows its p field with suffix KayxT6jbfB9LZmH2HObZcM, in the
            // same pairing as the Input and Child groups above.
            __pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM = other.__pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM;
            __monadicValue_Ck9HsySDzNQPsEKVR3MJlI = other.__monadicValue_Ck9HsySDzNQPsEKVR3MJlI;
            __monadicValue_I8Haaoa5tqSMXN4LA9jeoI = other.__monadicValue_I8Haaoa5tqSMXN4LA9jeoI;
            __monadicValue_LT4u8rwNhW6OZz6vfYNKJF = other.__monadicValue_LT4u8rwNhW6OZz6vfYNKJF;
            __monadicValue_LOHxex8OO5TPz18HgvOouz = other.__monadicValue_LOHxex8OO5TPz18HgvOouz;
            __p_PKqWVIHRGQhMCUhiu9IAZk = other.__p_PKqWVIHRGQhMCUhiu9IAZk;
            __p_TQ8Ro5S4lpGPa4RmHXiaCk = other.__p_TQ8Ro5S4lpGPa4RmHXiaCk;
            __monadicValue_BNOtvdyjfdYOoOzRgEYxLx = other.__monadicValue_BNOtvdyjfdYOoOzRgEYxLx;
            __monadicValue_S2LuvayEAoUMyVEgyJMwhF = other.__monadicValue_S2LuvayEAoUMyVEgyJMwhF;
            __monadicValue_PL71QNcZ9OZQRgy3rzwqkm = other.__monadicValue_PL71QNcZ9OZQRgy3rzwqkm;
            __monadicValue_SJN7XJ6CJezNgZOBp0Doit = other.__monadicValue_SJN7XJ6CJezNgZOBp0Doit;
            __p_TIYKYP5v6ZYMU6Uua8nMpj = other.__p_TIYKYP5v6ZYMU6Uua8nMpj;
            __p_QX62HPiGvf2Pxhw1WcsWkm = other.__p_QX62HPiGvf2Pxhw1WcsWkm;
            __monadicValue_RLmzd3LyBNYPGad2Z87OU0 = other.__monadicValue_RLmzd3LyBNYPGad2Z87OU0;
            __p_HbvFZ7HUg8TLuGvmZMZ0rv = other.__p_HbvFZ7HUg8TLuGvmZMZ0rv;
            __p_VAUaktwtDqTLrZWogGnKMC = other.__p_VAUaktwtDqTLrZWogGnKMC;
            __p_Sbx8nVvEagpOtvbCfjqNbl = other.__p_Sbx8nVvEagpOtvbCfjqNbl;
            __pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl = other.__pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl;
            __p_SaDHuCADauTObchv0tZMGC = other.__p_SaDHuCADauTObchv0tZMGC;
            __p_VPqJ7XdcT8hONDr2qANY2X = other.__p_VPqJ7XdcT8hONDr2qANY2X;
            // The two Compute_Stage pin groups close the list, each placed after its own p field.
            // After them, every field listed in this body holds the value other held at the moment
            // of the call.
            __pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X = other.__pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X;
            __p_DB65xQ7SwwCPOCaxMViFxu = other.__p_DB65xQ7SwwCPOCaxMViFxu;
            __pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu = other.__pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu;
        }
    }
}
