/*
 * Disposes the fields of an instance of a sealed partial class built on VL's PatchedObject. It has
 * two constructors: one takes no arguments, and the other passes a node context and identity to
 * the base. Disposal has two entry points. The explicit IDisposable.Dispose opens a scope from the
 * instance's app host and calls the public Dispose inside it, while a direct call to the public
 * Dispose skips that scope. The public Dispose passes 159 fields, one at a time and in a fixed
 * order, to CompilationHelper.ShieldedDisposeForManagedFields: first 128 __p_ fields, then 5
 * __cache_ fields, then 26 __loop_ fields. No field is cleared afterwards, so calling Dispose a
 * second time passes the same field values again.
 */
using System;
using System.IO.Compression;
using System.Numerics;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Fuse;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.CompilerServices.Hooks;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Fuse;
using VL.Lib;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Collections.Collections2;
using VL.Lib.Elementa;
using VL.Lib.IO;
using VL.Lib.IO.Osc;
using VL.Lib.IO.Video;
using VL.Lib.Mathematics;
using VL.Lib.Rendering;
using VL.Lib.Reactive;
using VL.Lib.Skia;
using VL.MidiUtils;
using VL.Skia;
using VL.Stride;
using VL.Stride.Input;
using VL.Stride.Rendering;
using VL.Stride.Rendering.UI;

#pragma warning disable 219, 162

namespace _LorroZa4MTCMCreatorM1_5_3_.Main
{
    using global::VL.Stride.HDE;
    using global::VL.Stride.Assets;
    using global::VL.Stride.Games;
    using global::VL.Stride.Runtime;
    using global::VL.Stride.Input;
    using global::TextureFX;
    using global::VL.Fuse.JalbeVo;
    
    public sealed partial class EditorUI_KJSCJdATUg1M6NBpx7CF3G : global::VL.Core.PatchedObject<EditorUI_KJSCJdATUg1M6NBpx7CF3G> , global::System.IDisposable
    {
        /// <summary>
        /// Parameterless constructor that does nothing itself and relies on the base class's
        /// parameterless construction; no field is set here, so the fields that Dispose later
        /// passes on keep whatever values the class gives them elsewhere.
        /// </summary>
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G()
        {
        }
        
        /// <summary>
        /// Forwards the node context and the numeric identity unchanged to the PatchedObject base
        /// constructor and adds no setup of its own, so any use of the context or identity is up to
        /// the base type.
        /// </summary>
        public EditorUI_KJSCJdATUg1M6NBpx7CF3G(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, reached when the instance is disposed through an
        /// IDisposable reference, for example by a using statement or a generic owner. It wraps the
        /// public Dispose in an app-host scope, so a caller holding the concrete type and calling
        /// Dispose directly does not get that scope.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // Asks this instance's app host, obtained through the base class's __GetAppHost__, for
            // a disposable handle from MakeCurrentIfNone. The using block guarantees the handle is
            // disposed when the block ends, even if the inner Dispose throws, so the scope never
            // outlives this call.
            using (var _frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // Calls the public Dispose below while the handle from the app host is still
                // alive; moving this call outside the using block would run the field teardown
                // without that scope.
                Dispose();
            }
        }
        
        /// <summary>
        /// Performs the actual teardown, and can be called directly or through the IDisposable path
        /// above. The try block is empty, so the finally block always runs, and every
        /// ShieldedDisposeForManagedFields call happens in source order. The method returns
        /// nothing, and no field is read, tested or reassigned here, so the same values are handed
        /// over on every call.
        /// </summary>
        public void Dispose()
        {
            // Cleanup of fields with disposable type that have themselves cachestatus declared
            
            try
            {
            }
            finally
            {
                // Cleanup of fields with disposable type, that have themselves NO cachestatus and are feedback fields
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LqQXgn8YvMKQUvXiODT5Nm);
                // Second of the 128 __p_ fields, covering the 128 calls here. Each field is passed
                // by value to the helper, so the helper cannot set the field itself to null; any
                // guard against repeated disposal would have to be inside the disposed object or
                // the helper.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UeAAfj9VJv5Pm3aoprLJrl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VGKMTMu83I9LHgvPKy3rJu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Hl7efbFu9tyN0AnpbaisnK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I8BD5rS3MJnPUcZHskXWtj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OFH4l3TPTL2OAJQ2rJFmgk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MTm0ekNl20xNFY88I8UdDx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HApIRhVoWoNP6ZlABjGsGl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_U0vENNtc4LxLZBnGovjxL4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Uq0UiTqnnhfMlIA9TiiXbJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Dnnix5BvzLUQDBIX96wreK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UBPw6JYjFSUOQf4o1zmCDf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VZX9cNXB7ZLN2ZmikCY0Lg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OzHeQHncPR9N0qQTIRnyAv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ElIXBnbASBvOxPryVIYgZG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OYreVOuvvr0M3hJ5mpyDDY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_C7SXRtfJVp8MwQwhXvKQau);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FggXbarBamLLwqPDE6WJBj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EohIz7gh4xzNc2c93Ie7OT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_V5FayyHEJOoMi9HcluAVZZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IlOLFUdcdPHMgV7dUdjCZ0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TCC3MYFpmp0OaVVsU5nhSd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DpGXwQZMrYhOj1zh6aZUct);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P7EwBS0cjSBOfH9jRsWRvk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ORC0JVuy3CDOeIGi6CAKPW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_E8x2LPohsVpNTCRCMCs4Ls);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CjYA5BLlSeNLCL6nB9Cjfk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DiPhypr5hQfPwTkhOt8f7x);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KhH4yrzEXDJNfOq1vPiS12);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QQBq22FCJl0OscylPtNXoH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UoEGvTWeQA2OD9KIBZ0lhv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EKRl1RYQb2pNqq8sDFQ9Nk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EW471XyZabkP8WOdI7nBeF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RfDeYfl4BvtQPZpKgkNC6E);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_COEJrbhtnt6QTTJjkFUseF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FMRtPpRLN2lPCotEAZ8p07);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Hq4GescrqqKOTvNBaSnqW0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TGVmcXqOqeGNWZCVQMVBzU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CzxxqzgKhrIO3TdIL9u6S9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P26JyaBUT5CMyw5XHAp9df);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Pl7UK5juKMRODPJUEaa6V8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VB9u69PK3MDQIWZ1Ds5D15);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AHzsqLQMOmXMGjO8n3D0kU);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_L9tv7J7O2VANoTe04bxyAm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P1Sm5WhlOK7MdowXdL1HxZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RanW4tJ5fTDPrqrv1TyG9S);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OV01pDE8SmMNzITTgfnS3W);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TmqZ1KfnUb4QWTRogUQ9r7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_INLdOzMM7miLAgi2JQ0blB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FzhX6qu6w8sLQ82K8nNFYS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LVkoJNaMXtoNNAkmxrmAJd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TEQYaV4lcjrNNmGynHVxRI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JH0aQdjubDANCw3ZsiSAtZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Fd3D4UPcFdkOD8LpST9len);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QMX2VQT0ns4LL0QpBjv546);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FhUtu6t4wTWLq9MQeJpSGD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NNNdbUYbtVaLeJrDGRoBKT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UW4uz0bo1woMGFdEshB2lx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ka0Po2cnbz7Lx83ehKJbk2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KGtwKg2SUXSODodfZC46vE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Qs6LXw66Ix1MS9uJ2v0gFi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BEpWHonfQP0QUxbqZPFtJi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Sg0i9T2QDi4L2sJYm5g9nG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LDOUt9EkfAGL4xBdi4JIes);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ErzvJ68C0BNMmF3oL5UuBy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_APxrW56W7vvPFFD76Ceb4N);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IrCWPuXlumSPBEdO5xukQv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JJs4DghU0ujMXiW2OphHJp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_N2dObMozlWzPuqljdyJi8a);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Akf4ToJ7gFVLjILBnb3gSw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Tm8tPVXsw9KNyMrDEtRTZI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Qd5LaNNuZdWPFy1b89vqSL);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UOtmcAI6q9rOvACN33oMyA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TEJeOFDb4dxN2HGQKsFSSZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OC9RVJqHvOeOQah7mxRzP3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AbH106ihwA0NmRQTV4nlm1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Q0UjWSrN829PYYAJSbfKWt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HTF2Cgk0JxpNl7KQ5Vy57b);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JoGwmaBXD0FPRFkYcWtxxZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_U2mEFcuFITUM1jh1msln86);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GzIAcyxV1eONZzmpHi1HDH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SHeG9c95rPvOQWHaYUYH93);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TlD4uXyhmIGO4TGd98o0Og);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IflUfe9SJcWN2c5aJ6agUB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RCLqgVZLTqyOJ5YgWHOprO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TtHNLKGNQlcM1B8AfMPWaA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QkawpTip3HEMEXo29zSBHK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JHiO6eyPUKfON4QnaAotyh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JGN1Q5iF36KLNjzLbeJEV1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TEiOyFtfCSxLV6GIlUghvH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NE6yODlwTQqM0HG7TSNYmk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LRrZvQ1DZ7eNAkeBWMeIeT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QKHjOLknDjfNKKyes0TenH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GdAmUuoE29DOMBZBOAMwgP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Iabz5KhKuNkN5O9COMzdrd);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Va6fytSK5uOPX0DOpghl3v);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LYjAJjwtG8rOR8Qbv5ZOAJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_J0eQsXSwIN9PRdwLaXeGeK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EkZaFAHTdDGMbveK47K3oh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GtILXo1bt9QNaJoZ2zP1UE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JHiBz25kGVxNK23tC5NfS7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MA8rpezoxGjNTz03VhRW6f);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CvdFFtM4a83LitRI4OAmH1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_P6yp1pa1MnMLpCkdYe2hQO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QCtGAKphjSZNQ8IGw6WzVS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UgFBUUUarluOwIPRE1RTLZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AhTRfLDvQSQPNeHHMIqglS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EFxsUsJZlKEOpXfgZY5YTB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_F1n8HxRO9EYQXa4XvAVBy9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_T3DowqgHiydPeZabCjqxiM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AEC94yY1LUqO9u38GJclcA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PSxIgcDLneKLX3iBKwGkEg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SzR8DUz6eVUOBRiBGBizzS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PBIE9koiizzMR24zkUmUsx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Lzr0KRneyjlOESEz6wbwBI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LDsueVMweC7LJ67JuKxXHx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Trb94QLeS4sMJchMqx8VzN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JkSxfNHNDGlPGH89cUytDO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EJCmnUNLLelL5fJMERv0Ux);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ACE6pJKL1hIOAVKnNZWLkm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BJZIXZjNxIpOedmbX7M1Hl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_T3RUpNQpju5MfWjz6yGAp4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EopcOjKyRcILglbtISF3pa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I7FU0lS0NAyNNxXpze0Kuz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_H5QlyGGNVTkNZmZ5MWa1Ys);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SMPSV1wLli0PelEtYyMiJQ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PhIxqYO2LtFOyLozvAMSKw);
                // Last of the __p_ group. Adding a new field of this kind to the class means
                // adding a matching call in this group, because nothing here finds fields
                // automatically. Only the fields named in these calls are handed to the helper.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FmbRoAIWXryLTJzFJolUMi);

                
                // Cleanup of fields that have themselves cachestatus
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_Ovos6W1Khc8MZeu7SbN6Cm);
                // Second of the five __cache_ fields. This group runs after the whole __p_ group
                // has been handed over, so moving a call between groups changes the order in which
                // objects are handed to the helper.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_BmGLcH0YbwaM1XjMVt7mVM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_EQZhxkv8nmrPQqeL0PvikM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_PWG5Ai2j15eMXZI9HUcIS9);
                // Last __cache_ field. The __loop_ group below runs only after this call returns,
                // unless it throws, in which case none of the remaining calls in the finally block
                // run.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_PRiIPMqwzZJPZpYDfqQ8XK);

                // Loop retained fields of Disposable types when live coding
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_VzzkK2HQykbPrluxO1USqx);
                // Second of the 26 __loop_ fields, which are the last group to be processed. Any
                // object reachable from both an earlier group and this one is handed to the helper
                // more than once in a single Dispose call.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_ODp5zQ9AhTbP0AsOKML6wM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_VfeYSrosM04MQfJsVveo94);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_MTIgwmbb1zJNcFJrRO0PJq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_QoTAuNDdOgpLUSAgTxFx0P);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_QV82CQon0CuLyCCwkMKe0i);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_ApHRHmIGIzDPiJadYO3R1g);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_VcIMbgDLlErLSr5a9w6TPW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_HEs8c65nFdcQcjzRqVsQO0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_NGvd6lxETCrOmdUfXnxePt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_Ebh96UGXsWVLpxppjB05L8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_RqoeuGQrO4dLFRghlRDnzg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_JSOPGiyUvugOVhhWwpo4kS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_VgPzdCwFk3LNakYwuGJu9L);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_GK8bcmzKYVyQRaqL7rjju4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_PWmj7d93LWSPGSirEVGSJB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_GFYd1PmstThMLsDKVTCc7X);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_H1AqMgV9lunNdg0AhTxJva);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_VzbAxbKg1IBNydoXs4uOME);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_GrXDzBJlKnoOVUqqSYBDKn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_BxCKL8dRsxwNSfVKmwatTY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_AHNj8nAhRKGOSh5aysuhsm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_SvCzEo5TWasM1dlI7KDvhp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_KN4Dr6lKjf1M7RALpmRCtM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_I8RuDhATwrQMtJ9JErGFJj);
                // Final call of the teardown. After it returns, the fields still hold their
                // references, so code that runs after Dispose, such as another Dispose call, still
                // sees the same objects.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_A0ApEsF1Mq8Mp1wXrDkQSf);
            }
        }
    }
}
