/*
 * Releases what an instance of this class holds when it is torn down, and sets up its two
 * constructors. The public Dispose hands 157 fields, one by one, to the same helper method in
 * VL.AppServices.CompilationHelper: 126 fields with the __p_ prefix, then 5 with __cache_, then 26
 * with __loop_. A caller that holds the object only as IDisposable reaches the explicit interface
 * method instead. That method opens an app-host scope, runs the public Dispose inside it, and
 * closes the scope afterwards. The constructors pass either nothing or a NodeContext and an
 * identity to the PatchedObject base.
 */
using System;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Commands;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.IO;
using VL.Lib.IO.Midi;
using VL.Model;
using VL.Skia;
using VL.Stride.Effects;
using VL.Stride.Rendering;
using VL.Stride.Shaders.ShaderFX;


#pragma warning disable CS0169, CS1998, CS0618, CS1591

namespace  _AuRe4MTCMCreatorM1_5_1_.Main
{
    #pragma warning disable 219, 162
    
    
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G>, IDisposable
    {
        /// <summary>
        /// Releases every listed field in one fixed pass, top to bottom, and returns nothing. No
        /// flag records that disposal has already happened, so each call repeats the whole
        /// sequence. Calling this method directly on the class type skips the app-host scope that
        /// the IDisposable route sets up. A field added to this class that must be released at
        /// teardown needs its own line in the finally block below. Otherwise this method never
        /// passes it to the helper.
        /// </summary>
        public void Dispose()
        {
            // The try body is empty, so control always falls straight into finally. If code is
            // ever placed in the try block, the finally still runs all the release calls when that
            // code throws or returns early. The exception then continues to the caller once the
            // release calls are done.
            try
            {
            }
            finally
            {
                // Each line passes one field to the same helper and ignores any result. Nothing in
                // this block catches exceptions. If a single call let an exception escape, every
                // call below it in the finally would be skipped and those fields would stay
                // unreleased. The sequence therefore depends on each helper call returning
                // normally.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LqQXgn8YvMKQUvXiODT5Nm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UeAAfj9VJv5Pm3aoprLJrl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VGKMTMu83I9LHgvPKy3rJu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hl7efbFu9tyN0AnpbaisnK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I8BD5rS3MJnPUcZHskXWtj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OFH4l3TPTL2OAJQ2rJFmgk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MTm0ekNl20xNFY88I8UdDx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HApIRhVoWoNP6ZlABjGsGl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U0vENNtc4LxLZBnGovjxL4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uq0UiTqnnhfMlIA9TiiXbJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dnnix5BvzLUQDBIX96wreK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UBPw6JYjFSUOQf4o1zmCDf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VZX9cNXB7ZLN2ZmikCY0Lg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OzHeQHncPR9N0qQTIRnyAv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ElIXBnbASBvOxPryVIYgZG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OYreVOuvvr0M3hJ5mpyDDY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C7SXRtfJVp8MwQwhXvKQau);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FggXbarBamLLwqPDE6WJBj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EohIz7gh4xzNc2c93Ie7OT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V5FayyHEJOoMi9HcluAVZZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IlOLFUdcdPHMgV7dUdjCZ0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TCC3MYFpmp0OaVVsU5nhSd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DpGXwQZMrYhOj1zh6aZUct);
                // The statements are independent: no call reads or writes another field. Any
                // needed ordering comes only from the position of a line in this list. A field
                // placed earlier is released while the fields placed later are still untouched.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P7EwBS0cjSBOfH9jRsWRvk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ORC0JVuy3CDOeIGi6CAKPW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E8x2LPohsVpNTCRCMCs4Ls);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CjYA5BLlSeNLCL6nB9Cjfk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DiPhypr5hQfPwTkhOt8f7x);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KhH4yrzEXDJNfOq1vPiS12);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QQBq22FCJl0OscylPtNXoH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UoEGvTWeQA2OD9KIBZ0lhv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EKRl1RYQb2pNqq8sDFQ9Nk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EW471XyZabkP8WOdI7nBeF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RfDeYfl4BvtQPZpKgkNC6E);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_COEJrbhtnt6QTTJjkFUseF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TGVmcXqOqeGNWZCVQMVBzU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CzxxqzgKhrIO3TdIL9u6S9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P26JyaBUT5CMyw5XHAp9df);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pl7UK5juKMRODPJUEaa6V8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VB9u69PK3MDQIWZ1Ds5D15);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AHzsqLQMOmXMGjO8n3D0kU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L9tv7J7O2VANoTe04bxyAm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P1Sm5WhlOK7MdowXdL1HxZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RanW4tJ5fTDPrqrv1TyG9S);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OV01pDE8SmMNzITTgfnS3W);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TmqZ1KfnUb4QWTRogUQ9r7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_INLdOzMM7miLAgi2JQ0blB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FzhX6qu6w8sLQ82K8nNFYS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LVkoJNaMXtoNNAkmxrmAJd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TEQYaV4lcjrNNmGynHVxRI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JH0aQdjubDANCw3ZsiSAtZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fd3D4UPcFdkOD8LpST9len);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QMX2VQT0ns4LL0QpBjv546);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FhUtu6t4wTWLq9MQeJpSGD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NNNdbUYbtVaLeJrDGRoBKT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UW4uz0bo1woMGFdEshB2lx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ka0Po2cnbz7Lx83ehKJbk2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KGtwKg2SUXSODodfZC46vE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qs6LXw66Ix1MS9uJ2v0gFi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BEpWHonfQP0QUxbqZPFtJi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sg0i9T2QDi4L2sJYm5g9nG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LDOUt9EkfAGL4xBdi4JIes);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ErzvJ68C0BNMmF3oL5UuBy);
                // The __p_ group runs without a break from the first release call to the call just
                // before the first __cache_ line, 126 fields in all. Each one gets exactly one
                // call per Dispose.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_APxrW56W7vvPFFD76Ceb4N);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IrCWPuXlumSPBEdO5xukQv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JJs4DghU0ujMXiW2OphHJp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N2dObMozlWzPuqljdyJi8a);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Akf4ToJ7gFVLjILBnb3gSw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tm8tPVXsw9KNyMrDEtRTZI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qd5LaNNuZdWPFy1b89vqSL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UOtmcAI6q9rOvACN33oMyA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TEJeOFDb4dxN2HGQKsFSSZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OC9RVJqHvOeOQah7mxRzP3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AbH106ihwA0NmRQTV4nlm1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q0UjWSrN829PYYAJSbfKWt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HTF2Cgk0JxpNl7KQ5Vy57b);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JoGwmaBXD0FPRFkYcWtxxZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U2mEFcuFITUM1jh1msln86);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GzIAcyxV1eONZzmpHi1HDH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SHeG9c95rPvOQWHaYUYH93);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TlD4uXyhmIGO4TGd98o0Og);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IflUfe9SJcWN2c5aJ6agUB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RCLqgVZLTqyOJ5YgWHOprO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TtHNLKGNQlcM1B8AfMPWaA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QkawpTip3HEMEXo29zSBHK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JHiO6eyPUKfON4QnaAotyh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JGN1Q5iF36KLNjzLbeJEV1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TEiOyFtfCSxLV6GIlUghvH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NE6yODlwTQqM0HG7TSNYmk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LRrZvQ1DZ7eNAkeBWMeIeT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QKHjOLknDjfNKKyes0TenH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GdAmUuoE29DOMBZBOAMwgP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Iabz5KhKuNkN5O9COMzdrd);
                // Moving one of these lines up or down changes only when that field is released
                // relative to the others. It does not change whether it is released, as long as
                // the line stays inside the finally block.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Va6fytSK5uOPX0DOpghl3v);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LYjAJjwtG8rOR8Qbv5ZOAJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J0eQsXSwIN9PRdwLaXeGeK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EkZaFAHTdDGMbveK47K3oh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GtILXo1bt9QNaJoZ2zP1UE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JHiBz25kGVxNK23tC5NfS7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MA8rpezoxGjNTz03VhRW6f);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CvdFFtM4a83LitRI4OAmH1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P6yp1pa1MnMLpCkdYe2hQO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QCtGAKphjSZNQ8IGw6WzVS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UgFBUUUarluOwIPRE1RTLZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AhTRfLDvQSQPNeHHMIqglS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EFxsUsJZlKEOpXfgZY5YTB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F1n8HxRO9EYQXa4XvAVBy9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T3DowqgHiydPeZabCjqxiM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AEC94yY1LUqO9u38GJclcA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PSxIgcDLneKLX3iBKwGkEg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SzR8DUz6eVUOBRiBGBizzS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PBIE9koiizzMR24zkUmUsx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lzr0KRneyjlOESEz6wbwBI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LDsueVMweC7LJ67JuKxXHx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Trb94QLeS4sMJchMqx8VzN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JkSxfNHNDGlPGH89cUytDO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EJCmnUNLLelL5fJMERv0Ux);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ACE6pJKL1hIOAVKnNZWLkm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BJZIXZjNxIpOedmbX7M1Hl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T3RUpNQpju5MfWjz6yGAp4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EopcOjKyRcILglbtISF3pa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I7FU0lS0NAyNNxXpze0Kuz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H5QlyGGNVTkNZmZ5MWa1Ys);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SMPSV1wLli0PelEtYyMiJQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PhIxqYO2LtFOyLozvAMSKw);
                // This is the last of the 126 __p_ fields. After this line, the same helper
                // handles the __cache_ and __loop_ groups, still within the same finally block.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FmbRoAIWXryLTJzFJolUMi);
                // The five __cache_ fields run after all __p_ fields. Anything a __p_ field does
                // during its own release can still find these fields not yet released.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ovos6W1Khc8MZeu7SbN6Cm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BmGLcH0YbwaM1XjMVt7mVM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_EQZhxkv8nmrPQqeL0PvikM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PWG5Ai2j15eMXZI9HUcIS9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PRiIPMqwzZJPZpYDfqQ8XK);
                // The 26 __loop_ fields come last of all. They are released only after every __p_
                // and __cache_ field has already gone through the helper.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_VzzkK2HQykbPrluxO1USqx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_ODp5zQ9AhTbP0AsOKML6wM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_VfeYSrosM04MQfJsVveo94);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MTIgwmbb1zJNcFJrRO0PJq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_QoTAuNDdOgpLUSAgTxFx0P);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_QV82CQon0CuLyCCwkMKe0i);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_ApHRHmIGIzDPiJadYO3R1g);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_VcIMbgDLlErLSr5a9w6TPW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_HEs8c65nFdcQcjzRqVsQO0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_NGvd6lxETCrOmdUfXnxePt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ebh96UGXsWVLpxppjB05L8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_RqoeuGQrO4dLFRghlRDnzg);
                // Like the lines above it, this line passes the field as it stands at call time.
                // The field is not cleared afterwards in this method, so it still holds its object
                // once Dispose returns.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_JSOPGiyUvugOVhhWwpo4kS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_VgPzdCwFk3LNakYwuGJu9L);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_GK8bcmzKYVyQRaqL7rjju4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_PWmj7d93LWSPGSirEVGSJB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_GFYd1PmstThMLsDKVTCc7X);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_H1AqMgV9lunNdg0AhTxJva);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_VzbAxbKg1IBNydoXs4uOME);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_GrXDzBJlKnoOVUqqSYBDKn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BxCKL8dRsxwNSfVKmwatTY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_AHNj8nAhRKGOSh5aysuhsm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_SvCzEo5TWasM1dlI7KDvhp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_KN4Dr6lKjf1M7RALpmRCtM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_I8RuDhATwrQMtJ9JErGFJj);
                // This is the final release call, the 26th __loop_ field. When it returns, the
                // public Dispose is finished and control goes back either to a direct caller or to
                // the IDisposable wrapper below.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_A0ApEsF1Mq8Mp1wXrDkQSf);
            }
        }
        
        
        /// <summary>
        /// This is the explicit interface implementation, so C# selects it only when the object is
        /// called through an IDisposable reference, such as in a using statement. Direct calls on
        /// the class type reach the public Dispose instead. That gives two entry points with
        /// different setup around the same release sequence.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The object returned by MakeCurrentIfNone is created before this.Dispose() runs. The
            // using disposes it after this.Dispose() returns or throws, so the whole release
            // sequence runs inside that scope. Removing the using would run the same release calls
            // without the scope.
            using(var x = __GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }
        
        /// <summary>
        /// The parameterless constructor does no work beyond calling the PatchedObject base
        /// constructor with no arguments. This class's fields keep their default values until other
        /// code sets them.
        /// </summary>
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G() : 
                base()
        {
        }
        
        /// <summary>
        /// Both values go unchanged to the PatchedObject base constructor. This constructor adds no
        /// checks or set-up of its own, so any rules on the context or identity are those applied
        /// by the base class.
        /// </summary>
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G(NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
    }
}
