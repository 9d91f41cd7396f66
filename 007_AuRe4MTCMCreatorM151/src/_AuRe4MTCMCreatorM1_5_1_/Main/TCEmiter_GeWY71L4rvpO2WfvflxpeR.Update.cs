/*
 * Runs one step of a GPU particle emitter and renders it to a texture. Each call rebuilds a Fuse
 * shader-node graph that emits CountX × CountY particles, moves them with directional, noise and
 * drag forces, and draws them as coloured sprites in a Stride scene that a camera renders into a
 * texture. Update builds that graph from the values stored on the instance, not from its
 * parameters, so new inputs are stored at the end of a call and take effect on the next one. Every
 * node object is read from a field, updated, and written back, so those fields carry state from
 * call to call. In an immutable context an unchanged call returns the same instance and any change
 * returns a new copy; otherwise the instance is updated in place and returned.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    using System;
    
    
    /// <summary>
    /// Represents the 'TCEmiter' graph.
    /// </summary>
    public sealed partial class TCEmiter_GeWY71L4rvpO2WfvflxpeR : VL.Core.PatchedObject<TCEmiter_GeWY71L4rvpO2WfvflxpeR>, System.IDisposable {
        
        /// <summary>
        /// Update returns the object the caller must keep: either this instance, or in an immutable
        /// context possibly a fresh copy. TextureOut_Out is the texture stored before this call, so
        /// a rendered frame reaches the caller one call after it is rendered. The _In parameters
        /// are only written into fields at the end, after the whole graph has been rebuilt from the
        /// older stored values.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.HighLevel)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="APYk0ujR97mLxNUJSP9xmK", Name="Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public TCEmiter_GeWY71L4rvpO2WfvflxpeR Update(bool Enable_In, Stride.Core.Mathematics.Int2 outputsize_In, Stride.Core.Mathematics.Color4 SourceColor1_In, Stride.Core.Mathematics.Color4 SourceColor2_In, float Adsr_In, int CountX_In, int CountY_In, float WidthX_In, Fuse.ShaderNode<float> Size_In, float Strenght_In, float Radius_In, float Lifetime_In, float ForceX_In, float ForceY_In, float ForceZ_In, float DirectionX_In, float DirectionY_In, out Stride.Graphics.Texture TextureOut_Out) {
            // The locals are loaded from the instance's stored fields, not from the _In
            // parameters. For example, if CountX was 4 on the last call and CountX_In is 8 now,
            // this call still emits 4 × CountY particles, and 8 takes effect on the next call.
            Stride.Graphics.Texture TextureOut = this.TextureOut;
            float Lifetime = this.Lifetime;
            Stride.Core.Mathematics.Color4 SourceColor1 = this.SourceColor1;
            Stride.Core.Mathematics.Int2 outputsize = this.outputsize;
            float Strenght = this.Strenght;
            int CountX = this.CountX;
            int CountY = this.CountY;
            Fuse.ShaderNode<float> Size = this.Size;
            float WidthX = this.WidthX;
            // These slots are static fields shared by every instance of the class; Update reads
            // them and passes them to nodes below but never writes them, so they act as fixed
            // settings for the graph.
            Stride.Graphics.PrimitiveType __slot_Sh2xsQ3BLl2PAKa0HwRnW2 = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_Sh2xsQ3BLl2PAKa0HwRnW2;
            float __slot_TWPnEqKFYyZLAy4xGr1meL = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_TWPnEqKFYyZLAy4xGr1meL;
            Stride.Core.Mathematics.Color4 SourceColor2 = this.SourceColor2;
            float DirectionX = this.DirectionX;
            float DirectionY = this.DirectionY;
            bool __slot_VzhyF3WARVvPE2PwLLHQTb = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_VzhyF3WARVvPE2PwLLHQTb;
            float __slot_AzpQAIGO5OTO44seLPHygp = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_AzpQAIGO5OTO44seLPHygp;
            float __slot_MhSKVD4BXGeLs180nNyPeD = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_MhSKVD4BXGeLs180nNyPeD;
            float ForceX = this.ForceX;
            float ForceY = this.ForceY;
            float ForceZ = this.ForceZ;
            float __slot_EVOS5lVSDw5LExXB8JR2Yd = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_EVOS5lVSDw5LExXB8JR2Yd;
            float __slot_N2gW04ylzazQCtYwGquMXa = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_N2gW04ylzazQCtYwGquMXa;
            float __slot_Od8DvjysaZvOw6MMJ4u0x0 = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_Od8DvjysaZvOw6MMJ4u0x0;
            float __slot_KFrxL7irPq8LPNBFmm48kf = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_KFrxL7irPq8LPNBFmm48kf;
            float __slot_TwUUYgzpKl7PsvS2gkpQoE = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_TwUUYgzpKl7PsvS2gkpQoE;
            float Adsr = this.Adsr;
            float Radius = this.Radius;
            int __slot_CXbnPdPRTD4M6iV3lHNUhO = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_CXbnPdPRTD4M6iV3lHNUhO;
            // The stored lifetime is copied into its own slot, fed to the particle attributes as a
            // shader node, and recorded at the end so the equality check can see whether it
            // changed.
            float __slot_MdimUFXAo5FNXEy0e2s6oD = Lifetime;
            _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C __p_CcnaCFeP0l3PMBCWWDbwuf = this.__p_CcnaCFeP0l3PMBCWWDbwuf;
            // The structured buffer takes its element count from a static slot, not from CountX ×
            // CountY, and is then passed on as the compute resource from which the mesh is built.
            __p_CcnaCFeP0l3PMBCWWDbwuf = __p_CcnaCFeP0l3PMBCWWDbwuf.SetElementCount(__slot_CXbnPdPRTD4M6iV3lHNUhO);
            _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I __v_CcnaCFeP0l3PMBCWWDbwuf = __p_CcnaCFeP0l3PMBCWWDbwuf;
            _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT __p_PrOZYGB3YLgLJcWXEDfIwx = this.__p_PrOZYGB3YLgLJcWXEDfIwx;
            // BufferToMesh turns that buffer into a Stride mesh using the static primitive type
            // and a static value; the mesh entity node then receives the mesh through SetMesh.
            __p_PrOZYGB3YLgLJcWXEDfIwx = __p_PrOZYGB3YLgLJcWXEDfIwx.Update(__v_CcnaCFeP0l3PMBCWWDbwuf, __slot_Sh2xsQ3BLl2PAKa0HwRnW2, null, __v_M2nJ34lC8YANK5yBWrgeJD, out Stride.Rendering.Mesh MeshOut);
            _VL_Stride_Engine_.Stride.Models.MeshEntity_C __p_Vxw2BAngDvnP63iqKxxkaQ = this.__p_Vxw2BAngDvnP63iqKxxkaQ;
            __p_Vxw2BAngDvnP63iqKxxkaQ = __p_Vxw2BAngDvnP63iqKxxkaQ.SetMesh(MeshOut, false);
            float hue;
            float sat;
            float val;
            float alpha;
            // SourceColor2 is split on the CPU into hue, saturation, value and alpha, and each
            // channel is wrapped as a float shader node through SetAndReturn with its own held
            // field. The HSV node converts them back to RGB on the GPU side, and its Vector3
            // output is what the colour chain below starts from.
            _CoreLibBasics_.Color.RGBA._Operations_.ToHSV(SourceColor2, out hue, out sat, out val, out alpha);
            Fuse.ShaderNode<float> __v_QekkHWOGZdyMM9EkysNFqh = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_QekkHWOGZdyMM9EkysNFqh, hue);
            Fuse.ShaderNode<float> __v_LcYMMRK6U2uMTG6TFfIuSm = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_LcYMMRK6U2uMTG6TFfIuSm, sat);
            Fuse.ShaderNode<float> __v_SsXtFvkq9zpQWyxeoJWd2g = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_SsXtFvkq9zpQWyxeoJWd2g, val);
            Fuse.ShaderNode<float> __v_QyFbhxRGuZELH2XPKFYAjj = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_QyFbhxRGuZELH2XPKFYAjj, alpha);
            _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR __p_F2OcplWPSGCLYC6oedvmBf = this.__p_F2OcplWPSGCLYC6oedvmBf;
            __p_F2OcplWPSGCLYC6oedvmBf = __p_F2OcplWPSGCLYC6oedvmBf.Update(__v_QekkHWOGZdyMM9EkysNFqh, __v_LcYMMRK6U2uMTG6TFfIuSm, __v_SsXtFvkq9zpQWyxeoJWd2g, __v_QyFbhxRGuZELH2XPKFYAjj, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> _node_11, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> _node_12);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_F2OcplWPSGCLYC6oedvmBf = _node_11;
            _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT __p_Ix8uuzgvoYtMGWmOh13Mq6 = this.__p_Ix8uuzgvoYtMGWmOh13Mq6;
            // AgeOverLifeTime reads the particle's age from a default GpuStruct, and OneMinus
            // turns it into 1 − age, so an age of 0.25 becomes 0.75 and an age of 1 becomes 0.
            __p_Ix8uuzgvoYtMGWmOh13Mq6 = __p_Ix8uuzgvoYtMGWmOh13Mq6.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<float> Age_Out, out Fuse.ShaderNode<float> Lifetime_Out);
            Fuse.ShaderNode<float> __v_Ix8uuzgvoYtMGWmOh13Mq6 = Age_Out;
            _Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float> __p_HsCEQnBVeFUN9xzICDbj2A = this.__p_HsCEQnBVeFUN9xzICDbj2A;
            __p_HsCEQnBVeFUN9xzICDbj2A = __p_HsCEQnBVeFUN9xzICDbj2A.Update(__v_Ix8uuzgvoYtMGWmOh13Mq6, out Fuse.ShaderNode<float> _node_17);
            Fuse.ShaderNode<float> __v_HsCEQnBVeFUN9xzICDbj2A = _node_17;
            float __slot_H9XtEuyqXNzNNvDPm3xgSf = val;
            // The value channel is wrapped a second time through a separate slot, which is also
            // recorded at the end, so a change in brightness alone counts as a change in the
            // equality check.
            Fuse.ShaderNode<float> __v_VBNPQ1YNeHqOmvKu2KNz8S = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_VBNPQ1YNeHqOmvKu2KNz8S, __slot_H9XtEuyqXNzNNvDPm3xgSf);
            _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> __p_Rp6W46TPouRLk4R8cDeu7w = this.__p_Rp6W46TPouRLk4R8cDeu7w;
            // Each pin-group builder is given the spread stored for that pin on the previous call;
            // the committed spread is stored back at the end and compared in the equality check.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Fuse.ShaderNode<float>> __v_Rp6W46TPouRLk4R8cDeu7w = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w, 2);
            __v_Rp6W46TPouRLk4R8cDeu7w.Add(__v_HsCEQnBVeFUN9xzICDbj2A);
            __v_Rp6W46TPouRLk4R8cDeu7w.Add(__v_VBNPQ1YNeHqOmvKu2KNz8S);
            VL.Lib.Collections.Spread<Fuse.ShaderNode<float>> __v_Rp6W46TPouRLk4R8cDeu7w1 = __v_Rp6W46TPouRLk4R8cDeu7w.Commit();
            // Multiplies (1 − age) by the value channel. With age 0.25 and value 0.8 the result is
            // 0.75 × 0.8 = 0.6. This product is reused twice below: as the addend for blue and as
            // the final alpha.
            __p_Rp6W46TPouRLk4R8cDeu7w = __p_Rp6W46TPouRLk4R8cDeu7w.Update(__v_Rp6W46TPouRLk4R8cDeu7w1, out Fuse.ShaderNode<float> Result_Out);
            Fuse.ShaderNode<float> __v_Rp6W46TPouRLk4R8cDeu7w2 = Result_Out;
            Fuse.ShaderNode<float> __v_CUNMhpqaqPIPCfPUMOxyFV = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_CUNMhpqaqPIPCfPUMOxyFV, __slot_TWPnEqKFYyZLAy4xGr1meL);
            _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> __p_OK65SKY3DPMOvdjUimSCZB = this.__p_OK65SKY3DPMOvdjUimSCZB;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Fuse.ShaderNode<float>> __v_OK65SKY3DPMOvdjUimSCZB = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB, 2);
            __v_OK65SKY3DPMOvdjUimSCZB.Add(__v_Rp6W46TPouRLk4R8cDeu7w2);
            __v_OK65SKY3DPMOvdjUimSCZB.Add(__v_CUNMhpqaqPIPCfPUMOxyFV);
            VL.Lib.Collections.Spread<Fuse.ShaderNode<float>> __v_OK65SKY3DPMOvdjUimSCZB1 = __v_OK65SKY3DPMOvdjUimSCZB.Commit();
            // Adds a static slot value to the product; the sum later replaces the blue channel, so
            // with the numbers above blue becomes 0.6 plus that slot value.
            __p_OK65SKY3DPMOvdjUimSCZB = __p_OK65SKY3DPMOvdjUimSCZB.Update(__v_OK65SKY3DPMOvdjUimSCZB1, out Fuse.ShaderNode<float> Result2_Out);
            Fuse.ShaderNode<float> __v_OK65SKY3DPMOvdjUimSCZB2 = Result2_Out;
            _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD __p_UKRSdq0ZyQqMw29wED0lzP = this.__p_UKRSdq0ZyQqMw29wED0lzP;
            // The join and split steps rebuild the colour. The RGB from HSV is joined with the sum
            // as w, split back to xyz (leaving that w behind), split again into xy, and joined
            // with the sum as z. Red and green keep the HSV result while blue becomes the sum.
            __p_UKRSdq0ZyQqMw29wED0lzP = __p_UKRSdq0ZyQqMw29wED0lzP.Update(__v_F2OcplWPSGCLYC6oedvmBf, __v_OK65SKY3DPMOvdjUimSCZB2, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> _node_21);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> __v_UKRSdq0ZyQqMw29wED0lzP = _node_21;
            _Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue __p_VOMwU1CXZ2KQc20PH4qv9N = this.__p_VOMwU1CXZ2KQc20PH4qv9N;
            __p_VOMwU1CXZ2KQc20PH4qv9N = __p_VOMwU1CXZ2KQc20PH4qv9N.Update(__v_UKRSdq0ZyQqMw29wED0lzP, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> _node_23, out Fuse.ShaderNode<float> _node_24);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_VOMwU1CXZ2KQc20PH4qv9N = _node_23;
            _Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX __p_VTZ3SqE9x7hPYhpiv5QQSA = this.__p_VTZ3SqE9x7hPYhpiv5QQSA;
            __p_VTZ3SqE9x7hPYhpiv5QQSA = __p_VTZ3SqE9x7hPYhpiv5QQSA.Update(__v_VOMwU1CXZ2KQc20PH4qv9N, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> _node_19, out Fuse.ShaderNode<float> _node_20);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> __v_VTZ3SqE9x7hPYhpiv5QQSA = _node_19;
            _Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe __p_I0ZWidBHs1HOXhoDFRi1f6 = this.__p_I0ZWidBHs1HOXhoDFRi1f6;
            __p_I0ZWidBHs1HOXhoDFRi1f6 = __p_I0ZWidBHs1HOXhoDFRi1f6.Update(__v_VTZ3SqE9x7hPYhpiv5QQSA, __v_OK65SKY3DPMOvdjUimSCZB2, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> _node_25);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_I0ZWidBHs1HOXhoDFRi1f6 = _node_25;
            _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD __p_Pmb4eoVdBN8O87zp0Q58gt = this.__p_Pmb4eoVdBN8O87zp0Q58gt;
            // Appends the product as alpha, giving (r, g, product + slot, product). With age 0.25
            // and value 0.8 alpha is 0.6; at age 1 alpha reaches 0, so particles fade out over
            // their lifetime.
            __p_Pmb4eoVdBN8O87zp0Q58gt = __p_Pmb4eoVdBN8O87zp0Q58gt.Update(__v_I0ZWidBHs1HOXhoDFRi1f6, __v_Rp6W46TPouRLk4R8cDeu7w2, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> _node_26);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> __v_Pmb4eoVdBN8O87zp0Q58gt = _node_26;
            _Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh __p_IMXDP6R9BEcP6CfKT7bfps = this.__p_IMXDP6R9BEcP6CfKT7bfps;
            // The colour node becomes a Fuse colour material; its Fuse material output is the base
            // the sprite material extends, and the Stride material output is left aside.
            __p_IMXDP6R9BEcP6CfKT7bfps = __p_IMXDP6R9BEcP6CfKT7bfps.Update(__v_Pmb4eoVdBN8O87zp0Q58gt, out _Fuse_Material_.Fuse.Material.Material_Fuse_C _node_27, out Stride.Rendering.Material _node_28);
            _Fuse_Material_.Fuse.Material.Material_Fuse_C __v_IMXDP6R9BEcP6CfKT7bfps = _node_27;
            _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww __p_TgHtDT5w3zoNo791Pv2uij = this.__p_TgHtDT5w3zoNo791Pv2uij;
            // IsAlive, Position and Size each read per-particle attributes from a default
            // GpuStruct; the Inactive output, the position array (index −1) and the size are
            // passed straight into the sprite material.
            __p_TgHtDT5w3zoNo791Pv2uij = __p_TgHtDT5w3zoNo791Pv2uij.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<bool> Active_Out, out Fuse.Not Inactive_Out);
            Fuse.Not __v_TgHtDT5w3zoNo791Pv2uij = Inactive_Out;
            _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG __p_Q8pG4xhEbATOjk8YlFZLCf = this.__p_Q8pG4xhEbATOjk8YlFZLCf;
            __p_Q8pG4xhEbATOjk8YlFZLCf = __p_Q8pG4xhEbATOjk8YlFZLCf.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), -1, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> PositionArray_Out, out string Name_Out);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_Q8pG4xhEbATOjk8YlFZLCf = PositionArray_Out;
            _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 __p_SQbQGv4K38ZNQuDIa8GYb4 = this.__p_SQbQGv4K38ZNQuDIa8GYb4;
            __p_SQbQGv4K38ZNQuDIa8GYb4 = __p_SQbQGv4K38ZNQuDIa8GYb4.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<float> Size_Out);
            Fuse.ShaderNode<float> __v_1semsq0RXieNpM8t9A5kGR = Size_Out;
            _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi __p_K6RoWR4NTa3ORMiaSm5R73 = this.__p_K6RoWR4NTa3ORMiaSm5R73;
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> __v_JZZqGDAwUWGNTyTtbL0jGY = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__v_JZZqGDAwUWGNTyTtbL0jGY;
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_VreXTyleyhjN1kHRl6zT7G = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__v_VreXTyleyhjN1kHRl6zT7G;
            // Sprite extends the colour material with the particle data, two static shader nodes
            // and a true flag, producing the Stride material that the mesh entity draws with.
            __p_K6RoWR4NTa3ORMiaSm5R73 = __p_K6RoWR4NTa3ORMiaSm5R73.Update(__v_IMXDP6R9BEcP6CfKT7bfps, __v_TgHtDT5w3zoNo791Pv2uij, __v_Q8pG4xhEbATOjk8YlFZLCf, __v_1semsq0RXieNpM8t9A5kGR, __v_JZZqGDAwUWGNTyTtbL0jGY, true, __v_VreXTyleyhjN1kHRl6zT7G, out Stride.Rendering.Material Material_Out, out string Name_Out1);
            // Mesh and material are set on the entity node before its Update, which then outputs
            // the entity. SetEnabled uses the stored Enable field, so a change to Enable_In shows
            // on the next call.
            __p_Vxw2BAngDvnP63iqKxxkaQ = __p_Vxw2BAngDvnP63iqKxxkaQ.SetMaterial(Material_Out);
            __p_Vxw2BAngDvnP63iqKxxkaQ = __p_Vxw2BAngDvnP63iqKxxkaQ.SetEnabled(this.Enable);
            __p_Vxw2BAngDvnP63iqKxxkaQ = __p_Vxw2BAngDvnP63iqKxxkaQ.Update(out Stride.Engine.Entity Entity);
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_UCGVyAVOqXvLtJtfUOYoT0 = this.__p_UCGVyAVOqXvLtJtfUOYoT0;
            // The particle entity goes into a two-slot group with null as the second child; the
            // group is always enabled and its entity output goes into the scene.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> __v_UCGVyAVOqXvLtJtfUOYoT0 = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0, 2);
            __v_UCGVyAVOqXvLtJtfUOYoT0.Add(Entity);
            __v_UCGVyAVOqXvLtJtfUOYoT0.Add(null);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __v_UCGVyAVOqXvLtJtfUOYoT0_1 = __v_UCGVyAVOqXvLtJtfUOYoT0.Commit();
            __p_UCGVyAVOqXvLtJtfUOYoT0 = __p_UCGVyAVOqXvLtJtfUOYoT0.SetChildren(__v_UCGVyAVOqXvLtJtfUOYoT0_1);
            __p_UCGVyAVOqXvLtJtfUOYoT0 = __p_UCGVyAVOqXvLtJtfUOYoT0.SetEnabled(true);
            __p_UCGVyAVOqXvLtJtfUOYoT0 = __p_UCGVyAVOqXvLtJtfUOYoT0.Update(out Stride.Engine.Entity Out);
            Stride.Engine.Entity __v_UCGVyAVOqXvLtJtfUOYoT0_2 = Out;
            _VL_Stride_Engine_.Stride.Lights.DirectionalLight_C __p_B0I0rYpjODlOAcLoTdvDtb = this.__p_B0I0rYpjODlOAcLoTdvDtb;
            // A directional light entity is created with fixed true flags and becomes the second
            // child of the root scene.
            __p_B0I0rYpjODlOAcLoTdvDtb = __p_B0I0rYpjODlOAcLoTdvDtb.SetEnabled(true);
            __p_B0I0rYpjODlOAcLoTdvDtb = __p_B0I0rYpjODlOAcLoTdvDtb.Update(true, out Stride.Engine.Entity _node_33);
            Stride.Engine.Entity __v_B0I0rYpjODlOAcLoTdvDtb = _node_33;
            _VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __p_SthNc4QIpN3LjKzvXzqpL7 = this.__p_SthNc4QIpN3LjKzvXzqpL7;
            // The root scene has four child slots: the particle group, the light and two nulls.
            // With a static value and true it yields the scene instance that is rendered below.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Engine.Entity> __v_SthNc4QIpN3LjKzvXzqpL7 = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7, 4);
            __v_SthNc4QIpN3LjKzvXzqpL7.Add(__v_UCGVyAVOqXvLtJtfUOYoT0_2);
            __v_SthNc4QIpN3LjKzvXzqpL7.Add(__v_B0I0rYpjODlOAcLoTdvDtb);
            __v_SthNc4QIpN3LjKzvXzqpL7.Add(null);
            __v_SthNc4QIpN3LjKzvXzqpL7.Add(null);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> __v_SthNc4QIpN3LjKzvXzqpL7_1 = __v_SthNc4QIpN3LjKzvXzqpL7.Commit();
            __p_SthNc4QIpN3LjKzvXzqpL7 = __p_SthNc4QIpN3LjKzvXzqpL7.Update(__v_SthNc4QIpN3LjKzvXzqpL7_1, __v_OHveatQvMLGP3Q0zM5zMwY, true, out Stride.Engine.SceneInstance _node_37);
            Stride.Engine.SceneInstance __v_OycsMnwA3YcQxy6edUpaHA = _node_37;
            _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ __p_OCKDoqHtHw9LNteQsDIbde = this.__p_OCKDoqHtHw9LNteQsDIbde;
            // The camera is built from fixed literal settings and two static inputs; only its
            // entity output is used, as the view for the scene texture.
            __p_OCKDoqHtHw9LNteQsDIbde = __p_OCKDoqHtHw9LNteQsDIbde.Update(true, __v_VqwmVRLd3jMNJx83GNGEt5, __v_HkzfSMPuPQsNDoKtYvMirB, 0.37, 17.37f, false, 1.0f, 0.05f, 100.0f, false, true, out Stride.Engine.Entity _node_39);
            Stride.Engine.Entity __v_cmSLigk1bDpNRHFKNeNeY1 = _node_39;
            _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp __p_O0MNPpNDrHVO8mV7Zy60i7 = this.__p_O0MNPpNDrHVO8mV7Zy60i7;
            // SceneTexture renders the scene through the camera at the stored outputsize, clearing
            // with SourceColor1 and using the effect name "VLEffectMain" with further static
            // inputs. The first texture output is stored in TextureOut at the end of the call.
            __p_O0MNPpNDrHVO8mV7Zy60i7 = __p_O0MNPpNDrHVO8mV7Zy60i7.Update(__v_OycsMnwA3YcQxy6edUpaHA, outputsize, __v_cmSLigk1bDpNRHFKNeNeY1, SourceColor1, true, null, true, __v_CFRHGTAjV3aLQc3KcFct3o, __v_DjHiC50vaLOQQRA3Wzs0EU, __v_VrQvqCMcnttN3R6FbxhR5w, _VL_Stride_Engine_.Stride.Input.EditMode_C.CreateDefault(), "VLEffectMain", __v_TEpIVYoCN3NNCx3TiRF1tL, true, out Stride.Graphics.Texture _node_41, out Stride.Graphics.Texture _node_42);
            Stride.Graphics.Texture __v_O0MNPpNDrHVO = _node_41;
            _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H __p_ASORKokwEarMCxoNR0UZDJ = this.__p_ASORKokwEarMCxoNR0UZDJ;
            // The emission loop index is passed to the Vector3 random node below, so that node's
            // sample is tied to each emitted particle's loop index.
            __p_ASORKokwEarMCxoNR0UZDJ = __p_ASORKokwEarMCxoNR0UZDJ.GetGraph(out Fuse.ShaderNode<int> Loop_Out);
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_KtRKUBY2JvKPcTwV4hKRWY = this.__p_KtRKUBY2JvKPcTwV4hKRWY;
            // LinearSpread produces two values from DirectionX with a width of 1.0 and static
            // further settings; Decons and ValueOrDefault then take element 0 and element 1 as
            // separate floats.
            __p_KtRKUBY2JvKPcTwV4hKRWY = __p_KtRKUBY2JvKPcTwV4hKRWY.Update(DirectionX, 1.0f, __v_KIns9jYYKfBOje5vORuCDU, 0.0f, 2, out VL.Lib.Collections.Spread<float> X);
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(X, out VL.Lib.Collections.Spread<float> _node_48);
            float x_X = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(_node_48, 0);
            float y_X = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(_node_48, 1);
            _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V __p_DHd1YNs9cMzL0Fnb4xwhBe = this.__p_DHd1YNs9cMzL0Fnb4xwhBe;
            // Same as above for DirectionY: two values from a width of 1.0, split into element 0
            // and element 1.
            __p_DHd1YNs9cMzL0Fnb4xwhBe = __p_DHd1YNs9cMzL0Fnb4xwhBe.Update(DirectionY, 1.0f, __v_JEylvPx8RaqM4Q7kh4brnN, 0.0f, 2, out VL.Lib.Collections.Spread<float> Y);
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(Y, out VL.Lib.Collections.Spread<float> _node_49);
            float x_Y_1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(_node_49, 0);
            float y_Y_1 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault(_node_49, 1);
            // Two corner vectors are built from those elements: (element 0 of X, element 0 of Y,
            // −0.5) and (element 1 of X, element 1 of Y, 0.5). The z range between them is fixed
            // at 1.0, while x and y follow the two direction inputs.
            float z_ = -0.5f;
            Stride.Core.Mathematics.Vector3 FN7TO8UgjlENcYc67MVMrF;
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(x_X, x_Y_1, z_, out FN7TO8UgjlENcYc67MVMrF);
            Stride.Core.Mathematics.Vector3 __v_FN7TO8UgjlENcYc67MVMrF = FN7TO8UgjlENcYc67MVMrF;
            // Both corners are wrapped as Vector3 shader nodes and recorded in slots at the end,
            // so moving either direction counts as a change.
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_OWjT1ZBWsfVNZ7NsZ8iKo9 = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9, FN7TO8UgjlENcYc67MVMrF);
            float ZCL_V4 = 0.5f;
            Stride.Core.Mathematics.Vector3 HYxyKv5YtNBPFY5L0Ig7OA;
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(y_X, y_Y_1, ZCL_V4, out HYxyKv5YtNBPFY5L0Ig7OA);
            Stride.Core.Mathematics.Vector3 __v_HYxyKv5YtNBPFY5L0Ig7OA = HYxyKv5YtNBPFY5L0Ig7OA;
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_Rs836QE0E8SOQyiN461Jvq = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_Rs836QE0E8SOQyiN461Jvq, HYxyKv5YtNBPFY5L0Ig7OA);
            _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3> __p_AWw5xCeeXznQb3xfXATFWh = this.__p_AWw5xCeeXznQb3xfXATFWh;
            // The Vector3 random node receives the loop index and both corners; its Min_Out output
            // is what gets scaled by each particle's strength below.
            __p_AWw5xCeeXznQb3xfXATFWh = __p_AWw5xCeeXznQb3xfXATFWh.Update(true, Loop_Out, -1, false, __v_OWjT1ZBWsfVNZ7NsZ8iKo9, __v_Rs836QE0E8SOQyiN461Jvq, __v_RS3gcLHBpbYMoCaZStftoY, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Min_Out, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Max_Out);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_AWw5xCeeXznQb3xfXATFWh = Min_Out;
            // The particle count is CountX × CountY from the stored fields, for example 4 × 5 =
            // 20. It sets both the length of the strength spread and the amount the emitter emits.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(CountX, CountY, out int count);
            int __v_VvAX1ztXC4wP35C3m1PeLR = count;
            // The builder is given the spread stored from the previous call and 16, and receives
            // exactly count items below.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> _node_51 = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_VvAX1ztXC4wP35C3m1PeLR, 16);
            VL.Lib.Collections.Spread<float> __v_VvAX1ztXC4wP35C3m1PeLR1;
            try {
                // Fills the spread with one copy of Strenght per particle. A count of 0 or less
                // runs no iterations and leaves the spread empty.
                for (int i = 0; (i < __v_VvAX1ztXC4wP35C3m1PeLR); i = (i + 1)) {
                    _node_51.Add(Strenght);
                }
            }
            finally {
                // Commit sits in finally, so the builder is committed and the spread assigned even
                // when an Add throws.
                VL.Lib.Collections.Spread<float> _node_52 = _node_51.Commit();
                __v_VvAX1ztXC4wP35C3m1PeLR1 = _node_52;
            }
            _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>> __p_DaYZ3zKQoG0OIOwVBondd9 = this.__p_DaYZ3zKQoG0OIOwVBondd9;
            // DynamicBuffer uploads the strength spread into a Stride GPU buffer with the given
            // flags, and BufferIn wraps that buffer as a Fuse buffer input that shaders can read.
            __p_DaYZ3zKQoG0OIOwVBondd9 = __p_DaYZ3zKQoG0OIOwVBondd9.Update<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(__v_VvAX1ztXC4wP35C3m1PeLR1, default(int), default(int), false, false, false, false, false, true, out Stride.Graphics.Buffer Buffer_Out, out bool HasChanged_Out);
            _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float> __p_KVZjsoLur5TMB6KkDPAzhw = this.__p_KVZjsoLur5TMB6KkDPAzhw;
            __p_KVZjsoLur5TMB6KkDPAzhw = __p_KVZjsoLur5TMB6KkDPAzhw.Update(Buffer_Out, __v_AP7dmXfo2CcMt03LJ7o2up, out Fuse.BufferInput<float> Out1);
            Fuse.compute.IBufferInput<float> __v_KVZjsoLur5TMB6KkDPAzhw = Out1;
            _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 __p_IoUUNKrb5bAMYeWrDLgzFl = this.__p_IoUUNKrb5bAMYeWrDLgzFl;
            __p_IoUUNKrb5bAMYeWrDLgzFl = __p_IoUUNKrb5bAMYeWrDLgzFl.GetGraph(out Fuse.ShaderNode<int> Cycle_Out);
            _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float> __p_Ts2MOgbU7cKNzPZ3wr22Qo = this.__p_Ts2MOgbU7cKNzPZ3wr22Qo;
            // Each particle reads its strength from the buffer at the emission cycle index, with a
            // literal 0.0 also passed in. Since every element equals Strenght, any index inside
            // the buffer reads that same value.
            __p_Ts2MOgbU7cKNzPZ3wr22Qo = __p_Ts2MOgbU7cKNzPZ3wr22Qo.Update(__v_KVZjsoLur5TMB6KkDPAzhw, Cycle_Out, 0.0f, __v_OY8BghrDx8APr22g77zZwK, out Fuse.ShaderNode<float> _node_56);
            Fuse.ShaderNode<float> __v_Ts2MOgbU7cKNzPZ3wr22Qo = _node_56;
            _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3> __p_O432RK82R9tPPjnriBwCFB = this.__p_O432RK82R9tPPjnriBwCFB;
            // Scales the random vector by that strength: a sample of (0.2, −0.1, 0.4) with
            // Strenght 2 gives (0.4, −0.2, 0.8). The result is the fourth argument of
            // SetCommonAttributes.
            __p_O432RK82R9tPPjnriBwCFB = __p_O432RK82R9tPPjnriBwCFB.Update(__v_AWw5xCeeXznQb3xfXATFWh, __v_Ts2MOgbU7cKNzPZ3wr22Qo, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Out3);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_O432RK82R9tPPjnriBwCFB = Out3;
            // Radius and a vector (WidthX, 0, 0) drive the sphere-random node, whose output is the
            // third argument of SetCommonAttributes; Radius is also recorded in its own slot for
            // the equality check.
            Fuse.ShaderNode<float> __v_VQhWImRyG3hQN3vo86dn1K = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_VQhWImRyG3hQN3vo86dn1K, Radius);
            float zw = 0.0f;
            float yz = 0.0f;
            Stride.Core.Mathematics.Vector3 S56iFb0nr8zN4rfHeu0lfa;
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(WidthX, zw, yz, out S56iFb0nr8zN4rfHeu0lfa);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_S56iFb0nr8zN4rfHeu0lfa1 = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_S56iFb0nr8zN4rfHeu0lfa, S56iFb0nr8zN4rfHeu0lfa);
            _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C __p_Dc3pfvxWw9IOpHdGMqdtZO = this.__p_Dc3pfvxWw9IOpHdGMqdtZO;
            __p_Dc3pfvxWw9IOpHdGMqdtZO = __p_Dc3pfvxWw9IOpHdGMqdtZO.Update(__v_UE36V4wkXslPi8mhLdddRE, __v_VQhWImRyG3hQN3vo86dn1K, true, __v_S56iFb0nr8zN4rfHeu0lfa1, __v_FI5Fm0MHI6MNaU2Pa9eAfP, false, __v_LPm3wZPxRJNQW3gGwBEFtH, __v_MXWu2RxXkcwQFGyNB3fjzB, __v_SUKCUXVGK1KMrPsAjFiO5v, __v_BIIdKWvPjY2O3kr5jWvsdZ, __v_OsBiuLe8nGVMoQTEH77pA7, false, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> _node_67);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_Dc3pfvxWw9IOpHdGMqdtZO = _node_67;
            _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H __p_UIbYwaqYQ7YNraGLv9MUxB = this.__p_UIbYwaqYQ7YNraGLv9MUxB;
            __p_UIbYwaqYQ7YNraGLv9MUxB = __p_UIbYwaqYQ7YNraGLv9MUxB.GetGraph(out Fuse.ShaderNode<int> Loop_Out1);
            _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float> __p_CzNuhSKBjM0L1yJeYkDK4z = this.__p_CzNuhSKBjM0L1yJeYkDK4z;
            // A second loop index drives a float random node that takes the stored Size node as
            // one of its inputs; its first output is the sixth argument of SetCommonAttributes.
            __p_CzNuhSKBjM0L1yJeYkDK4z = __p_CzNuhSKBjM0L1yJeYkDK4z.Update(true, Loop_Out1, -1, true, __v_LpZplfD9XgFPOzeVd3GgYZ, Size, __v_MW3zc6CFxJfM7HTr9SwkBJ, out Fuse.ShaderNode<float> _node_70, out Fuse.ShaderNode<float> _node_71);
            Fuse.ShaderNode<float> __v_CzNuhSKBjM0L1yJeYkDK4z = _node_70;
            Fuse.ShaderNode<float> __v_O3R2fEs6asKNvVzzAEmniT = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_O3R2fEs6asKNvVzzAEmniT, __slot_MdimUFXAo5FNXEy0e2s6oD);
            _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF __p_NuP6u3uGLPuPgyiEsBQUBc = this.__p_NuP6u3uGLPuPgyiEsBQUBc;
            // SetCommonAttributes combines the sphere sample, the strength-scaled vector, the
            // random size and the lifetime (eleventh argument) with static nodes into one compute
            // state, which the emitter receives next.
            __p_NuP6u3uGLPuPgyiEsBQUBc = __p_NuP6u3uGLPuPgyiEsBQUBc.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), __v_KQ9YMsXzQbqLgHSsXqyCUM, __v_Dc3pfvxWw9IOpHdGMqdtZO, __v_O432RK82R9tPPjnriBwCFB, __v_PIW5u4LYicENihcfzmx4tX, __v_CzNuhSKBjM0L1yJeYkDK4z, __v_LXoBW7xar8sLZBLvYuDuQY, __v_SBltrnuYxIULJVFyBZdfe2, __v_QjZKluGfmPhLvO6A37ocj8, __v_R5BoTbyTFeJOUiYaAXf0qw, __v_O3R2fEs6asKNvVzzAEmniT, __v_PhOPnpRQaZoOKqH2gKX62D, true, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>(), true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> ComputeStateIn_Out);
            Fuse.ShaderNode<Fuse.compute.GpuVoid> __v_NuP6u3uGLPuPgyiEsBQUBc = ComputeStateIn_Out;
            _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C __p_Gg29hULJvUIN11RfxwdJz9 = this.__p_Gg29hULJvUIN11RfxwdJz9;
            // AmountEmitter takes the particle count and that compute state, so a count of 20
            // gives the emitter an amount of 20.
            __p_Gg29hULJvUIN11RfxwdJz9 = __p_Gg29hULJvUIN11RfxwdJz9.Update(__v_VvAX1ztXC4wP35C3m1PeLR, __v_NuP6u3uGLPuPgyiEsBQUBc, true, out string Shader_Out, out string Shader_Out1);
            _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ __p_KayxT6jbfB9LZmH2HObZcM = this.__p_KayxT6jbfB9LZmH2HObZcM;
            // The emission stage holds this single emitter and outputs an object pool, which
            // becomes the first entry of the compute stage group.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> __v_KayxT6jbfB9LZmH2HObZcM = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM, 1);
            __v_KayxT6jbfB9LZmH2HObZcM.Add(__p_Gg29hULJvUIN11RfxwdJz9);
            VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> __v_KayxT6jbfB9LZmH2HObZcM1 = __v_KayxT6jbfB9LZmH2HObZcM.Commit();
            __p_KayxT6jbfB9LZmH2HObZcM = __p_KayxT6jbfB9LZmH2HObZcM.Update(__v_KayxT6jbfB9LZmH2HObZcM1, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>(), true, out _Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C _node_73);
            _Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C __v_KayxT6jbfB9LZmH2HObZcM2 = _node_73;
            Stride.Core.Mathematics.Vector3 __v_ZrtSfHSPU0GM4ZfkFX46g3;
            // The stored ForceX, ForceY and ForceZ form the directional force vector, wrapped as a
            // shader node.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(ForceX, ForceY, ForceZ, out __v_ZrtSfHSPU0GM4ZfkFX46g3);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __v_Ck9HsySDzNQPsEKVR3MJlI = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_Ck9HsySDzNQPsEKVR3MJlI, __v_ZrtSfHSPU0GM4ZfkFX46g3);
            Fuse.ShaderNode<float> __v_I8Haaoa5tqSMXN4LA9jeoI = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_I8Haaoa5tqSMXN4LA9jeoI, __slot_MhSKVD4BXGeLs180nNyPeD);
            // Adsr is mapped linearly from 0..1 to 0..100, so 0.25 becomes 25 and 0.5 becomes 50.
            // The result feeds both blends below and is recorded in its own slot.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(Adsr, 0.0f, 1.0f, 0.0f, 100.0f, out float __slot_CpvlPdSXCVaOwB5yoQAN1y);
            Fuse.ShaderNode<float> __v_LT4u8rwNhW6OZz6vfYNKJF = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_LT4u8rwNhW6OZz6vfYNKJF, __slot_CpvlPdSXCVaOwB5yoQAN1y);
            Fuse.ShaderNode<float> __v_LOHxex8OO5TPz18HgvOouz = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_LOHxex8OO5TPz18HgvOouz, __slot_AzpQAIGO5OTO44seLPHygp);
            _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit __p_PKqWVIHRGQhMCUhiu9IAZk = this.__p_PKqWVIHRGQhMCUhiu9IAZk;
            // The first blend over lifetime takes a static slot, the mapped Adsr and another
            // static slot; its float is the second input of the directional force.
            __p_PKqWVIHRGQhMCUhiu9IAZk = __p_PKqWVIHRGQhMCUhiu9IAZk.Update(__v_I8Haaoa5tqSMXN4LA9jeoI, __v_LT4u8rwNhW6OZz6vfYNKJF, __v_LOHxex8OO5TPz18HgvOouz, out Fuse.ShaderNode<float> Out4);
            Fuse.ShaderNode<float> __v_PKqWVIHRGQhMCUhiu9IAZk = Out4;
            _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX __p_TQ8Ro5S4lpGPa4RmHXiaCk = this.__p_TQ8Ro5S4lpGPa4RmHXiaCk;
            __p_TQ8Ro5S4lpGPa4RmHXiaCk = __p_TQ8Ro5S4lpGPa4RmHXiaCk.Update(__v_Ck9HsySDzNQPsEKVR3MJlI, __v_PKqWVIHRGQhMCUhiu9IAZk, __slot_VzhyF3WARVvPE2PwLLHQTb, false, false, __v_P9zsuE6dOFiN1luumS9JFZ, false, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> Out2);
            Fuse.ShaderNode<Fuse.compute.GpuVoid> __v_TQ8Ro5S4lpGPa4RmHXiaCk = Out2;
            // The second blend takes its inputs in a different order: mapped Adsr first, then the
            // static slot the first blend took first, then a third static slot. Its result goes
            // into the noise force.
            Fuse.ShaderNode<float> __v_BNOtvdyjfdYOoOzRgEYxLx = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_BNOtvdyjfdYOoOzRgEYxLx, __slot_N2gW04ylzazQCtYwGquMXa);
            Fuse.ShaderNode<float> __v_S2LuvayEAoUMyVEgyJMwhF = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_S2LuvayEAoUMyVEgyJMwhF, __slot_CpvlPdSXCVaOwB5yoQAN1y);
            Fuse.ShaderNode<float> __v_PL71QNcZ9OZQRgy3rzwqkm = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_PL71QNcZ9OZQRgy3rzwqkm, __slot_MhSKVD4BXGeLs180nNyPeD);
            Fuse.ShaderNode<float> __v_SJN7XJ6CJezNgZOBp0Doit = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_SJN7XJ6CJezNgZOBp0Doit, __slot_EVOS5lVSDw5LExXB8JR2Yd);
            _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit __p_TIYKYP5v6ZYMU6Uua8nMpj = this.__p_TIYKYP5v6ZYMU6Uua8nMpj;
            __p_TIYKYP5v6ZYMU6Uua8nMpj = __p_TIYKYP5v6ZYMU6Uua8nMpj.Update(__v_S2LuvayEAoUMyVEgyJMwhF, __v_PL71QNcZ9OZQRgy3rzwqkm, __v_SJN7XJ6CJezNgZOBp0Doit, out Fuse.ShaderNode<float> Out5);
            Fuse.ShaderNode<float> __v_TIYKYP5v6ZYMU6Uua8nMpj = Out5;
            _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float> __p_QX62HPiGvf2Pxhw1WcsWkm = this.__p_QX62HPiGvf2Pxhw1WcsWkm;
            // The integrator is stepped once per call by a static slot and then read. Because the
            // node lives in a field, its integrated value carries over between calls before being
            // passed into the noise force.
            __p_QX62HPiGvf2Pxhw1WcsWkm = __p_QX62HPiGvf2Pxhw1WcsWkm.Step<_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(__slot_TwUUYgzpKl7PsvS2gkpQoE);
            __p_QX62HPiGvf2Pxhw1WcsWkm = __p_QX62HPiGvf2Pxhw1WcsWkm.GetValue(out float __v_QX62HPiGvf2Pxhw1WcsWkm);
            Fuse.ShaderNode<float> __v_RLmzd3LyBNYPGad2Z87OU0 = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_RLmzd3LyBNYPGad2Z87OU0, __v_QX62HPiGvf2Pxhw1WcsWkm);
            _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 __p_HbvFZ7HUg8TLuGvmZMZ0rv = this.__p_HbvFZ7HUg8TLuGvmZMZ0rv;
            // The noise force combines a static slot, the second blend, the integrated value and
            // further static inputs into one force operation.
            __p_HbvFZ7HUg8TLuGvmZMZ0rv = __p_HbvFZ7HUg8TLuGvmZMZ0rv.Update(__v_BNOtvdyjfdYOoOzRgEYxLx, __v_LaFshupyshSNm9LoWmmpnY, __v_GcEshw3luUrNkHXNX2qAeO, __v_KFcqUfSGBycOHVkCtV7pHL, __v_TIYKYP5v6ZYMU6Uua8nMpj, false, false, false, __v_RLmzd3LyBNYPGad2Z87OU0, __v_C83rZGTm1zfQBd86hL10rU, false, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> Out6);
            Fuse.ShaderNode<Fuse.compute.GpuVoid> __v_HbvFZ7HUg8TLuGvmZMZ0rv = Out6;
            _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw __p_VAUaktwtDqTLrZWogGnKMC = this.__p_VAUaktwtDqTLrZWogGnKMC;
            // Drag runs with two static inputs and a true flag only, so no input of Update changes
            // it.
            __p_VAUaktwtDqTLrZWogGnKMC = __p_VAUaktwtDqTLrZWogGnKMC.Update(__v_TqTotnwknvRMd1mafrst89, __v_Qyzq8GNxmVLMkmBPKqMf93, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> Out7);
            Fuse.ShaderNode<Fuse.compute.GpuVoid> __v_VAUaktwtDqTLrZWogGnKMC = Out7;
            _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED __p_Sbx8nVvEagpOtvbCfjqNbl = this.__p_Sbx8nVvEagpOtvbCfjqNbl;
            // The three forces are grouped in a fixed order (directional, noise, drag), and the
            // group output is the body of the simulation stage.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Fuse.ShaderNode<Fuse.compute.GpuVoid>> __v_Sbx8nVvEagpOtvbCfjqNbl = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl, 3);
            __v_Sbx8nVvEagpOtvbCfjqNbl.Add(__v_TQ8Ro5S4lpGPa4RmHXiaCk);
            __v_Sbx8nVvEagpOtvbCfjqNbl.Add(__v_HbvFZ7HUg8TLuGvmZMZ0rv);
            __v_Sbx8nVvEagpOtvbCfjqNbl.Add(__v_VAUaktwtDqTLrZWogGnKMC);
            VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>> __v_Sbx8nVvEagpOtvbCfjqNbl1 = __v_Sbx8nVvEagpOtvbCfjqNbl.Commit();
            __p_Sbx8nVvEagpOtvbCfjqNbl = __p_Sbx8nVvEagpOtvbCfjqNbl.Update(__v_Sbx8nVvEagpOtvbCfjqNbl1, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> Out_Out);
            Fuse.ShaderNode<Fuse.compute.GpuVoid> __v_Sbx8nVvEagpOtvbCfjqNbl_Out = Out_Out;
            _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps __p_SaDHuCADauTObchv0tZMGC = this.__p_SaDHuCADauTObchv0tZMGC;
            // SimulationStage wraps the force group with static inputs into a compute stage; it is
            // the second entry of the stage group.
            __p_SaDHuCADauTObchv0tZMGC = __p_SaDHuCADauTObchv0tZMGC.Update(__v_Sbx8nVvEagpOtvbCfjqNbl_Out, __v_DHSIVTbSDRWNbf4L39pimY, __v_QcYddOnkzp7MCfYfvKB4YK, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>(), __v_UoNqx5mvH2NMdtJMqC6Myk, __v_T88b8cLszJDNAq5JElGK38, true, out _Fuse_Compute_.Fuse.Compute.ComputeStage_C Out8, out string Shader_Out2, out string Shader_Out3);
            _Fuse_Compute_.Fuse.Compute.ComputeStage_C __v_SaDHuCADauTObchv0tZMGC = Out8;
            _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U __p_VPqJ7XdcT8hONDr2qANY2X = this.__p_VPqJ7XdcT8hONDr2qANY2X;
            // Stages are listed emission first, then simulation, and the group is committed and
            // stored like the other pin groups.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __v_VPqJ7XdcT8hONDr2qANY2X = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X, 2);
            __v_VPqJ7XdcT8hONDr2qANY2X.Add(__v_KayxT6jbfB9LZmH2HObZcM2);
            __v_VPqJ7XdcT8hONDr2qANY2X.Add(__v_SaDHuCADauTObchv0tZMGC);
            VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __v_VPqJ7XdcT8hONDr2qANY2X1 = __v_VPqJ7XdcT8hONDr2qANY2X.Commit();
            __p_VPqJ7XdcT8hONDr2qANY2X = __p_VPqJ7XdcT8hONDr2qANY2X.Update(__v_VPqJ7XdcT8hONDr2qANY2X1, out _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C _node_75);
            _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C __v_VPqJ7XdcT8hONDr2qANY2X2 = _node_75;
            _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT __p_DB65xQ7SwwCPOCaxMViFxu = this.__p_DB65xQ7SwwCPOCaxMViFxu;
            // The compute system gets the stage group plus a null slot, together with a false and
            // a true flag.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __v_DB65xQ7SwwCPOCaxMViFxu = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu, 2);
            __v_DB65xQ7SwwCPOCaxMViFxu.Add(__v_VPqJ7XdcT8hONDr2qANY2X2);
            __v_DB65xQ7SwwCPOCaxMViFxu.Add(null);
            VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __v_DB65xQ7SwwCPOCaxMViFxu1 = __v_DB65xQ7SwwCPOCaxMViFxu.Commit();
            __p_DB65xQ7SwwCPOCaxMViFxu = __p_DB65xQ7SwwCPOCaxMViFxu.Update(false, __v_DB65xQ7SwwCPOCaxMViFxu1, true, out _Fuse_Compute_.Fuse.Compute.ComputeSystem_Spectral_C _node_78, out bool _node_79);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(false, __slot_Od8DvjysaZvOw6MMJ4u0x0, __slot_KFrxL7irPq8LPNBFmm48kf, out float result);
            // The texture handed out is the one read from TextureOut at the start, not the one
            // rendered above. On the first call it is whatever TextureOut held before.
            TextureOut_Out = TextureOut;
            TCEmiter_GeWY71L4rvpO2WfvflxpeR Object = this;
            // In an immutable context the instance is treated as a value: the new state is
            // compared field by field with the stored one to decide between reusing it and copying
            // it.
            if (this.__GetContext__().IsImmutable) {
                TCEmiter_GeWY71L4rvpO2WfvflxpeR _copy;
                // Inputs are compared with the stored fields, and values used in this call
                // (Radius, CountX, CountY, Adsr and the corner vectors) with the slots recorded by
                // the previous call. Floats use ==, so a NaN anywhere never compares equal and
                // always forces a copy. Node objects use object.Equals, so a node whose Update
                // returned a different object also forces a copy.
                if ((Enable_In == this.Enable)
                   && (outputsize_In == this.outputsize)
                   && SourceColor1_In.Equals(this.SourceColor1)
                   && SourceColor2_In.Equals(this.SourceColor2)
                   && (Adsr_In == this.Adsr)
                   && (CountX_In == this.CountX)
                   && (CountY_In == this.CountY)
                   && (WidthX_In == this.WidthX)
                   && object.Equals(Size_In, this.Size)
                   && (Strenght_In == this.Strenght)
                   && (Radius_In == this.Radius)
                   && (Lifetime_In == this.Lifetime)
                   && (ForceX_In == this.ForceX)
                   && (ForceY_In == this.ForceY)
                   && (ForceZ_In == this.ForceZ)
                   && (DirectionX_In == this.DirectionX)
                   && (DirectionY_In == this.DirectionY)
                   && (__slot_MdimUFXAo5FNXEy0e2s6oD == this.__slot_MdimUFXAo5FNXEy0e2s6oD)
                   && object.Equals(__p_CcnaCFeP0l3PMBCWWDbwuf, this.__p_CcnaCFeP0l3PMBCWWDbwuf)
                   && object.Equals(__p_PrOZYGB3YLgLJcWXEDfIwx, this.__p_PrOZYGB3YLgLJcWXEDfIwx)
                   && object.Equals(__p_Vxw2BAngDvnP63iqKxxkaQ, this.__p_Vxw2BAngDvnP63iqKxxkaQ)
                   && object.Equals(__p_F2OcplWPSGCLYC6oedvmBf, this.__p_F2OcplWPSGCLYC6oedvmBf)
                   && object.Equals(__p_Ix8uuzgvoYtMGWmOh13Mq6, this.__p_Ix8uuzgvoYtMGWmOh13Mq6)
                   && object.Equals(__p_HsCEQnBVeFUN9xzICDbj2A, this.__p_HsCEQnBVeFUN9xzICDbj2A)
                   && (__slot_H9XtEuyqXNzNNvDPm3xgSf == this.__slot_H9XtEuyqXNzNNvDPm3xgSf)
                   && object.Equals(__v_Rp6W46TPouRLk4R8cDeu7w1, this.__pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w)
                   && object.Equals(__p_Rp6W46TPouRLk4R8cDeu7w, this.__p_Rp6W46TPouRLk4R8cDeu7w)
                   && object.Equals(__v_OK65SKY3DPMOvdjUimSCZB1, this.__pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB)
                   && object.Equals(__p_OK65SKY3DPMOvdjUimSCZB, this.__p_OK65SKY3DPMOvdjUimSCZB)
                   && object.Equals(__p_UKRSdq0ZyQqMw29wED0lzP, this.__p_UKRSdq0ZyQqMw29wED0lzP)
                   && object.Equals(__p_VOMwU1CXZ2KQc20PH4qv9N, this.__p_VOMwU1CXZ2KQc20PH4qv9N)
                   && object.Equals(__p_VTZ3SqE9x7hPYhpiv5QQSA, this.__p_VTZ3SqE9x7hPYhpiv5QQSA)
                   && object.Equals(__p_I0ZWidBHs1HOXhoDFRi1f6, this.__p_I0ZWidBHs1HOXhoDFRi1f6)
                   && object.Equals(__p_Pmb4eoVdBN8O87zp0Q58gt, this.__p_Pmb4eoVdBN8O87zp0Q58gt)
                   && object.Equals(__p_IMXDP6R9BEcP6CfKT7bfps, this.__p_IMXDP6R9BEcP6CfKT7bfps)
                   && object.Equals(__p_TgHtDT5w3zoNo791Pv2uij, this.__p_TgHtDT5w3zoNo791Pv2uij)
                   && object.Equals(__p_Q8pG4xhEbATOjk8YlFZLCf, this.__p_Q8pG4xhEbATOjk8YlFZLCf)
                   && object.Equals(__p_SQbQGv4K38ZNQuDIa8GYb4, this.__p_SQbQGv4K38ZNQuDIa8GYb4)
                   && object.Equals(__p_K6RoWR4NTa3ORMiaSm5R73, this.__p_K6RoWR4NTa3ORMiaSm5R73)
                   && object.Equals(__v_UCGVyAVOqXvLtJtfUOYoT0_1, this.__pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0)
                   && object.Equals(__p_UCGVyAVOqXvLtJtfUOYoT0, this.__p_UCGVyAVOqXvLtJtfUOYoT0)
                   && object.Equals(__p_B0I0rYpjODlOAcLoTdvDtb, this.__p_B0I0rYpjODlOAcLoTdvDtb)
                   && object.Equals(__v_SthNc4QIpN3LjKzvXzqpL7_1, this.__pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7)
                   && object.Equals(__p_SthNc4QIpN3LjKzvXzqpL7, this.__p_SthNc4QIpN3LjKzvXzqpL7)
                   && object.Equals(__p_OCKDoqHtHw9LNteQsDIbde, this.__p_OCKDoqHtHw9LNteQsDIbde)
                   && object.Equals(__p_O0MNPpNDrHVO8mV7Zy60i7, this.__p_O0MNPpNDrHVO8mV7Zy60i7)
                   && object.Equals(__v_O0MNPpNDrHVO, this.TextureOut)
                   && object.Equals(__p_ASORKokwEarMCxoNR0UZDJ, this.__p_ASORKokwEarMCxoNR0UZDJ)
                   && object.Equals(__p_KtRKUBY2JvKPcTwV4hKRWY, this.__p_KtRKUBY2JvKPcTwV4hKRWY)
                   && object.Equals(__p_DHd1YNs9cMzL0Fnb4xwhBe, this.__p_DHd1YNs9cMzL0Fnb4xwhBe)
                   && (__v_FN7TO8UgjlENcYc67MVMrF == this.__slot_FN7TO8UgjlENcYc67MVMrF)
                   && (__v_HYxyKv5YtNBPFY5L0Ig7OA == this.__slot_HYxyKv5YtNBPFY5L0Ig7OA)
                   && object.Equals(__p_AWw5xCeeXznQb3xfXATFWh, this.__p_AWw5xCeeXznQb3xfXATFWh)
                   && object.Equals(__v_VvAX1ztXC4wP35C3m1PeLR1, this.__cp_VvAX1ztXC4wP35C3m1PeLR)
                   && object.Equals(__p_DaYZ3zKQoG0OIOwVBondd9, this.__p_DaYZ3zKQoG0OIOwVBondd9)
                   && object.Equals(__p_KVZjsoLur5TMB6KkDPAzhw, this.__p_KVZjsoLur5TMB6KkDPAzhw)
                   && object.Equals(__p_IoUUNKrb5bAMYeWrDLgzFl, this.__p_IoUUNKrb5bAMYeWrDLgzFl)
                   && object.Equals(__p_Ts2MOgbU7cKNzPZ3wr22Qo, this.__p_Ts2MOgbU7cKNzPZ3wr22Qo)
                   && object.Equals(__p_O432RK82R9tPPjnriBwCFB, this.__p_O432RK82R9tPPjnriBwCFB)
                   && (Radius == this.__slot_DbtCfvCgt8FNpciXURP5gm)
                   && object.Equals(__p_Dc3pfvxWw9IOpHdGMqdtZO, this.__p_Dc3pfvxWw9IOpHdGMqdtZO)
                   && object.Equals(__p_UIbYwaqYQ7YNraGLv9MUxB, this.__p_UIbYwaqYQ7YNraGLv9MUxB)
                   && object.Equals(__p_CzNuhSKBjM0L1yJeYkDK4z, this.__p_CzNuhSKBjM0L1yJeYkDK4z)
                   && object.Equals(__p_NuP6u3uGLPuPgyiEsBQUBc, this.__p_NuP6u3uGLPuPgyiEsBQUBc)
                   && object.Equals(__p_Gg29hULJvUIN11RfxwdJz9, this.__p_Gg29hULJvUIN11RfxwdJz9)
                   && object.Equals(__v_KayxT6jbfB9LZmH2HObZcM1, this.__pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM)
                   && object.Equals(__p_KayxT6jbfB9LZmH2HObZcM, this.__p_KayxT6jbfB9LZmH2HObZcM)
                   && (__slot_CpvlPdSXCVaOwB5yoQAN1y == this.__slot_CpvlPdSXCVaOwB5yoQAN1y)
                   && object.Equals(__p_PKqWVIHRGQhMCUhiu9IAZk, this.__p_PKqWVIHRGQhMCUhiu9IAZk)
                   && object.Equals(__p_TQ8Ro5S4lpGPa4RmHXiaCk, this.__p_TQ8Ro5S4lpGPa4RmHXiaCk)
                   && object.Equals(__p_TIYKYP5v6ZYMU6Uua8nMpj, this.__p_TIYKYP5v6ZYMU6Uua8nMpj)
                   && object.Equals(__p_QX62HPiGvf2Pxhw1WcsWkm, this.__p_QX62HPiGvf2Pxhw1WcsWkm)
                   && object.Equals(__p_HbvFZ7HUg8TLuGvmZMZ0rv, this.__p_HbvFZ7HUg8TLuGvmZMZ0rv)
                   && object.Equals(__p_VAUaktwtDqTLrZWogGnKMC, this.__p_VAUaktwtDqTLrZWogGnKMC)
                   && object.Equals(__v_Sbx8nVvEagpOtvbCfjqNbl1, this.__pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl)
                   && object.Equals(__p_Sbx8nVvEagpOtvbCfjqNbl, this.__p_Sbx8nVvEagpOtvbCfjqNbl)
                   && object.Equals(__p_SaDHuCADauTObchv0tZMGC, this.__p_SaDHuCADauTObchv0tZMGC)
                   && object.Equals(__v_VPqJ7XdcT8hONDr2qANY2X1, this.__pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X)
                   && object.Equals(__p_VPqJ7XdcT8hONDr2qANY2X, this.__p_VPqJ7XdcT8hONDr2qANY2X)
                   && object.Equals(__v_DB65xQ7SwwCPOCaxMViFxu1, this.__pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu)
                   && object.Equals(__p_DB65xQ7SwwCPOCaxMViFxu, this.__p_DB65xQ7SwwCPOCaxMViFxu)
                   && (CountX == this.__slot_KGvPZKtHMQgNzBIxI6JTHC)
                   && (CountY == this.__slot_OefwqYHZOYZLL1XPVMwgg5)
                   && (Adsr == this.__slot_IXTvAlwzO5BOSGrGKeE5yK)) {
                    // Nothing changed, so the same instance is returned and nothing is allocated.
                    _copy = Object;
                }
                else {
                    // The copy constructor starts from this instance, and every input, node,
                    // spread and slot produced in this call then overwrites the copy's field; this
                    // instance's fields keep their old values.
                    _copy = new TCEmiter_GeWY71L4rvpO2WfvflxpeR(this);
                    _copy.Enable = Enable_In;
                    _copy.outputsize = outputsize_In;
                    _copy.SourceColor1 = SourceColor1_In;
                    _copy.SourceColor2 = SourceColor2_In;
                    _copy.Adsr = Adsr_In;
                    _copy.CountX = CountX_In;
                    _copy.CountY = CountY_In;
                    _copy.WidthX = WidthX_In;
                    _copy.Size = Size_In;
                    _copy.Strenght = Strenght_In;
                    _copy.Radius = Radius_In;
                    _copy.Lifetime = Lifetime_In;
                    _copy.ForceX = ForceX_In;
                    _copy.ForceY = ForceY_In;
                    _copy.ForceZ = ForceZ_In;
                    _copy.DirectionX = DirectionX_In;
                    _copy.DirectionY = DirectionY_In;
                    _copy.__slot_MdimUFXAo5FNXEy0e2s6oD = __slot_MdimUFXAo5FNXEy0e2s6oD;
                    _copy.__p_CcnaCFeP0l3PMBCWWDbwuf = __p_CcnaCFeP0l3PMBCWWDbwuf;
                    _copy.__p_PrOZYGB3YLgLJcWXEDfIwx = __p_PrOZYGB3YLgLJcWXEDfIwx;
                    _copy.__p_Vxw2BAngDvnP63iqKxxkaQ = __p_Vxw2BAngDvnP63iqKxxkaQ;
                    _copy.__p_F2OcplWPSGCLYC6oedvmBf = __p_F2OcplWPSGCLYC6oedvmBf;
                    _copy.__p_Ix8uuzgvoYtMGWmOh13Mq6 = __p_Ix8uuzgvoYtMGWmOh13Mq6;
                    _copy.__p_HsCEQnBVeFUN9xzICDbj2A = __p_HsCEQnBVeFUN9xzICDbj2A;
                    _copy.__slot_H9XtEuyqXNzNNvDPm3xgSf = __slot_H9XtEuyqXNzNNvDPm3xgSf;
                    _copy.__pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w = __v_Rp6W46TPouRLk4R8cDeu7w1;
                    _copy.__p_Rp6W46TPouRLk4R8cDeu7w = __p_Rp6W46TPouRLk4R8cDeu7w;
                    _copy.__pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB = __v_OK65SKY3DPMOvdjUimSCZB1;
                    _copy.__p_OK65SKY3DPMOvdjUimSCZB = __p_OK65SKY3DPMOvdjUimSCZB;
                    _copy.__p_UKRSdq0ZyQqMw29wED0lzP = __p_UKRSdq0ZyQqMw29wED0lzP;
                    _copy.__p_VOMwU1CXZ2KQc20PH4qv9N = __p_VOMwU1CXZ2KQc20PH4qv9N;
                    _copy.__p_VTZ3SqE9x7hPYhpiv5QQSA = __p_VTZ3SqE9x7hPYhpiv5QQSA;
                    _copy.__p_I0ZWidBHs1HOXhoDFRi1f6 = __p_I0ZWidBHs1HOXhoDFRi1f6;
                    _copy.__p_Pmb4eoVdBN8O87zp0Q58gt = __p_Pmb4eoVdBN8O87zp0Q58gt;
                    _copy.__p_IMXDP6R9BEcP6CfKT7bfps = __p_IMXDP6R9BEcP6CfKT7bfps;
                    _copy.__p_TgHtDT5w3zoNo791Pv2uij = __p_TgHtDT5w3zoNo791Pv2uij;
                    _copy.__p_Q8pG4xhEbATOjk8YlFZLCf = __p_Q8pG4xhEbATOjk8YlFZLCf;
                    _copy.__p_SQbQGv4K38ZNQuDIa8GYb4 = __p_SQbQGv4K38ZNQuDIa8GYb4;
                    _copy.__p_K6RoWR4NTa3ORMiaSm5R73 = __p_K6RoWR4NTa3ORMiaSm5R73;
                    _copy.__pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0 = __v_UCGVyAVOqXvLtJtfUOYoT0_1;
                    _copy.__p_UCGVyAVOqXvLtJtfUOYoT0 = __p_UCGVyAVOqXvLtJtfUOYoT0;
                    _copy.__p_B0I0rYpjODlOAcLoTdvDtb = __p_B0I0rYpjODlOAcLoTdvDtb;
                    _copy.__pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7 = __v_SthNc4QIpN3LjKzvXzqpL7_1;
                    _copy.__p_SthNc4QIpN3LjKzvXzqpL7 = __p_SthNc4QIpN3LjKzvXzqpL7;
                    _copy.__p_OCKDoqHtHw9LNteQsDIbde = __p_OCKDoqHtHw9LNteQsDIbde;
                    _copy.__p_O0MNPpNDrHVO8mV7Zy60i7 = __p_O0MNPpNDrHVO8mV7Zy60i7;
                    // The texture rendered in this call is stored here and is returned through
                    // TextureOut_Out by the next call.
                    _copy.TextureOut = __v_O0MNPpNDrHVO;
                    _copy.__p_ASORKokwEarMCxoNR0UZDJ = __p_ASORKokwEarMCxoNR0UZDJ;
                    _copy.__p_KtRKUBY2JvKPcTwV4hKRWY = __p_KtRKUBY2JvKPcTwV4hKRWY;
                    _copy.__p_DHd1YNs9cMzL0Fnb4xwhBe = __p_DHd1YNs9cMzL0Fnb4xwhBe;
                    _copy.__slot_FN7TO8UgjlENcYc67MVMrF = __v_FN7TO8UgjlENcYc67MVMrF;
                    _copy.__slot_HYxyKv5YtNBPFY5L0Ig7OA = __v_HYxyKv5YtNBPFY5L0Ig7OA;
                    _copy.__p_AWw5xCeeXznQb3xfXATFWh = __p_AWw5xCeeXznQb3xfXATFWh;
                    _copy.__cp_VvAX1ztXC4wP35C3m1PeLR = __v_VvAX1ztXC4wP35C3m1PeLR1;
                    _copy.__p_DaYZ3zKQoG0OIOwVBondd9 = __p_DaYZ3zKQoG0OIOwVBondd9;
                    _copy.__p_KVZjsoLur5TMB6KkDPAzhw = __p_KVZjsoLur5TMB6KkDPAzhw;
                    _copy.__p_IoUUNKrb5bAMYeWrDLgzFl = __p_IoUUNKrb5bAMYeWrDLgzFl;
                    _copy.__p_Ts2MOgbU7cKNzPZ3wr22Qo = __p_Ts2MOgbU7cKNzPZ3wr22Qo;
                    _copy.__p_O432RK82R9tPPjnriBwCFB = __p_O432RK82R9tPPjnriBwCFB;
                    // Radius as used in this call goes into its own slot, separate from the Radius
                    // field that now holds Radius_In.
                    _copy.__slot_DbtCfvCgt8FNpciXURP5gm = Radius;
                    _copy.__p_Dc3pfvxWw9IOpHdGMqdtZO = __p_Dc3pfvxWw9IOpHdGMqdtZO;
                    _copy.__p_UIbYwaqYQ7YNraGLv9MUxB = __p_UIbYwaqYQ7YNraGLv9MUxB;
                    _copy.__p_CzNuhSKBjM0L1yJeYkDK4z = __p_CzNuhSKBjM0L1yJeYkDK4z;
                    _copy.__p_NuP6u3uGLPuPgyiEsBQUBc = __p_NuP6u3uGLPuPgyiEsBQUBc;
                    _copy.__p_Gg29hULJvUIN11RfxwdJz9 = __p_Gg29hULJvUIN11RfxwdJz9;
                    _copy.__pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM = __v_KayxT6jbfB9LZmH2HObZcM1;
                    _copy.__p_KayxT6jbfB9LZmH2HObZcM = __p_KayxT6jbfB9LZmH2HObZcM;
                    _copy.__slot_CpvlPdSXCVaOwB5yoQAN1y = __slot_CpvlPdSXCVaOwB5yoQAN1y;
                    _copy.__p_PKqWVIHRGQhMCUhiu9IAZk = __p_PKqWVIHRGQhMCUhiu9IAZk;
                    _copy.__p_TQ8Ro5S4lpGPa4RmHXiaCk = __p_TQ8Ro5S4lpGPa4RmHXiaCk;
                    _copy.__p_TIYKYP5v6ZYMU6Uua8nMpj = __p_TIYKYP5v6ZYMU6Uua8nMpj;
                    _copy.__p_QX62HPiGvf2Pxhw1WcsWkm = __p_QX62HPiGvf2Pxhw1WcsWkm;
                    _copy.__p_HbvFZ7HUg8TLuGvmZMZ0rv = __p_HbvFZ7HUg8TLuGvmZMZ0rv;
                    _copy.__p_VAUaktwtDqTLrZWogGnKMC = __p_VAUaktwtDqTLrZWogGnKMC;
                    _copy.__pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl = __v_Sbx8nVvEagpOtvbCfjqNbl1;
                    _copy.__p_Sbx8nVvEagpOtvbCfjqNbl = __p_Sbx8nVvEagpOtvbCfjqNbl;
                    _copy.__p_SaDHuCADauTObchv0tZMGC = __p_SaDHuCADauTObchv0tZMGC;
                    _copy.__pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X = __v_VPqJ7XdcT8hONDr2qANY2X1;
                    _copy.__p_VPqJ7XdcT8hONDr2qANY2X = __p_VPqJ7XdcT8hONDr2qANY2X;
                    _copy.__pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu = __v_DB65xQ7SwwCPOCaxMViFxu1;
                    _copy.__p_DB65xQ7SwwCPOCaxMViFxu = __p_DB65xQ7SwwCPOCaxMViFxu;
                    // CountX, CountY and Adsr as used in this call are kept in separate slots,
                    // distinct from the fields that now hold the new inputs; the next equality
                    // check compares against these.
                    _copy.__slot_KGvPZKtHMQgNzBIxI6JTHC = CountX;
                    _copy.__slot_OefwqYHZOYZLL1XPVMwgg5 = CountY;
                    _copy.__slot_IXTvAlwzO5BOSGrGKeE5yK = Adsr;
                }
                // Object now refers either to this instance or to the new copy, and that is what
                // the method returns.
                Object = _copy;
            }
            else {
                // In a mutable context the same assignments are made on this instance directly,
                // with no comparison and no copy.
                this.Enable = Enable_In;
                this.outputsize = outputsize_In;
                this.SourceColor1 = SourceColor1_In;
                this.SourceColor2 = SourceColor2_In;
                this.Adsr = Adsr_In;
                this.CountX = CountX_In;
                this.CountY = CountY_In;
                this.WidthX = WidthX_In;
                this.Size = Size_In;
                this.Strenght = Strenght_In;
                this.Radius = Radius_In;
                this.Lifetime = Lifetime_In;
                this.ForceX = ForceX_In;
                this.ForceY = ForceY_In;
                this.ForceZ = ForceZ_In;
                this.DirectionX = DirectionX_In;
                this.DirectionY = DirectionY_In;
                this.__slot_MdimUFXAo5FNXEy0e2s6oD = __slot_MdimUFXAo5FNXEy0e2s6oD;
                this.__p_CcnaCFeP0l3PMBCWWDbwuf = __p_CcnaCFeP0l3PMBCWWDbwuf;
                this.__p_PrOZYGB3YLgLJcWXEDfIwx = __p_PrOZYGB3YLgLJcWXEDfIwx;
                this.__p_Vxw2BAngDvnP63iqKxxkaQ = __p_Vxw2BAngDvnP63iqKxxkaQ;
                this.__p_F2OcplWPSGCLYC6oedvmBf = __p_F2OcplWPSGCLYC6oedvmBf;
                this.__p_Ix8uuzgvoYtMGWmOh13Mq6 = __p_Ix8uuzgvoYtMGWmOh13Mq6;
                this.__p_HsCEQnBVeFUN9xzICDbj2A = __p_HsCEQnBVeFUN9xzICDbj2A;
                this.__slot_H9XtEuyqXNzNNvDPm3xgSf = __slot_H9XtEuyqXNzNNvDPm3xgSf;
                this.__pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w = __v_Rp6W46TPouRLk4R8cDeu7w1;
                this.__p_Rp6W46TPouRLk4R8cDeu7w = __p_Rp6W46TPouRLk4R8cDeu7w;
                this.__pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB = __v_OK65SKY3DPMOvdjUimSCZB1;
                this.__p_OK65SKY3DPMOvdjUimSCZB = __p_OK65SKY3DPMOvdjUimSCZB;
                this.__p_UKRSdq0ZyQqMw29wED0lzP = __p_UKRSdq0ZyQqMw29wED0lzP;
                this.__p_VOMwU1CXZ2KQc20PH4qv9N = __p_VOMwU1CXZ2KQc20PH4qv9N;
                this.__p_VTZ3SqE9x7hPYhpiv5QQSA = __p_VTZ3SqE9x7hPYhpiv5QQSA;
                this.__p_I0ZWidBHs1HOXhoDFRi1f6 = __p_I0ZWidBHs1HOXhoDFRi1f6;
                this.__p_Pmb4eoVdBN8O87zp0Q58gt = __p_Pmb4eoVdBN8O87zp0Q58gt;
                this.__p_IMXDP6R9BEcP6CfKT7bfps = __p_IMXDP6R9BEcP6CfKT7bfps;
                this.__p_TgHtDT5w3zoNo791Pv2uij = __p_TgHtDT5w3zoNo791Pv2uij;
                this.__p_Q8pG4xhEbATOjk8YlFZLCf = __p_Q8pG4xhEbATOjk8YlFZLCf;
                this.__p_SQbQGv4K38ZNQuDIa8GYb4 = __p_SQbQGv4K38ZNQuDIa8GYb4;
                this.__p_K6RoWR4NTa3ORMiaSm5R73 = __p_K6RoWR4NTa3ORMiaSm5R73;
                this.__pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0 = __v_UCGVyAVOqXvLtJtfUOYoT0_1;
                this.__p_UCGVyAVOqXvLtJtfUOYoT0 = __p_UCGVyAVOqXvLtJtfUOYoT0;
                this.__p_B0I0rYpjODlOAcLoTdvDtb = __p_B0I0rYpjODlOAcLoTdvDtb;
                this.__pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7 = __v_SthNc4QIpN3LjKzvXzqpL7_1;
                this.__p_SthNc4QIpN3LjKzvXzqpL7 = __p_SthNc4QIpN3LjKzvXzqpL7;
                this.__p_OCKDoqHtHw9LNteQsDIbde = __p_OCKDoqHtHw9LNteQsDIbde;
                this.__p_O0MNPpNDrHVO8mV7Zy60i7 = __p_O0MNPpNDrHVO8mV7Zy60i7;
                // TextureOut is overwritten only after TextureOut_Out was set, which is why the
                // caller receives the previous texture.
                this.TextureOut = __v_O0MNPpNDrHVO;
                this.__p_ASORKokwEarMCxoNR0UZDJ = __p_ASORKokwEarMCxoNR0UZDJ;
                this.__p_KtRKUBY2JvKPcTwV4hKRWY = __p_KtRKUBY2JvKPcTwV4hKRWY;
                this.__p_DHd1YNs9cMzL0Fnb4xwhBe = __p_DHd1YNs9cMzL0Fnb4xwhBe;
                this.__slot_FN7TO8UgjlENcYc67MVMrF = __v_FN7TO8UgjlENcYc67MVMrF;
                this.__slot_HYxyKv5YtNBPFY5L0Ig7OA = __v_HYxyKv5YtNBPFY5L0Ig7OA;
                this.__p_AWw5xCeeXznQb3xfXATFWh = __p_AWw5xCeeXznQb3xfXATFWh;
                this.__cp_VvAX1ztXC4wP35C3m1PeLR = __v_VvAX1ztXC4wP35C3m1PeLR1;
                this.__p_DaYZ3zKQoG0OIOwVBondd9 = __p_DaYZ3zKQoG0OIOwVBondd9;
                this.__p_KVZjsoLur5TMB6KkDPAzhw = __p_KVZjsoLur5TMB6KkDPAzhw;
                this.__p_IoUUNKrb5bAMYeWrDLgzFl = __p_IoUUNKrb5bAMYeWrDLgzFl;
                this.__p_Ts2MOgbU7cKNzPZ3wr22Qo = __p_Ts2MOgbU7cKNzPZ3wr22Qo;
                this.__p_O432RK82R9tPPjnriBwCFB = __p_O432RK82R9tPPjnriBwCFB;
                // The Radius, CountX, CountY and Adsr slots are set here just as in the copy
                // branch, so both branches leave the same state behind.
                this.__slot_DbtCfvCgt8FNpciXURP5gm = Radius;
                this.__p_Dc3pfvxWw9IOpHdGMqdtZO = __p_Dc3pfvxWw9IOpHdGMqdtZO;
                this.__p_UIbYwaqYQ7YNraGLv9MUxB = __p_UIbYwaqYQ7YNraGLv9MUxB;
                this.__p_CzNuhSKBjM0L1yJeYkDK4z = __p_CzNuhSKBjM0L1yJeYkDK4z;
                this.__p_NuP6u3uGLPuPgyiEsBQUBc = __p_NuP6u3uGLPuPgyiEsBQUBc;
                this.__p_Gg29hULJvUIN11RfxwdJz9 = __p_Gg29hULJvUIN11RfxwdJz9;
                this.__pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM = __v_KayxT6jbfB9LZmH2HObZcM1;
                this.__p_KayxT6jbfB9LZmH2HObZcM = __p_KayxT6jbfB9LZmH2HObZcM;
                this.__slot_CpvlPdSXCVaOwB5yoQAN1y = __slot_CpvlPdSXCVaOwB5yoQAN1y;
                this.__p_PKqWVIHRGQhMCUhiu9IAZk = __p_PKqWVIHRGQhMCUhiu9IAZk;
                this.__p_TQ8Ro5S4lpGPa4RmHXiaCk = __p_TQ8Ro5S4lpGPa4RmHXiaCk;
                this.__p_TIYKYP5v6ZYMU6Uua8nMpj = __p_TIYKYP5v6ZYMU6Uua8nMpj;
                this.__p_QX62HPiGvf2Pxhw1WcsWkm = __p_QX62HPiGvf2Pxhw1WcsWkm;
                this.__p_HbvFZ7HUg8TLuGvmZMZ0rv = __p_HbvFZ7HUg8TLuGvmZMZ0rv;
                this.__p_VAUaktwtDqTLrZWogGnKMC = __p_VAUaktwtDqTLrZWogGnKMC;
                this.__pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl = __v_Sbx8nVvEagpOtvbCfjqNbl1;
                this.__p_Sbx8nVvEagpOtvbCfjqNbl = __p_Sbx8nVvEagpOtvbCfjqNbl;
                this.__p_SaDHuCADauTObchv0tZMGC = __p_SaDHuCADauTObchv0tZMGC;
                this.__pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X = __v_VPqJ7XdcT8hONDr2qANY2X1;
                this.__p_VPqJ7XdcT8hONDr2qANY2X = __p_VPqJ7XdcT8hONDr2qANY2X;
                this.__pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu = __v_DB65xQ7SwwCPOCaxMViFxu1;
                this.__p_DB65xQ7SwwCPOCaxMViFxu = __p_DB65xQ7SwwCPOCaxMViFxu;
                this.__slot_KGvPZKtHMQgNzBIxI6JTHC = CountX;
                this.__slot_OefwqYHZOYZLL1XPVMwgg5 = CountY;
                this.__slot_IXTvAlwzO5BOSGrGKeE5yK = Adsr;
            }
            // Callers must keep the returned object: in the immutable case it may be a new
            // instance, and this one still holds the old state.
            return Object;
        }
    }
}
