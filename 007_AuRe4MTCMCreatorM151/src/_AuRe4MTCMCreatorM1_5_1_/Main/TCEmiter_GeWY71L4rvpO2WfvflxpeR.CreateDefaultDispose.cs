/*
 * Builds and releases the state of a particle-scene node, TCEmiter. Its state is made of
 * shader-value wrappers, zeroed scalar slots, user-facing parameters, and a set of Fuse and Stride
 * node instances. Those nodes cover emission, simulation with forces, compute grouping, sprite
 * material, mesh, camera, light and a scene texture. __CreateDefault__ fills every one of these
 * fields on the existing object and returns that same object, so the parameterless constructor
 * followed by this call gives a populated instance. The explicit IDisposable.Dispose makes the app
 * host current if none is, then runs the public Dispose, which releases each node instance and
 * afterwards each monadic value.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    [VL.AppServices.CompilerServices.Element(TracingId = 30014u, DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "GeWY71L4rvpO2WfvflxpeR", Name = "TCEmiter")]
    [VL.Core.CompilerServices.Name("TCEmiter")]
    [System.Serializable]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.YieldsStatefulAction)]
    public sealed partial class TCEmiter_GeWY71L4rvpO2WfvflxpeR : VL.Core.PatchedObject<TCEmiter_GeWY71L4rvpO2WfvflxpeR>, System.IDisposable
    {
        /// <summary>
        /// Populates this instance in place. It reads NodeContext.CurrentRoot once and creates 20
        /// monadic shader values under sub-contexts of that root. It then sets 8 pin groups to
        /// null, zeroes the slots and parameters, and finally creates 48 node instances, each
        /// through its type's static CreateDefault. If CurrentRoot is null, the first
        /// CreateSubContext call throws before any node instance exists. The method returns this,
        /// not a new object.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.YieldsStatefulAction)]
        public TCEmiter_GeWY71L4rvpO2WfvflxpeR __CreateDefault__()
        {
            var c = VL.Core.NodeContext.CurrentRoot;
            var s = this;
            // Each monadic value pairs a Fuse.ShaderNode with its plain value type and gets its
            // own sub-context. That sub-context is keyed by the document id, which is the same
            // string as DocumentId in the Element attribute, plus a per-value id. The second id
            // equals the field suffix for some fields (CUNM…, BNOt…) and differs for the rest, so
            // match a field to its sub-context by the string literal, not by the field name.
            __monadicValue_QekkHWOGZdyMM9EkysNFqh = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QexyGJVWYkySP6VijpPFdf"));
            __monadicValue_LcYMMRK6U2uMTG6TFfIuSm = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LcOFEBH8J4xQZD2FIbTsBn"));
            __monadicValue_SsXtFvkq9zpQWyxeoJWd2g = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SsGnCjjg8xsXJagiqUQk5g"));
            __monadicValue_QyFbhxRGuZELH2XPKFYAjj = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QyJbmdQOzBEQX7QIDUSFym"));
            __monadicValue_VBNPQ1YNeHqOmvKu2KNz8S = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VBVLZ2GTeIqIqtEd3VPg1J"));
            // Pin-group fields start as null here. Each one shares its suffix with a node instance
            // created further down: Input_In_Rp6W… with the float OperatorMultiply in __p_Rp6W…,
            // Input_In_OK65… with the OperatorPlus, and Emitter_In_Kayx… with the EmissionStage.
            // Renaming either side breaks that pairing by suffix.
            __pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w = null;
            __monadicValue_CUNMhpqaqPIPCfPUMOxyFV = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "CUNMhpqaqPIPCfPUMOxyFV"));
            __pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB = null;
            __pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0 = null;
            __pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7 = null;
            // Four of the twenty monadic values carry Vector3 instead of float: OWjT…, Rs83…,
            // S56i… and Ck9H…. The two type arguments given here must agree with the declared type
            // of the field being assigned, or the assignment will not compile.
            __monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OWjI1HOMmeGZM8NuL1nOe0"));
            __monadicValue_Rs836QE0E8SOQyiN461Jvq = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Rs341PZ0K3QRGbsS510Dyd"));
            __monadicValue_VQhWImRyG3hQN3vo86dn1K = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VQcHLmWjZ0sQJ1yj13yu5A"));
            __monadicValue_S56iFb0nr8zN4rfHeu0lfa = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "S53pFg5as8lW5voIlz3xfs"));
            __monadicValue_O3R2fEs6asKNvVzzAEmniT = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "O3W7vPb3amIMlOquCNqyjV"));
            __pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM = null;
            __monadicValue_Ck9HsySDzNQPsEKVR3MJlI = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Ck4LelRTvDMDpFUBY4QPeS"));
            __monadicValue_I8Haaoa5tqSMXN4LA9jeoI = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "I8Dkhzd4shTTZD4ZN9pmfG"));
            __monadicValue_LT4u8rwNhW6OZz6vfYNKJF = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LT5u9elEyE4AXc8suXJGNI"));
            __monadicValue_LOHxex8OO5TPz18HgvOouz = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LOWlnf8OC3WYv45ChuJuhm"));
            __monadicValue_BNOtvdyjfdYOoOzRgEYxLx = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "BNOtvdyjfdYOoOzRgEYxLx"));
            __monadicValue_S2LuvayEAoUMyVEgyJMwhF = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "S2TivucEDwIKvDUfbKXicM"));
            __monadicValue_PL71QNcZ9OZQRgy3rzwqkm = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PL26AAhA7EUJAkr0fpjwje"));
            __monadicValue_SJN7XJ6CJezNgZOBp0Doit = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SJH0MV0RCppTkBQBa9Pmfl"));
            __monadicValue_RLmzd3LyBNYPGad2Z87OU0 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RLrsp8EbXPSRYaz0D19OY9"));
            __pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl = null;
            __pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X = null;
            __pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu = null;
            // Slots hold intermediate values: two Vector3 taken from the core library default,
            // five float slots set to 0f, and two slots set from the integer literal 0. None of
            // them is touched by Dispose.
            __slot_FN7TO8UgjlENcYc67MVMrF = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_HYxyKv5YtNBPFY5L0Ig7OA = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_MdimUFXAo5FNXEy0e2s6oD = 0f;
            __slot_CpvlPdSXCVaOwB5yoQAN1y = 0f;
            __slot_KGvPZKtHMQgNzBIxI6JTHC = 0;
            __slot_OefwqYHZOYZLL1XPVMwgg5 = 0;
            __slot_IXTvAlwzO5BOSGrGKeE5yK = 0f;
            __slot_H9XtEuyqXNzNNvDPm3xgSf = 0f;
            __slot_DbtCfvCgt8FNpciXURP5gm = 0f;
            // Public parameters are reset. outputsize becomes a zero Int2, both source colors take
            // the RGBA default, and TextureOut becomes null. Size gets a default float ShaderNode
            // rather than a plain number. Every numeric input, including Strenght, Adsr and
            // Radius, becomes zero, and Enable becomes false.
            outputsize = default(Stride.Core.Mathematics.Int2);
            SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            TextureOut = null;
            Size = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            Strenght = 0f;
            Lifetime = 0f;
            WidthX = 0f;
            CountY = 0;
            CountX = 0;
            ForceX = 0f;
            ForceY = 0f;
            ForceZ = 0f;
            DirectionX = 0f;
            DirectionY = 0f;
            Enable = false;
            Adsr = 0f;
            Radius = 0f;
            // From here on every __p_ field is created by its type's static CreateDefault. Each
            // one appears again in Dispose, so a node added here also needs a matching
            // ShieldedDisposeForManagedFields call there, or it will never be released.
            __p_CcnaCFeP0l3PMBCWWDbwuf = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            __p_PrOZYGB3YLgLJcWXEDfIwx = _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.CreateDefault();
            __p_Vxw2BAngDvnP63iqKxxkaQ = _VL_Stride_Engine_.Stride.Models.MeshEntity_C.CreateDefault();
            __p_F2OcplWPSGCLYC6oedvmBf = _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.CreateDefault();
            __p_Ix8uuzgvoYtMGWmOh13Mq6 = _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.CreateDefault();
            __p_HsCEQnBVeFUN9xzICDbj2A = _Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float>.CreateDefault();
            __p_Rp6W46TPouRLk4R8cDeu7w = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
            __p_OK65SKY3DPMOvdjUimSCZB = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.CreateDefault();
            __p_UKRSdq0ZyQqMw29wED0lzP = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            __p_VOMwU1CXZ2KQc20PH4qv9N = _Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.CreateDefault();
            __p_VTZ3SqE9x7hPYhpiv5QQSA = _Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX.CreateDefault();
            __p_I0ZWidBHs1HOXhoDFRi1f6 = _Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe.CreateDefault();
            __p_Pmb4eoVdBN8O87zp0Q58gt = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            __p_IMXDP6R9BEcP6CfKT7bfps = _Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh.CreateDefault();
            // Particle attribute and operation nodes, namely IsAlive, Position and Size, together
            // with the sprite material extension. Earlier lines already created AgeOverLifeTime,
            // OneMinus, the float multiply and add, the value split and join nodes, and the color
            // material.
            __p_TgHtDT5w3zoNo791Pv2uij = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.CreateDefault();
            __p_Q8pG4xhEbATOjk8YlFZLCf = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            __p_SQbQGv4K38ZNQuDIa8GYb4 = _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.CreateDefault();
            __p_K6RoWR4NTa3ORMiaSm5R73 = _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.CreateDefault();
            // Stride scene side: a Group, a DirectionalLight, the RootScene, a Camera and a
            // SceneTexture. The Group and the RootScene are the two nodes paired with Child_In pin
            // groups above.
            __p_UCGVyAVOqXvLtJtfUOYoT0 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_B0I0rYpjODlOAcLoTdvDtb = _VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.CreateDefault();
            __p_SthNc4QIpN3LjKzvXzqpL7 = _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.CreateDefault();
            __p_OCKDoqHtHw9LNteQsDIbde = _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.CreateDefault();
            __p_O0MNPpNDrHVO8mV7Zy60i7 = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.CreateDefault();
            __p_ASORKokwEarMCxoNR0UZDJ = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            // Two LinearSpread nodes of the same type sit in separate fields. Each field has its
            // own instance, so swapping the fields changes which spread feeds which consumer.
            __p_KtRKUBY2JvKPcTwV4hKRWY = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __p_DHd1YNs9cMzL0Fnb4xwhBe = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __p_AWw5xCeeXznQb3xfXATFWh = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>.CreateDefault();
            // The __cp_ field receives a default float Spread from the collections library. It is
            // the only created value that does not appear in Dispose.
            __cp_VvAX1ztXC4wP35C3m1PeLR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // A DynamicBuffer of Spread<float>, a float BufferIn and a float GetItem. These are
            // the CPU-to-GPU buffer nodes; the generic argument float must be the same on all
            // three for the element type to line up.
            __p_DaYZ3zKQoG0OIOwVBondd9 = _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>.CreateDefault();
            __p_KVZjsoLur5TMB6KkDPAzhw = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.CreateDefault();
            __p_IoUUNKrb5bAMYeWrDLgzFl = _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.CreateDefault();
            __p_Ts2MOgbU7cKNzPZ3wr22Qo = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.CreateDefault();
            __p_O432RK82R9tPPjnriBwCFB = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_Dc3pfvxWw9IOpHdGMqdtZO = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.CreateDefault();
            // A second EmitLoopIndex instance, separate from __p_ASOR…. Both are created and
            // disposed independently of each other.
            __p_UIbYwaqYQ7YNraGLv9MUxB = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            __p_CzNuhSKBjM0L1yJeYkDK4z = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>.CreateDefault();
            __p_NuP6u3uGLPuPgyiEsBQUBc = _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.CreateDefault();
            // Emission side: AmountEmitter, then the EmissionStage that the Emitter_In pin group
            // is paired with. SetCommonAttributes and the compute random nodes were created just
            // before these two.
            __p_Gg29hULJvUIN11RfxwdJz9 = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.CreateDefault();
            __p_KayxT6jbfB9LZmH2HObZcM = _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
            __p_PKqWVIHRGQhMCUhiu9IAZk = _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            __p_TQ8Ro5S4lpGPa4RmHXiaCk = _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.CreateDefault();
            __p_TIYKYP5v6ZYMU6Uua8nMpj = _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            // The Integrator is the only node here whose CreateDefault takes a method type
            // argument carrying adaptive implementations, alongside its float class argument.
            // Changing either argument changes which implementation the integrator resolves.
            __p_QX62HPiGvf2Pxhw1WcsWkm = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.CreateDefault<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>();
            // Forces: NoiseForce and Drag, joining the DirectionalForce and the two
            // BlendOverLifetime operations created just above.
            __p_HbvFZ7HUg8TLuGvmZMZ0rv = _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.CreateDefault();
            __p_VAUaktwtDqTLrZWogGnKMC = _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.CreateDefault();
            // Compute grouping: a GpuVoid group, the SimulationStage, a ComputeStage group and the
            // ComputeSystem. Three of these (Sbx8…, VPqJ… and DB65…) carry the pin groups that
            // were cleared earlier.
            __p_Sbx8nVvEagpOtvbCfjqNbl = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            __p_SaDHuCADauTObchv0tZMGC = _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.CreateDefault();
            __p_VPqJ7XdcT8hONDr2qANY2X = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
            __p_DB65xQ7SwwCPOCaxMViFxu = _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.CreateDefault();
            // Returns the same object that was populated, so callers can chain construction and
            // default setup.
            return s;
        }

        /// <summary>
        /// Releases owned resources directly, without making an app host current. The explicit
        /// interface implementation below wraps this call with that setup.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block is the whole effect of this method.
            try
            {
            }
            finally
            {
                // Node instances are released in an order different from their creation. Forces
                // and the simulation and compute stages go first, then emission, random, camera
                // and buffer nodes, then attributes and math, and the root scene is released last.
                // Each field is passed to ShieldedDisposeForManagedFields one call at a time.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VAUaktwtDqTLrZWogGnKMC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QX62HPiGvf2Pxhw1WcsWkm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TIYKYP5v6ZYMU6Uua8nMpj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HbvFZ7HUg8TLuGvmZMZ0rv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PKqWVIHRGQhMCUhiu9IAZk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TQ8Ro5S4lpGPa4RmHXiaCk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sbx8nVvEagpOtvbCfjqNbl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SaDHuCADauTObchv0tZMGC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VPqJ7XdcT8hONDr2qANY2X);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DB65xQ7SwwCPOCaxMViFxu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gg29hULJvUIN11RfxwdJz9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KayxT6jbfB9LZmH2HObZcM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UIbYwaqYQ7YNraGLv9MUxB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CzNuhSKBjM0L1yJeYkDK4z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NuP6u3uGLPuPgyiEsBQUBc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dc3pfvxWw9IOpHdGMqdtZO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OCKDoqHtHw9LNteQsDIbde);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O0MNPpNDrHVO8mV7Zy60i7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IoUUNKrb5bAMYeWrDLgzFl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ts2MOgbU7cKNzPZ3wr22Qo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O432RK82R9tPPjnriBwCFB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KVZjsoLur5TMB6KkDPAzhw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DaYZ3zKQoG0OIOwVBondd9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DHd1YNs9cMzL0Fnb4xwhBe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KtRKUBY2JvKPcTwV4hKRWY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ASORKokwEarMCxoNR0UZDJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AWw5xCeeXznQb3xfXATFWh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B0I0rYpjODlOAcLoTdvDtb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SQbQGv4K38ZNQuDIa8GYb4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q8pG4xhEbATOjk8YlFZLCf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TgHtDT5w3zoNo791Pv2uij);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ix8uuzgvoYtMGWmOh13Mq6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HsCEQnBVeFUN9xzICDbj2A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rp6W46TPouRLk4R8cDeu7w);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OK65SKY3DPMOvdjUimSCZB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F2OcplWPSGCLYC6oedvmBf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UKRSdq0ZyQqMw29wED0lzP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VOMwU1CXZ2KQc20PH4qv9N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VTZ3SqE9x7hPYhpiv5QQSA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I0ZWidBHs1HOXhoDFRi1f6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pmb4eoVdBN8O87zp0Q58gt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IMXDP6R9BEcP6CfKT7bfps);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K6RoWR4NTa3ORMiaSm5R73);
                // The structured buffer, BufferToMesh, MeshEntity, Group and RootScene are
                // released after every other node instance.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CcnaCFeP0l3PMBCWWDbwuf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PrOZYGB3YLgLJcWXEDfIwx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vxw2BAngDvnP63iqKxxkaQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UCGVyAVOqXvLtJtfUOYoT0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SthNc4QIpN3LjKzvXzqpL7);
                // All 20 monadic values are released after every node instance, in the same order
                // in which __CreateDefault__ created them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QekkHWOGZdyMM9EkysNFqh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LcYMMRK6U2uMTG6TFfIuSm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SsXtFvkq9zpQWyxeoJWd2g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QyFbhxRGuZELH2XPKFYAjj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VBNPQ1YNeHqOmvKu2KNz8S);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CUNMhpqaqPIPCfPUMOxyFV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Rs836QE0E8SOQyiN461Jvq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VQhWImRyG3hQN3vo86dn1K);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_S56iFb0nr8zN4rfHeu0lfa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_O3R2fEs6asKNvVzzAEmniT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Ck9HsySDzNQPsEKVR3MJlI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_I8Haaoa5tqSMXN4LA9jeoI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LT4u8rwNhW6OZz6vfYNKJF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LOHxex8OO5TPz18HgvOouz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BNOtvdyjfdYOoOzRgEYxLx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_S2LuvayEAoUMyVEgyJMwhF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PL71QNcZ9OZQRgy3rzwqkm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SJN7XJ6CJezNgZOBp0Doit);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_RLmzd3LyBNYPGad2Z87OU0);
            }
        }

        /// <summary>
        /// The IDisposable entry point. It obtains the app host through __GetAppHost__ and calls
        /// MakeCurrentIfNone, which changes the current host only when none is current, before
        /// delegating to the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using declaration keeps the handle returned by MakeCurrentIfNone alive until the
            // method exits, so it is disposed only after Dispose has returned.
            using var CurrentIfNone = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Leaves every field at its CLR default; __CreateDefault__ has to run before the instance
        /// holds any node instances or monadic values.
        /// </summary>
        public TCEmiter_GeWY71L4rvpO2WfvflxpeR()
        {
        }

        /// <summary>
        /// Forwards the node context and identity to the PatchedObject base. Like the parameterless
        /// constructor, it sets no fields itself.
        /// </summary>
        public TCEmiter_GeWY71L4rvpO2WfvflxpeR(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
