/*
 * Builds an updated copy of the patch object from a dictionary of named values, as the object's
 * override of the PatchedObject with-operation. The object's state runs from plain inputs, such as
 * the emitter's colors, counts, forces, radius, lifetime and output texture, to the node instances
 * the patch keeps for its particle, scene, camera and rendering graph. For each of these fields
 * the method looks up a dictionary entry whose key string is the field's own name. It also hands
 * over the field itself by reference as the existing value. The collected results are then passed
 * together to __WITH__, so the patch's current state and any requested changes arrive there as one
 * full argument list.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using VL.Core;
using VL.AppServices;
using VL.Lib.Collections;
using Fuse;
using Fuse.compute;
using _Fuse_Compute_.Fuse.Compute;
using _Fuse_Compute_.Fuse.Compute.Draw;
using _Fuse_Compute_.Fuse.Compute.Emission;
using _Fuse_Compute_.Fuse.Compute.Random;
using _Fuse_Core_.Fuse.Color;
using _Fuse_Core_.Fuse.Math;
using _Fuse_Core_.Fuse.Value.Join;
using _Fuse_Core_.Fuse.Value.Split;
using _Fuse_Core_.Fuse.Buffer;
using _Fuse_Core_.Fuse.Compute;
using _Fuse_Particles_.Fuse.Particles;
using _Fuse_Particles_.Fuse.Particles.Operation;
using _Fuse_Particles_.Fuse.Particles.Attribute;
using _Fuse_Particles_.Fuse.Particles.Emitter;
using _Fuse_Particles_.Fuse.Particles.Util;
using _Fuse_Particles_.Fuse.Particles.Force;
using _Fuse_Material_.Fuse.Material;
using _Fuse_Draw_.Fuse.Draw;
using _VL_Stride_Engine_.Stride;
using _VL_Stride_Engine_.Stride.Models;
using _VL_Stride_Engine_.Stride.Lights;
using _VL_Stride_Engine_.Stride.Cameras;
using _VL_Stride_Graphics_.Stride.Buffers;
using _VL_Collections_.Collections.Spread;
using _CoreLibBasics_.Animation.FrameBased;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class TCEmiter_GeWY71L4rvpO2WfvflxpeR : PatchedObject<TCEmiter_GeWY71L4rvpO2WfvflxpeR>, IDisposable
    {
        /// <summary>
        /// Callers supply only the entries they want to change, and the dictionary may hold any
        /// subset of the names listed below. A name that is absent keeps that field's existing
        /// value. An empty dictionary therefore gives __WITH__ the object's complete current state.
        /// Each key is an exact string matching the field it belongs to, so a value only reaches a
        /// field when the caller uses that same spelling. This includes generated names such as the
        /// __slot_, __p_, __monadicValue_, __pin_group_ and __cp_ entries.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // These arguments bind to __WITH__ by position, not by key. Adding, removing or
            // reordering a field therefore means changing this list and __WITH__'s parameter list
            // together, or values land in the wrong parameters. The generic argument on each call
            // is the field's declared type, for example Int2 for outputsize, Color4 for
            // SourceColor1 and Spread<Entity> for the two child pin groups. The ref argument is
            // the field itself, which gives the helper the current value to fall back on.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_FN7TO8UgjlENcYc67MVMrF", ref this.__slot_FN7TO8UgjlENcYc67MVMrF),
                CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_HYxyKv5YtNBPFY5L0Ig7OA", ref this.__slot_HYxyKv5YtNBPFY5L0Ig7OA),
                CompilationHelper.GetValueOrExisting<float>(values, "__slot_MdimUFXAo5FNXEy0e2s6oD", ref this.__slot_MdimUFXAo5FNXEy0e2s6oD),
                CompilationHelper.GetValueOrExisting<float>(values, "__slot_CpvlPdSXCVaOwB5yoQAN1y", ref this.__slot_CpvlPdSXCVaOwB5yoQAN1y),
                CompilationHelper.GetValueOrExisting<int>(values, "__slot_KGvPZKtHMQgNzBIxI6JTHC", ref this.__slot_KGvPZKtHMQgNzBIxI6JTHC),
                CompilationHelper.GetValueOrExisting<int>(values, "__slot_OefwqYHZOYZLL1XPVMwgg5", ref this.__slot_OefwqYHZOYZLL1XPVMwgg5),
                CompilationHelper.GetValueOrExisting<float>(values, "__slot_IXTvAlwzO5BOSGrGKeE5yK", ref this.__slot_IXTvAlwzO5BOSGrGKeE5yK),
                CompilationHelper.GetValueOrExisting<float>(values, "__slot_H9XtEuyqXNzNNvDPm3xgSf", ref this.__slot_H9XtEuyqXNzNNvDPm3xgSf),
                CompilationHelper.GetValueOrExisting<float>(values, "__slot_DbtCfvCgt8FNpciXURP5gm", ref this.__slot_DbtCfvCgt8FNpciXURP5gm),
                CompilationHelper.GetValueOrExisting<Int2>(values, "outputsize", ref this.outputsize),
                CompilationHelper.GetValueOrExisting<Color4>(values, "SourceColor1", ref this.SourceColor1),
                CompilationHelper.GetValueOrExisting<Color4>(values, "SourceColor2", ref this.SourceColor2),
                CompilationHelper.GetValueOrExisting<Texture>(values, "TextureOut", ref this.TextureOut),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "Size", ref this.Size),
                CompilationHelper.GetValueOrExisting<float>(values, "Strenght", ref this.Strenght),
                CompilationHelper.GetValueOrExisting<float>(values, "Lifetime", ref this.Lifetime),
                CompilationHelper.GetValueOrExisting<float>(values, "WidthX", ref this.WidthX),
                CompilationHelper.GetValueOrExisting<int>(values, "CountY", ref this.CountY),
                CompilationHelper.GetValueOrExisting<int>(values, "CountX", ref this.CountX),
                CompilationHelper.GetValueOrExisting<float>(values, "ForceX", ref this.ForceX),
                CompilationHelper.GetValueOrExisting<float>(values, "ForceY", ref this.ForceY),
                CompilationHelper.GetValueOrExisting<float>(values, "ForceZ", ref this.ForceZ),
                CompilationHelper.GetValueOrExisting<float>(values, "DirectionX", ref this.DirectionX),
                CompilationHelper.GetValueOrExisting<float>(values, "DirectionY", ref this.DirectionY),
                CompilationHelper.GetValueOrExisting<bool>(values, "Enable", ref this.Enable),
                CompilationHelper.GetValueOrExisting<float>(values, "Adsr", ref this.Adsr),
                CompilationHelper.GetValueOrExisting<float>(values, "Radius", ref this.Radius),
                CompilationHelper.GetValueOrExisting<StructuredBufferResource_C>(values, "__p_CcnaCFeP0l3PMBCWWDbwuf", ref this.__p_CcnaCFeP0l3PMBCWWDbwuf),
                CompilationHelper.GetValueOrExisting<BufferToMesh_L6ofE10EKRFPXyM183gjGT>(values, "__p_PrOZYGB3YLgLJcWXEDfIwx", ref this.__p_PrOZYGB3YLgLJcWXEDfIwx),
                CompilationHelper.GetValueOrExisting<MeshEntity_C>(values, "__p_Vxw2BAngDvnP63iqKxxkaQ", ref this.__p_Vxw2BAngDvnP63iqKxxkaQ),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_QekkHWOGZdyMM9EkysNFqh", ref this.__monadicValue_QekkHWOGZdyMM9EkysNFqh),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_LcYMMRK6U2uMTG6TFfIuSm", ref this.__monadicValue_LcYMMRK6U2uMTG6TFfIuSm),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_SsXtFvkq9zpQWyxeoJWd2g", ref this.__monadicValue_SsXtFvkq9zpQWyxeoJWd2g),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_QyFbhxRGuZELH2XPKFYAjj", ref this.__monadicValue_QyFbhxRGuZELH2XPKFYAjj),
                CompilationHelper.GetValueOrExisting<HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>(values, "__p_F2OcplWPSGCLYC6oedvmBf", ref this.__p_F2OcplWPSGCLYC6oedvmBf),
                CompilationHelper.GetValueOrExisting<AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>(values, "__p_Ix8uuzgvoYtMGWmOh13Mq6", ref this.__p_Ix8uuzgvoYtMGWmOh13Mq6),
                CompilationHelper.GetValueOrExisting<OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float>>(values, "__p_HsCEQnBVeFUN9xzICDbj2A", ref this.__p_HsCEQnBVeFUN9xzICDbj2A),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_VBNPQ1YNeHqOmvKu2KNz8S", ref this.__monadicValue_VBNPQ1YNeHqOmvKu2KNz8S),
                CompilationHelper.GetValueOrExisting<OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>(values, "__p_Rp6W46TPouRLk4R8cDeu7w", ref this.__p_Rp6W46TPouRLk4R8cDeu7w),
                CompilationHelper.GetValueOrExisting<Spread<ShaderNode<float>>>(values, "__pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w", ref this.__pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_CUNMhpqaqPIPCfPUMOxyFV", ref this.__monadicValue_CUNMhpqaqPIPCfPUMOxyFV),
                CompilationHelper.GetValueOrExisting<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>(values, "__p_OK65SKY3DPMOvdjUimSCZB", ref this.__p_OK65SKY3DPMOvdjUimSCZB),
                CompilationHelper.GetValueOrExisting<Spread<ShaderNode<float>>>(values, "__pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB", ref this.__pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB),
                CompilationHelper.GetValueOrExisting<xyzPw_join_LuCre0d4cugMBMWfdgaftD>(values, "__p_UKRSdq0ZyQqMw29wED0lzP", ref this.__p_UKRSdq0ZyQqMw29wED0lzP),
                CompilationHelper.GetValueOrExisting<xyzMw_split_NNUInlS7dWbLBny7OHq7Ue>(values, "__p_VOMwU1CXZ2KQc20PH4qv9N", ref this.__p_VOMwU1CXZ2KQc20PH4qv9N),
                CompilationHelper.GetValueOrExisting<xyMz_split_Iplg6QwdJa7ODpEOno1vnX>(values, "__p_VTZ3SqE9x7hPYhpiv5QQSA", ref this.__p_VTZ3SqE9x7hPYhpiv5QQSA),
                CompilationHelper.GetValueOrExisting<xyPz_join_LzyWgluOflJPfTrlUqSgfe>(values, "__p_I0ZWidBHs1HOXhoDFRi1f6", ref this.__p_I0ZWidBHs1HOXhoDFRi1f6),
                CompilationHelper.GetValueOrExisting<xyzPw_join_LuCre0d4cugMBMWfdgaftD>(values, "__p_Pmb4eoVdBN8O87zp0Q58gt", ref this.__p_Pmb4eoVdBN8O87zp0Q58gt),
                CompilationHelper.GetValueOrExisting<ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh>(values, "__p_IMXDP6R9BEcP6CfKT7bfps", ref this.__p_IMXDP6R9BEcP6CfKT7bfps),
                CompilationHelper.GetValueOrExisting<IsAlive_KGqvrs1TtEfPDsR8MtWdww>(values, "__p_TgHtDT5w3zoNo791Pv2uij", ref this.__p_TgHtDT5w3zoNo791Pv2uij),
                CompilationHelper.GetValueOrExisting<Position_Particle_CEiOnDJHusvPHFCuGCMJpG>(values, "__p_Q8pG4xhEbATOjk8YlFZLCf", ref this.__p_Q8pG4xhEbATOjk8YlFZLCf),
                CompilationHelper.GetValueOrExisting<Size_Particle_PU7rrzAob6oOOELRssVZS9>(values, "__p_SQbQGv4K38ZNQuDIa8GYb4", ref this.__p_SQbQGv4K38ZNQuDIa8GYb4),
                CompilationHelper.GetValueOrExisting<Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi>(values, "__p_K6RoWR4NTa3ORMiaSm5R73", ref this.__p_K6RoWR4NTa3ORMiaSm5R73),
                CompilationHelper.GetValueOrExisting<Group_TqwCZl6Gra4OmgvUg1POgm>(values, "__p_UCGVyAVOqXvLtJtfUOYoT0", ref this.__p_UCGVyAVOqXvLtJtfUOYoT0),
                CompilationHelper.GetValueOrExisting<Spread<Entity>>(values, "__pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0", ref this.__pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0),
                CompilationHelper.GetValueOrExisting<DirectionalLight_C>(values, "__p_B0I0rYpjODlOAcLoTdvDtb", ref this.__p_B0I0rYpjODlOAcLoTdvDtb),
                CompilationHelper.GetValueOrExisting<RootScene_GcBzJdp7uHFN7DqiDqkHlb>(values, "__p_SthNc4QIpN3LjKzvXzqpL7", ref this.__p_SthNc4QIpN3LjKzvXzqpL7),
                CompilationHelper.GetValueOrExisting<Spread<Entity>>(values, "__pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7", ref this.__pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7),
                CompilationHelper.GetValueOrExisting<Camera_QRfqT4IsxfkM7U2j8L63NZ>(values, "__p_OCKDoqHtHw9LNteQsDIbde", ref this.__p_OCKDoqHtHw9LNteQsDIbde),
                CompilationHelper.GetValueOrExisting<SceneTexture_RGBu8fwahWlPxApKEZ7jTp>(values, "__p_O0MNPpNDrHVO8mV7Zy60i7", ref this.__p_O0MNPpNDrHVO8mV7Zy60i7),
                CompilationHelper.GetValueOrExisting<EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>(values, "__p_ASORKokwEarMCxoNR0UZDJ", ref this.__p_ASORKokwEarMCxoNR0UZDJ),
                CompilationHelper.GetValueOrExisting<LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, "__p_KtRKUBY2JvKPcTwV4hKRWY", ref this.__p_KtRKUBY2JvKPcTwV4hKRWY),
                CompilationHelper.GetValueOrExisting<LinearSpread_UXyN8H5ad7xPndIfMqu94V>(values, "__p_DHd1YNs9cMzL0Fnb4xwhBe", ref this.__p_DHd1YNs9cMzL0Fnb4xwhBe),
                CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9", ref this.__monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9),
                CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Rs836QE0E8SOQyiN461Jvq", ref this.__monadicValue_Rs836QE0E8SOQyiN461Jvq),
                CompilationHelper.GetValueOrExisting<Random_FvbmIEoLcuHNtb2NXi46nC<Vector3>>(values, "__p_AWw5xCeeXznQb3xfXATFWh", ref this.__p_AWw5xCeeXznQb3xfXATFWh),
                CompilationHelper.GetValueOrExisting<Spread<float>>(values, "__cp_VvAX1ztXC4wP35C3m1PeLR", ref this.__cp_VvAX1ztXC4wP35C3m1PeLR),
                CompilationHelper.GetValueOrExisting<DynamicBuffer_C82b44KM7nmOgoP82JqMWO<Spread<float>>>(values, "__p_DaYZ3zKQoG0OIOwVBondd9", ref this.__p_DaYZ3zKQoG0OIOwVBondd9),
                CompilationHelper.GetValueOrExisting<BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>>(values, "__p_KVZjsoLur5TMB6KkDPAzhw", ref this.__p_KVZjsoLur5TMB6KkDPAzhw),
                CompilationHelper.GetValueOrExisting<EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3>(values, "__p_IoUUNKrb5bAMYeWrDLgzFl", ref this.__p_IoUUNKrb5bAMYeWrDLgzFl),
                CompilationHelper.GetValueOrExisting<GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>>(values, "__p_Ts2MOgbU7cKNzPZ3wr22Qo", ref this.__p_Ts2MOgbU7cKNzPZ3wr22Qo),
                CompilationHelper.GetValueOrExisting<OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Vector3>>(values, "__p_O432RK82R9tPPjnriBwCFB", ref this.__p_O432RK82R9tPPjnriBwCFB),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_VQhWImRyG3hQN3vo86dn1K", ref this.__monadicValue_VQhWImRyG3hQN3vo86dn1K),
                CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_S56iFb0nr8zN4rfHeu0lfa", ref this.__monadicValue_S56iFb0nr8zN4rfHeu0lfa),
                CompilationHelper.GetValueOrExisting<SphereRandom_Compute_C>(values, "__p_Dc3pfvxWw9IOpHdGMqdtZO", ref this.__p_Dc3pfvxWw9IOpHdGMqdtZO),
                CompilationHelper.GetValueOrExisting<EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>(values, "__p_UIbYwaqYQ7YNraGLv9MUxB", ref this.__p_UIbYwaqYQ7YNraGLv9MUxB),
                CompilationHelper.GetValueOrExisting<Random_FvbmIEoLcuHNtb2NXi46nC<float>>(values, "__p_CzNuhSKBjM0L1yJeYkDK4z", ref this.__p_CzNuhSKBjM0L1yJeYkDK4z),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_O3R2fEs6asKNvVzzAEmniT", ref this.__monadicValue_O3R2fEs6asKNvVzzAEmniT),
                CompilationHelper.GetValueOrExisting<SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>(values, "__p_NuP6u3uGLPuPgyiEsBQUBc", ref this.__p_NuP6u3uGLPuPgyiEsBQUBc),
                CompilationHelper.GetValueOrExisting<AmountEmitter_C>(values, "__p_Gg29hULJvUIN11RfxwdJz9", ref this.__p_Gg29hULJvUIN11RfxwdJz9),
                CompilationHelper.GetValueOrExisting<EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>(values, "__p_KayxT6jbfB9LZmH2HObZcM", ref this.__p_KayxT6jbfB9LZmH2HObZcM),
                CompilationHelper.GetValueOrExisting<Spread<IEmitter_I>>(values, "__pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM", ref this.__pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM),
                CompilationHelper.GetValueOrExisting<ShaderNode<Vector3>>(values, "__monadicValue_Ck9HsySDzNQPsEKVR3MJlI", ref this.__monadicValue_Ck9HsySDzNQPsEKVR3MJlI),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_I8Haaoa5tqSMXN4LA9jeoI", ref this.__monadicValue_I8Haaoa5tqSMXN4LA9jeoI),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_LT4u8rwNhW6OZz6vfYNKJF", ref this.__monadicValue_LT4u8rwNhW6OZz6vfYNKJF),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_LOHxex8OO5TPz18HgvOouz", ref this.__monadicValue_LOHxex8OO5TPz18HgvOouz),
                CompilationHelper.GetValueOrExisting<BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>(values, "__p_PKqWVIHRGQhMCUhiu9IAZk", ref this.__p_PKqWVIHRGQhMCUhiu9IAZk),
                CompilationHelper.GetValueOrExisting<DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>(values, "__p_TQ8Ro5S4lpGPa4RmHXiaCk", ref this.__p_TQ8Ro5S4lpGPa4RmHXiaCk),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_BNOtvdyjfdYOoOzRgEYxLx", ref this.__monadicValue_BNOtvdyjfdYOoOzRgEYxLx),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_S2LuvayEAoUMyVEgyJMwhF", ref this.__monadicValue_S2LuvayEAoUMyVEgyJMwhF),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_PL71QNcZ9OZQRgy3rzwqkm", ref this.__monadicValue_PL71QNcZ9OZQRgy3rzwqkm),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_SJN7XJ6CJezNgZOBp0Doit", ref this.__monadicValue_SJN7XJ6CJezNgZOBp0Doit),
                CompilationHelper.GetValueOrExisting<BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>(values, "__p_TIYKYP5v6ZYMU6Uua8nMpj", ref this.__p_TIYKYP5v6ZYMU6Uua8nMpj),
                CompilationHelper.GetValueOrExisting<Integrator_THHkpncME3nNMZHt1mZTtJ<float>>(values, "__p_QX62HPiGvf2Pxhw1WcsWkm", ref this.__p_QX62HPiGvf2Pxhw1WcsWkm),
                CompilationHelper.GetValueOrExisting<ShaderNode<float>>(values, "__monadicValue_RLmzd3LyBNYPGad2Z87OU0", ref this.__monadicValue_RLmzd3LyBNYPGad2Z87OU0),
                CompilationHelper.GetValueOrExisting<NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>(values, "__p_HbvFZ7HUg8TLuGvmZMZ0rv", ref this.__p_HbvFZ7HUg8TLuGvmZMZ0rv),
                CompilationHelper.GetValueOrExisting<Drag_S9AXBZJlAViNkVADYcxoFw>(values, "__p_VAUaktwtDqTLrZWogGnKMC", ref this.__p_VAUaktwtDqTLrZWogGnKMC),
                CompilationHelper.GetValueOrExisting<Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>(values, "__p_Sbx8nVvEagpOtvbCfjqNbl", ref this.__p_Sbx8nVvEagpOtvbCfjqNbl),
                CompilationHelper.GetValueOrExisting<Spread<ShaderNode<GpuVoid>>>(values, "__pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl", ref this.__pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl),
                CompilationHelper.GetValueOrExisting<SimulationStage_EIlVJq70ygtOE9BfvLnEps>(values, "__p_SaDHuCADauTObchv0tZMGC", ref this.__p_SaDHuCADauTObchv0tZMGC),
                CompilationHelper.GetValueOrExisting<Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>(values, "__p_VPqJ7XdcT8hONDr2qANY2X", ref this.__p_VPqJ7XdcT8hONDr2qANY2X),
                CompilationHelper.GetValueOrExisting<Spread<IComputeStageProvider_I>>(values, "__pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X", ref this.__pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X),
                CompilationHelper.GetValueOrExisting<ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>(values, "__p_DB65xQ7SwwCPOCaxMViFxu", ref this.__p_DB65xQ7SwwCPOCaxMViFxu),
                CompilationHelper.GetValueOrExisting<Spread<IComputeStageProvider_I>>(values, "__pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu", ref this.__pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu)
            );
        }
    }
}
