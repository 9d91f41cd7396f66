/*
 * Tears down an object of this class by passing each of its managed fields to
 * ShieldedDisposeForManagedFields in a fixed order, and supplies its two constructors. Disposal
 * enters either through the explicit IDisposable.Dispose or through the public Dispose. The
 * explicit one first makes the application host current when none is, then forwards to the public
 * one. The public Dispose does not set up a host frame itself. It runs every field disposal inside
 * a finally block, taking the per-node __p_ fields first, then the two __loop_ fields, then the
 * custom region field.
 */
#pragma warning disable CS1998 // Async method lacks 'await' operators and will run synchronously
#pragma warning disable CS0169 // The field is never used


#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#nullable enable

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class ControlUI_VshWDvZ9FLIPBY9CJ20LQf : global::VL.Core.PatchedObject<ControlUI_VshWDvZ9FLIPBY9CJ20LQf>, global::System.IDisposable
    {
        /// <summary>
        /// Explicit interface implementation, reached only when the object is used through
        /// IDisposable, for example by a using statement or by a holder that sees the object only
        /// as IDisposable. A call to Dispose on the class type binds to the public method below
        /// instead and skips the host setup done here.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The using declaration keeps the returned scope alive until this method exits.
            // Whatever frame it makes current therefore covers every field disposal in the call
            // below and is released only after that call returns. Moving this into a narrower
            // block would end the scope before the fields are disposed.
            using var hostFrame = __GetAppHost__().MakeCurrentIfNone();
            // Resolves to the public parameterless Dispose rather than back to this explicit
            // implementation, so there is no recursion.
            Dispose();
        }
        /// <summary>
        /// Callable directly, without the host frame set up by the explicit implementation, so a
        /// direct caller runs the field disposals under whatever host is current at the time. The
        /// method keeps no disposed flag of its own and never reassigns the fields, so a second
        /// call passes every field to ShieldedDisposeForManagedFields again.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block always runs once control reaches this
            // point. Keeping the disposals in the finally means any statements later placed in the
            // try cannot prevent them from running, even if those statements throw.
            try
            {
            }
            finally
            {
                // Each field is passed exactly once, in the order listed, and the call uses the
                // field's value at that moment. The order matters wherever one field's teardown
                // relies on another field still being live. When adding, removing or reordering a
                // line, keep its position deliberate relative to the fields it depends on.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EcPlFO1cvMvOXvS3dDkUvy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RCCvOB2nRYsOpjS8jE9u5o);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KUopEQ4e6FhN7UZn3k2NpB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ax7qU0xYKNpOSsTw1jUIpM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EZgars5SpSFPLEEuAwsdyz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FlBtK0uEC98PuYJjwMF2Sc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TEjVubA1gYCNOyXLksjbB4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FAMQmANgSfvMHuH5Gp34kO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HLw647Zu6ffP2dhqkd6gHb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N9P1eg0KO6MPp5jcTBVz5A);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NYTr2iZvsTeNJIhUqLma8y);
                // This __p_ field has the same suffix as __customRegion_TRteDLfnpz1Mk1mIejQSEY at
                // the end of the list. It is disposed here in the __p_ sequence, well before that
                // custom region field.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TRteDLfnpz1Mk1mIejQSEY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LB3JgMRSjh9PXPVUVBEwC6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GUan19v0VCDM1loVymwT24);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AdTPGaDgQ2IPVDapNJ7mmm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FKjNemefpnRNYosODzBdlp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PyO7A5s25MSOhPBH0BzNvo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TMktgkT9FYiLSr8d81kBVr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QuDxKYP6lfPPjr6QnPNND3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E9WqSuUNE8fNYPh7Tgw0tA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F4SLCvHwUDyPPlnEqkXuEG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OU2cstrWRCiO4sskdzVv9m);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DSWti59FnlvMijIxnQgNne);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V4YRI7U3V7JOEV1YC6r5zi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OGybMjU5xYZNANTjbu1I3b);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QLBItrqZ7nxPepK2AD62uK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CUtNSQENYdFOrJ24zAReW7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ShxetIKALRcLFQdaqu5QQH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CQcHSxlaY34PTm1HLaqZJF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BItpn6wTYrWLxN2i2xptmY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VI9eKnw5roQMguMwKJhhzk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CD1tfPAedN3MfgnVTGCCT7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M5vuoFWJW7rM4laA9dhwME);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Buf1V2wRUOXPaAgAzgGomY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MY5E9SJHNoRODhGzptJUIC);
                // The __p_ calls form one flat sequence with no grouping or conditions, so every
                // __p_ field is handed over on every call to Dispose. Their positions relative to
                // one another are the only ordering this method enforces among them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I7pCvLIlfInPqpaNtbKwJe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QmWrjGEzGQtNuFLfmPVNCA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_APYXzvfA5EVLNjexpOc1uX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_McwR0IDNT4hLkmQnyBdYNN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FdgbpN65Z5aQREYV4fDB2L);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HVj9xwCy2Q8P72Zu5QPoCo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ng5CNDmOmUKNkgSOl2r5Ew);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V2kwXQOv1FVMsJnvwR7Bxr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K0SWTubW1rPOZsnSXaP6w8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CLMrbfy1D7YLz2srRS2k5T);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NpcyrWHzq84NO1s7argt50);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GEjCakwC6WiOU3pmZuzh2c);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AxGfWU6qcQuQeAaWFhQpwQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RC5w8Ym4vgnOCaebNHCllp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OaN7odYWa6kL1CIJfc8oP9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GCPQunilB8oPgzwcZ7f0YF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pwtv1TPW2HgLb5V1gTPxnw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I5G84FYDkD1LAQkVu2BANA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IKAaO8n0hYiPDMP5ySkVHj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UT2c5yyCMY7NR0iKkMEjnR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MSqoQ08yBjgMrFecBvhB06);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QhqcGIPhiuuNt0DCTftbcI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KDPKo6LFHUSN9MkAWFsNnI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UranYRn80GRPYWo2wjTDHJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LHkcXIRTzNiMsVGTn7rAKo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GmOkMQa1pn1Ok1OnZqhd0x);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K93s7Qq6sEMN4O8wLIbixv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LbdyOvSH8kaQbuhf2GUzMl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LLZrHYqbv72LsYqjCeOrMg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H1o5Kz2quDePtYM3RFVNIY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QH4QfK2nQJ4OoGCTmkNPSl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ifj3WREtotGN7br5HOt3bk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SPHO6LFTNRfOCfq92nyqoa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JiqzbAgK5F5LFbUhrjAJ6T);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AgPOjUKRdnILWTAEq6PFWE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KMVH42XAFAILR50KgMtYBJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OmSqfwEgOdIP6drFuHSGOu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HIxT8MeIaujMA0EaOS5sDO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Upz1qlGiY2cMvOiK96Etmw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SzH7WTeajARMWyxoY3skWP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LpkDO9LCv4BLz9P4u8G7FO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oh8kqcJHJPvONNM1GA5cXT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UjQTD21oHnqLmNYsJBvhvl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IaCHxGTUOOgLtER3aGLeFq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EBnXCKcbkQzPtWpBYf0cFk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IRnPNdhZu6gLklUzFOR9OC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TXaFMVVZDocLIMzbzHrtD2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gvqbp9Nqrg5LLav7bZ7Zxa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ltm4PVVT9vWM7zVYIahi1Y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TfP15HNylnaPfkkoqlUoLO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L9FEv1kXJzmLlpxX4hQRG4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qh9BvhuqLmyPuH9wFaJDa0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BsuSCwza38DO1xN2EqQGHu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DJubcDcJLjPLGODt4uiWNT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FXr0649ouCELQ5WBlN2zRR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TliFGl6isn6LZQJA1FEAsV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H0dUacksocBL7qClRH4kgs);
                // Last of the __p_ fields. Every __p_ field has been passed to
                // ShieldedDisposeForManagedFields before either __loop_ field below.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RMucTPlR40kNQA279Is8nQ);
                // The two __loop_ fields are disposed after all __p_ fields, first
                // __loop_JVn4BrokDIFLvV4hmhlA8J and then __loop_OhEV40Gim7YNeTxAJMEzuO, and both
                // before the custom region field.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_JVn4BrokDIFLvV4hmhlA8J);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OhEV40Gim7YNeTxAJMEzuO);
                // The custom region field is disposed last, after every __p_ and __loop_ field.
                // This includes __p_TRteDLfnpz1Mk1mIejQSEY, whose name ends in the same suffix, so
                // that field is already disposed by the time this line runs.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_TRteDLfnpz1Mk1mIejQSEY);
            }
        }
        
        /// <summary>
        /// Does no work of its own and chains implicitly to the base class's parameterless
        /// constructor rather than the one taking a NodeContext. No node context or identity is
        /// passed to the base here.
        /// </summary>
        public ControlUI_VshWDvZ9FLIPBY9CJ20LQf()
        {
        }
        /// <summary>
        /// Hands the node context and identity straight to the PatchedObject base constructor and
        /// adds nothing of its own. Identity is a uint, so it ranges from zero up to uint.MaxValue
        /// and cannot be negative.
        /// </summary>
        public ControlUI_VshWDvZ9FLIPBY9CJ20LQf(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
#pragma warning restore
