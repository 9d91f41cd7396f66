/*
 * Builds every child node that a TCEmiter_GeWY71L4rvpO2WfvflxpeR holds, gives each one its own
 * sub-context, resets the rest of the object's state, and returns the same object. __Create__
 * works in three phases. First it creates each child node into a local variable. Next it creates
 * the monadic value holders and clears the input pin-group fields. Last it copies every local into
 * its backing field and sets the slots and public properties to defaults. Only two children are
 * wired to other data at creation: the structured buffer gets a name from a static slot and is
 * then handed to the compute stage group, and the compute system gets a shader-node spread from a
 * static field.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class TCEmiter_GeWY71L4rvpO2WfvflxpeR : global::VL.Core.PatchedObject<TCEmiter_GeWY71L4rvpO2WfvflxpeR>, global::System.IDisposable
    {
        /// <summary>
        /// Sets up a freshly allocated instance and returns it. The method writes into this and
        /// returns this, so the caller gets the same object it called on. The children have no
        /// construction-time links to one another except structuredBuffer feeding
        /// computeStageGroup. Their creation order therefore only matters for that pair. The nodes
        /// are created, and the monadic values and pin groups set, before any node field is
        /// assigned.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell)(8)))]
        public TCEmiter_GeWY71L4rvpO2WfvflxpeR __Create__(global::VL.Core.NodeContext Node_Context)
        {
            // Every child context below comes from this one through CreateSubContext. All calls
            // pass the same first argument and a different second argument, so each child gets its
            // own context under this node's context.
            var nodeContext = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. A deep
            // chain of nested Create calls then fails with an exception that can be caught,
            // instead of overflowing the stack while the many child nodes below are built.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // The buffer name comes from a static slot, so every instance of this class shares the
            // same value. It has to be read before structuredBuffer is created, because that is
            // the only node whose Create takes it.
            string bufferName = (string)TCEmiter_GeWY71L4rvpO2WfvflxpeR.__slot_BeNkBEpmLlLLMhqa23VZcz;
            // The first child follows the pattern used for each node below. A local typed as the
            // node is assigned the result of its static Create with a fresh sub-context. It stays
            // in the local until the write-back block near the end stores it in the matching
            // field.
            global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb rootScene = (global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb)(this.__p_SthNc4QIpN3LjKzvXzqpL7);
            rootScene = global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "StpTu9JCbX3EjYzkIrjzV7"));
            
            
            // The group node gets its own sub-context. Its field suffix matches the pin-group
            // field cleared further down, so the same identifier links the node and its input
            // group.
            global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm group = (global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm)(this.__p_UCGVyAVOqXvLtJtfUOYoT0);
            group = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "UCBIsVTBtRqEtZjkBYJnY9"));
            
            
            // The mesh entity and the BufferToMesh node after it are created on their own. Neither
            // one receives the structured buffer here, so any link between them is made outside
            // this method.
            global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C meshEntity = (global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C)(this.__p_Vxw2BAngDvnP63iqKxxkaQ);
            meshEntity = global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Vxj8AGinWiuU43ioZbjaqE"));
            
            
            global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT bufferToMesh = (global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT)(this.__p_PrOZYGB3YLgLJcWXEDfIwx);
            bufferToMesh = global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PrBDNRS3GCcPPlLDLWhVja"));
            
            
            // This is the only node created with an argument besides its context, namely the
            // static buffer name. It must exist before the cast to IComputeResourceProvider_I
            // further down, because that cast turns this local into the provider passed to
            // computeStageGroup.
            global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C structuredBuffer = (global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C)(this.__p_CcnaCFeP0l3PMBCWWDbwuf);
            structuredBuffer = global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "CcnaCFeP0l3PMBCWWDbwuf"), bufferName);
            
            
            // The sprite material extension and the color material are two separate children with
            // their own contexts and fields. Creating one does not configure the other.
            global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi spriteMaterial = (global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi)(this.__p_K6RoWR4NTa3ORMiaSm5R73);
            spriteMaterial = global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "K6AfWW2BWv5HWDzqWe8T18"));
            
            
            global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh colorMaterial = (global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh)(this.__p_IMXDP6R9BEcP6CfKT7bfps);
            colorMaterial = global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "IMXCV4F2WXtQ5DpWY3grtb"));
            
            
            // joinXyzw and secondJoinXyzw further down are two instances of the same join type.
            // Each has its own sub-context and its own field, so their state stays separate.
            global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD joinXyzw = (global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD)(this.__p_Pmb4eoVdBN8O87zp0Q58gt);
            joinXyzw = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Pme6hfCzTU2L49zv9Q78gz"));
            
            
            global::_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe joinXyz = (global::_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe)(this.__p_I0ZWidBHs1HOXhoDFRi1f6);
            joinXyz = global::_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "I0VVnkPCb4ZIIpdZHCj2s8"));
            
            
            // The two split nodes are of different types, one for three components and one for
            // four, and they are created one after the other. Neither is connected to the joins
            // during creation.
            global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX splitXyz = (global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX)(this.__p_VTZ3SqE9x7hPYhpiv5QQSA);
            splitXyz = global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VTW4RoL1z6jSFxfje8DNBL"));
            
            
            global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue splitXyzw = (global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue)(this.__p_VOMwU1CXZ2KQc20PH4qv9N);
            splitXyzw = global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VOXjW8LRG2UNh18DD1yz0A"));
            
            
            global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD secondJoinXyzw = (global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD)(this.__p_UKRSdq0ZyQqMw29wED0lzP);
            secondJoinXyzw = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "UKVTnv5SmAzRl90vGZ6jwE"));
            
            
            // The HSVToRGB_Channels node takes only its context. Its sub-context's second argument
            // matches its field suffix, as with several other nodes here.
            global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR hsvToRgb = (global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR)(this.__p_F2OcplWPSGCLYC6oedvmBf);
            hsvToRgb = global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "F2OcplWPSGCLYC6oedvmBf"));
            
            
            // plus, multiply and oneMinus are generic nodes closed over float. The element type is
            // fixed at construction, so changing it means changing both the local's type and the
            // Create call's type argument.
            global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> plus = (global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>)(this.__p_OK65SKY3DPMOvdjUimSCZB);
            plus = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OK65SKY3DPMOvdjUimSCZB"));
            
            
            global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> multiply = (global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>)(this.__p_Rp6W46TPouRLk4R8cDeu7w);
            multiply = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Rp5U23CLpzXCc7G8pGie5v"));
            
            
            global::_Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float> oneMinus = (global::_Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float>)(this.__p_HsCEQnBVeFUN9xzICDbj2A);
            oneMinus = global::_Fuse_Core_.Fuse.Math.OneMinus_QMw7IHFAgP9OkQBC72hmSJ<float>.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "HsQVIpYHdGVR7omLWXps5R"));
            
            
            // The particle operation and attribute nodes (age over lifetime, is-alive, position
            // and size) are created on their own. None of them receives another node during
            // construction.
            global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT ageOverLifetime = (global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT)(this.__p_Ix8uuzgvoYtMGWmOh13Mq6);
            ageOverLifetime = global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Ix5omclepIsFITmVw46Es7"));
            
            
            global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww isAlive = (global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww)(this.__p_TgHtDT5w3zoNo791Pv2uij);
            isAlive = global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "TgJpHM1n7fuKq496Kx2irc"));
            
            
            global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG particlePosition = (global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG)(this.__p_Q8pG4xhEbATOjk8YlFZLCf);
            particlePosition = global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Q8nE7czEcHVQrj2WyZGFJm"));
            
            
            global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 particleSize = (global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9)(this.__p_SQbQGv4K38ZNQuDIa8GYb4);
            particleSize = global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SQkVNi3K61HNVwCDz5HHt9"));
            
            
            // The directional light gets only its context. Like the other scene nodes, it is
            // stored in its field during the write-back phase.
            global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C directionalLight = (global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C)(this.__p_B0I0rYpjODlOAcLoTdvDtb);
            directionalLight = global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "B0S2nWzjMDjFMtYqZvfNgz"));
            
            
            // The same generic Random type is created twice, here closed over Vector3 and again
            // further down closed over float. These are two separate nodes with separate fields.
            global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC< global::Stride.Core.Mathematics.Vector3 > randomVector = (global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC< global::Stride.Core.Mathematics.Vector3 >)(this.__p_AWw5xCeeXznQb3xfXATFWh);
            randomVector = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC< global::Stride.Core.Mathematics.Vector3 >.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "AWr7zKwfJgcXz9hfSBBIGh"));
            
            
            // emitLoopIndex and secondEmitLoopIndex further down are two instances of the same
            // type, each with a distinct sub-context, so they do not share state.
            global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H emitLoopIndex = (global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H)(this.__p_ASORKokwEarMCxoNR0UZDJ);
            emitLoopIndex = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "ASORKokwEarMCxoNR0UZDJ"));
            
            
            // Two LinearSpread nodes are created back to back, each with its own context and
            // field. Nothing in this method links them to the dynamic buffer created next.
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpread = (global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V)(this.__p_KtRKUBY2JvKPcTwV4hKRWY);
            linearSpread = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "KtCVKUF6CaHLfBmW4xDDDH"));
            
            
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V secondLinearSpread = (global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V)(this.__p_DHd1YNs9cMzL0Fnb4xwhBe);
            secondLinearSpread = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DHk3FZr5gJbJ0Mwm0wbyXp"));
            
            
            // The dynamic buffer is typed over Spread<float>. This matches the float element type
            // of bufferIn and getItem below, so all three nodes agree on float data.
            global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO< global::VL.Lib.Collections.Spread< float > > dynamicBuffer = (global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO< global::VL.Lib.Collections.Spread< float > >)(this.__p_DaYZ3zKQoG0OIOwVBondd9);
            dynamicBuffer = global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO< global::VL.Lib.Collections.Spread< float > >.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DaAU1uTWaA4EGEwTUwqtb5"));
            
            
            global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0< float > bufferIn = (global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0< float >)(this.__p_KVZjsoLur5TMB6KkDPAzhw);
            bufferIn = global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0< float >.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "KVXecdBwa2KZE5BiYXUsau"));
            
            
            // Scalar multiply is closed over Vector3, the same type as the Vector3 Random node and
            // the Vector3 monadic values created later.
            global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG< global::Stride.Core.Mathematics.Vector3 > multiplyScalar = (global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG< global::Stride.Core.Mathematics.Vector3 >)(this.__p_O432RK82R9tPPjnriBwCFB);
            multiplyScalar = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG< global::Stride.Core.Mathematics.Vector3 >.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "O418HY16A3vHAptzvSnMFU"));
            
            
            global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM< float > getItem = (global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM< float >)(this.__p_Ts2MOgbU7cKNzPZ3wr22Qo);
            getItem = global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM< float >.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Ts6PIulM0qGZgFG5sj02Ny"));
            
            
            // The emit cycle index node is created with only its context. It is a different type
            // from the two emit loop index nodes.
            global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 emitCycleIndex = (global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3)(this.__p_IoUUNKrb5bAMYeWrDLgzFl);
            emitCycleIndex = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "IoOJIArp8tKEWwYrNYmfZj"));
            
            
            // The scene texture node is created here. The TextureOut property it may relate to is
            // set to null further down, not from this node.
            global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp sceneTexture = (global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp)(this.__p_O0MNPpNDrHVO8mV7Zy60i7);
            sceneTexture = global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "O0CXHiBEzVLB7kD9Jh19w8"));
            
            
            // The camera is one of the few nodes whose Create takes more than a context. Its
            // sub-context is held in a named local so that it can be passed alongside the extra
            // arguments.
            global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ camera = (global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ)(this.__p_OCKDoqHtHw9LNteQsDIbde);
            global::VL.Core.NodeContext cameraContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OCLWsjCxLj9SFixFjFJyzf");
            string cameraName = ((string)(""));
            // The component sequence comes from the collections library's CreateDefault, and the
            // name is a literal. Together with cameraContext, these are the camera's three
            // construction arguments.
            global::System.Collections.Generic.IEnumerable< global::Stride.Engine.EntityComponent > cameraComponents = global::_VL_Collections_.Collections.Sequence._Operations_.CreateDefault< global::Stride.Engine.EntityComponent >();
            camera = global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.Create(cameraContext, cameraName, cameraComponents);
            
            
            // The sphere random node and the common-attributes node after it take only their
            // contexts.
            global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C sphereRandom = (global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C)(this.__p_Dc3pfvxWw9IOpHdGMqdtZO);
            sphereRandom = global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Dc1rtanHd9KGoHfUThlnBC"));
            
            
            global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF commonAttributes = (global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF)(this.__p_NuP6u3uGLPuPgyiEsBQUBc);
            commonAttributes = global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "NuD0v8rNDGbJwqsTfFCEAq"));
            
            
            // This is the second Random instance, closed over float. It shares its generic type
            // definition with randomVector but not its state.
            global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC< float > randomFloat = (global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC< float >)(this.__p_CzNuhSKBjM0L1yJeYkDK4z);
            randomFloat = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC< float >.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "CzEvwZJMuJ0T5dTxUrXZ5u"));
            
            
            global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H secondEmitLoopIndex = (global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H)(this.__p_UIbYwaqYQ7YNraGLv9MUxB);
            secondEmitLoopIndex = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "UIbDdkbWW1MKjfSCc5FYeU"));
            
            
            // The emission stage is created with a null resource provider, unlike
            // computeStageGroup, which receives the structured buffer. The stage therefore starts
            // without a provider from this method.
            global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ emissionStage = (global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ)(this.__p_KayxT6jbfB9LZmH2HObZcM);
            global::VL.Core.NodeContext emissionContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "KaovU1msfR6ZIuH5ZOaVyQ");
            global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I emissionResources = ((global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I)(null));
            emissionStage = global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.Create(emissionContext, emissionResources);
            
            
            // The amount emitter is created separately from the emission stage. No link between
            // them is made during construction.
            global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C amountEmitter = (global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C)(this.__p_Gg29hULJvUIN11RfxwdJz9);
            amountEmitter = global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Gg91bDCOgHTS02GclzsEf7"));
            
            
            // The compute system gets its node list from a static field. Every instance therefore
            // passes the same spread reference rather than building its own list.
            global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT computeSystem = (global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT)(this.__p_DB65xQ7SwwCPOCaxMViFxu);
            global::VL.Core.NodeContext computeSystemContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DB73eZ4JbyPQZQgtMZhSdu");
            global::VL.Lib.Collections.Spread< global::Fuse.AbstractShaderNode > computeNodes = TCEmiter_GeWY71L4rvpO2WfvflxpeR.__v_EnJGxQM3lBwMElC47SBESv;
            computeSystem = global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.Create(computeSystemContext, computeNodes);
            
            
            // The structured buffer is cast to the resource provider interface. An explicit
            // reference cast like this throws InvalidCastException if the runtime type does not
            // implement the interface, so the failure would surface here and not inside the group.
            global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I resourceProvider = (global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I)(structuredBuffer);
            global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U computeStageGroup = (global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U)(this.__p_VPqJ7XdcT8hONDr2qANY2X);
            // computeStageGroup is the only node that depends on another node at construction. It
            // must be created after structuredBuffer, which it receives as its provider.
            computeStageGroup = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VPaV7HndK1aHUYb1kPLN6G"), resourceProvider);
            
            
            // The simulation stage is built with a null resource provider and a literal name
            // string, both held in locals so that they can be passed with its context.
            global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps simulationStage = (global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps)(this.__p_SaDHuCADauTObchv0tZMGC);
            global::VL.Core.NodeContext simulationContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SaZNhLRCyxYHicdu6vNPNX");
            global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I simulationResources = ((global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I)(null));
            string simulationName = ((string)(""));
            simulationStage = global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.Create(simulationContext, simulationResources, simulationName);
            
            
            // The GpuVoid group node takes only its context. Its field suffix matches one of the
            // pin-group fields cleared below.
            global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED gpuVoidGroup = (global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED)(this.__p_Sbx8nVvEagpOtvbCfjqNbl);
            gpuVoidGroup = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Sbr6tAePpmbYiqnYumlGri"));
            
            
            // The force and blend nodes (directional force, two blend-over-lifetime instances,
            // noise force and, later, drag) are each created with only a context. The two
            // BlendOverLifetime nodes are independent instances.
            global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX directionalForce = (global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX)(this.__p_TQ8Ro5S4lpGPa4RmHXiaCk);
            directionalForce = global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "TQ0Fm4O8ebPZy3QvYDtsEt"));
            
            
            global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit blendOverLifetime = (global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit)(this.__p_PKqWVIHRGQhMCUhiu9IAZk);
            blendOverLifetime = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PKqWVIHRGQhMCUhiu9IAZk"));
            
            
            global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 noiseForce = (global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9)(this.__p_HbvFZ7HUg8TLuGvmZMZ0rv);
            noiseForce = global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "HbfEC1OQy0AVaPvbOXE5ja"));
            
            
            global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit secondBlendOverLifetime = (global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit)(this.__p_TIYKYP5v6ZYMU6Uua8nMpj);
            secondBlendOverLifetime = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "TIRNKC3q4IXZK6Kxc7aYby"));
            
            
            global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ< float > integrator = (global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ< float >)(this.__p_QX62HPiGvf2Pxhw1WcsWkm);
            // The integrator's initial value is a float zero, so its output starts at 0 until it
            // is updated elsewhere.
            global::VL.Core.NodeContext integratorContext = nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QX65JCmWup1Esnl9UetJlx"); float integratorInitialValue = ((float)(0f));
            // Besides the context and the initial value, the integrator's Create takes a type
            // argument naming an adaptive-implementations class. That argument fixes which
            // implementation the node uses for float.
            integrator = global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ< float >.Create<global::_AuRe4MTCMCreatorM1_5_2_.__AdaptiveImplementations__JlpPWjmi3SdOxvTjetMJ84>(integratorContext, integratorInitialValue);
            
            
            global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw drag = (global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw)(this.__p_VAUaktwtDqTLrZWogGnKMC);
            drag = global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VAUaktwtDqTLrZWogGnKMC"));
            // instance and this refer to the same object, so the writes below hit the same fields
            // whichever name is used.
            global::_AuRe4MTCMCreatorM1_5_1_.Main.TCEmiter_GeWY71L4rvpO2WfvflxpeR instance = this;
            // The monadic value holders are written straight to fields, not first to locals like
            // the nodes. Twenty are created: sixteen pair ShaderNode<float> with float and four
            // pair ShaderNode<Vector3> with Vector3. Each one gets its own sub-context.
            this.__monadicValue_QekkHWOGZdyMM9EkysNFqh = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QexyGJVWYkySP6VijpPFdf"));
            this.__monadicValue_LcYMMRK6U2uMTG6TFfIuSm = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LcOFEBH8J4xQZD2FIbTsBn"));
            this.__monadicValue_SsXtFvkq9zpQWyxeoJWd2g = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SsGnCjjg8xsXJagiqUQk5g"));
            this.__monadicValue_QyFbhxRGuZELH2XPKFYAjj = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QyJbmdQOzBEQX7QIDUSFym"));
            this.__monadicValue_VBNPQ1YNeHqOmvKu2KNz8S = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VBVLZ2GTeIqIqtEd3VPg1J"));
            // Each input pin-group field cleared here has the same identifier suffix as a node
            // field. This one matches multiply, and the next ones match plus, group and rootScene.
            // Clearing them means no group left over from an earlier state survives creation.
            instance.__pin_group_Input_In_Rp6W46TPouRLk4R8cDeu7w = null;
            this.__monadicValue_CUNMhpqaqPIPCfPUMOxyFV = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "CUNMhpqaqPIPCfPUMOxyFV"));
            instance.__pin_group_Input_In_OK65SKY3DPMOvdjUimSCZB = null;
            instance.__pin_group_Child_In_UCGVyAVOqXvLtJtfUOYoT0 = null;
            instance.__pin_group_Child_In_SthNc4QIpN3LjKzvXzqpL7 = null;
            // This is the first of the four Vector3-typed holders. The float and Vector3 variants
            // are interleaved, so the order of these lines does not group them by type.
            this.__monadicValue_OWjT1ZBWsfVNZ7NsZ8iKo9 = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< global::Stride.Core.Mathematics.Vector3 > , global::Stride.Core.Mathematics.Vector3 >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OWjI1HOMmeGZM8NuL1nOe0"));
            this.__monadicValue_Rs836QE0E8SOQyiN461Jvq = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< global::Stride.Core.Mathematics.Vector3 > , global::Stride.Core.Mathematics.Vector3 >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Rs341PZ0K3QRGbsS510Dyd"));
            this.__monadicValue_VQhWImRyG3hQN3vo86dn1K = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VQcHLmWjZ0sQJ1yj13yu5A"));
            this.__monadicValue_S56iFb0nr8zN4rfHeu0lfa = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< global::Stride.Core.Mathematics.Vector3 > , global::Stride.Core.Mathematics.Vector3 >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "S53pFg5as8lW5voIlz3xfs"));
            this.__monadicValue_O3R2fEs6asKNvVzzAEmniT = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "O3W7vPb3amIMlOquCNqyjV"));
            // The emitter pin group shares its suffix with the emission stage field. It is cleared
            // between holder creations, which works because none of these assignments depends on
            // another.
            instance.__pin_group_Emitter_In_KayxT6jbfB9LZmH2HObZcM = null;
            this.__monadicValue_Ck9HsySDzNQPsEKVR3MJlI = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< global::Stride.Core.Mathematics.Vector3 > , global::Stride.Core.Mathematics.Vector3 >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Ck4LelRTvDMDpFUBY4QPeS"));
            this.__monadicValue_I8Haaoa5tqSMXN4LA9jeoI = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "I8Dkhzd4shTTZD4ZN9pmfG"));
            this.__monadicValue_LT4u8rwNhW6OZz6vfYNKJF = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LT5u9elEyE4AXc8suXJGNI"));
            this.__monadicValue_LOHxex8OO5TPz18HgvOouz = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LOWlnf8OC3WYv45ChuJuhm"));
            this.__monadicValue_BNOtvdyjfdYOoOzRgEYxLx = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "BNOtvdyjfdYOoOzRgEYxLx"));
            this.__monadicValue_S2LuvayEAoUMyVEgyJMwhF = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "S2TivucEDwIKvDUfbKXicM"));
            this.__monadicValue_PL71QNcZ9OZQRgy3rzwqkm = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PL26AAhA7EUJAkr0fpjwje"));
            this.__monadicValue_SJN7XJ6CJezNgZOBp0Doit = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SJH0MV0RCppTkBQBa9Pmfl"));
            this.__monadicValue_RLmzd3LyBNYPGad2Z87OU0 = global::VL.AppServices.CompilationHelper.CreateMonadicValue< global::Fuse.ShaderNode< float > , float >(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RLrsp8EbXPSRYaz0D19OY9"));
            // These three clears match gpuVoidGroup, computeStageGroup and computeSystem by
            // suffix. This completes the pin-group fields reset in this method.
            instance.__pin_group_Input_In_Sbx8nVvEagpOtvbCfjqNbl = null;
            instance.__pin_group_Compute_Stage_In_VPqJ7XdcT8hONDr2qANY2X = null;
            instance.__pin_group_Compute_Stage_In_DB65xQ7SwwCPOCaxMViFxu = null;
            // Write-back phase. Every local node is stored in its field here, after all the Create
            // calls have returned. If any Create throws, none of the node fields has been touched
            // yet. Each assignment stands alone, so the order within this block has no effect.
            instance.__p_SthNc4QIpN3LjKzvXzqpL7 = rootScene;
            instance.__p_UCGVyAVOqXvLtJtfUOYoT0 = group;
            instance.__p_Vxw2BAngDvnP63iqKxxkaQ = meshEntity;
            instance.__p_PrOZYGB3YLgLJcWXEDfIwx = bufferToMesh;
            // Storing structuredBuffer keeps the same object that computeStageGroup received as
            // its provider. The field and the group therefore share one buffer instance.
            instance.__p_CcnaCFeP0l3PMBCWWDbwuf = structuredBuffer;
            instance.__p_K6RoWR4NTa3ORMiaSm5R73 = spriteMaterial;
            instance.__p_IMXDP6R9BEcP6CfKT7bfps = colorMaterial;
            instance.__p_Pmb4eoVdBN8O87zp0Q58gt = joinXyzw;
            instance.__p_I0ZWidBHs1HOXhoDFRi1f6 = joinXyz;
            instance.__p_VTZ3SqE9x7hPYhpiv5QQSA = splitXyz;
            instance.__p_VOMwU1CXZ2KQc20PH4qv9N = splitXyzw;
            instance.__p_UKRSdq0ZyQqMw29wED0lzP = secondJoinXyzw;
            instance.__p_F2OcplWPSGCLYC6oedvmBf = hsvToRgb;
            instance.__p_OK65SKY3DPMOvdjUimSCZB = plus;
            instance.__p_Rp6W46TPouRLk4R8cDeu7w = multiply;
            instance.__p_HsCEQnBVeFUN9xzICDbj2A = oneMinus;
            instance.__p_Ix8uuzgvoYtMGWmOh13Mq6 = ageOverLifetime;
            instance.__p_TgHtDT5w3zoNo791Pv2uij = isAlive;
            instance.__p_Q8pG4xhEbATOjk8YlFZLCf = particlePosition;
            instance.__p_SQbQGv4K38ZNQuDIa8GYb4 = particleSize;
            instance.__p_B0I0rYpjODlOAcLoTdvDtb = directionalLight;
            instance.__p_AWw5xCeeXznQb3xfXATFWh = randomVector;
            instance.__p_ASORKokwEarMCxoNR0UZDJ = emitLoopIndex;
            instance.__p_KtRKUBY2JvKPcTwV4hKRWY = linearSpread;
            instance.__p_DHd1YNs9cMzL0Fnb4xwhBe = secondLinearSpread;
            instance.__p_DaYZ3zKQoG0OIOwVBondd9 = dynamicBuffer;
            instance.__p_KVZjsoLur5TMB6KkDPAzhw = bufferIn;
            instance.__p_O432RK82R9tPPjnriBwCFB = multiplyScalar;
            instance.__p_Ts2MOgbU7cKNzPZ3wr22Qo = getItem;
            instance.__p_IoUUNKrb5bAMYeWrDLgzFl = emitCycleIndex;
            instance.__p_O0MNPpNDrHVO8mV7Zy60i7 = sceneTexture;
            instance.__p_OCKDoqHtHw9LNteQsDIbde = camera;
            instance.__p_Dc3pfvxWw9IOpHdGMqdtZO = sphereRandom;
            instance.__p_NuP6u3uGLPuPgyiEsBQUBc = commonAttributes;
            instance.__p_CzNuhSKBjM0L1yJeYkDK4z = randomFloat;
            instance.__p_UIbYwaqYQ7YNraGLv9MUxB = secondEmitLoopIndex;
            // The emission stage is stored with the null provider it was created with.
            instance.__p_KayxT6jbfB9LZmH2HObZcM = emissionStage;
            instance.__p_Gg29hULJvUIN11RfxwdJz9 = amountEmitter;
            instance.__p_DB65xQ7SwwCPOCaxMViFxu = computeSystem;
            instance.__p_VPqJ7XdcT8hONDr2qANY2X = computeStageGroup;
            instance.__p_SaDHuCADauTObchv0tZMGC = simulationStage;
            instance.__p_Sbx8nVvEagpOtvbCfjqNbl = gpuVoidGroup;
            instance.__p_TQ8Ro5S4lpGPa4RmHXiaCk = directionalForce;
            instance.__p_PKqWVIHRGQhMCUhiu9IAZk = blendOverLifetime;
            instance.__p_HbvFZ7HUg8TLuGvmZMZ0rv = noiseForce;
            instance.__p_TIYKYP5v6ZYMU6Uua8nMpj = secondBlendOverLifetime;
            instance.__p_QX62HPiGvf2Pxhw1WcsWkm = integrator;
            instance.__p_VAUaktwtDqTLrZWogGnKMC = drag;
            // Nine slot fields are reset. Two are Vector3 values from CreateDefault, and the rest
            // are set to literal zeros (float and int). Code that reads them later starts from
            // these values, not from anything left by an earlier call.
            instance.__slot_FN7TO8UgjlENcYc67MVMrF = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            instance.__slot_HYxyKv5YtNBPFY5L0Ig7OA = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            instance.__slot_MdimUFXAo5FNXEy0e2s6oD = ((float)(0F));
            instance.__slot_CpvlPdSXCVaOwB5yoQAN1y = ((float)(0F));
            // These two slots are the int members of the reset, and both start at 0.
            instance.__slot_KGvPZKtHMQgNzBIxI6JTHC = ((int)(0));
            instance.__slot_OefwqYHZOYZLL1XPVMwgg5 = ((int)(0));
            instance.__slot_IXTvAlwzO5BOSGrGKeE5yK = ((float)(0F));
            instance.__slot_H9XtEuyqXNzNNvDPm3xgSf = ((float)(0F));
            instance.__slot_DbtCfvCgt8FNpciXURP5gm = ((float)(0F));
            // default(Int2) is the zero vector, so the output size is (0, 0) until it is assigned
            // elsewhere.
            this.outputsize = default(global::Stride.Core.Mathematics.Int2);
            // Both source colors start from the RGBA CreateDefault value, not from a literal.
            this.SourceColor1 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.SourceColor2 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // TextureOut starts as null. Anything that reads it before it is assigned must handle
            // null.
            this.TextureOut = ((global::Stride.Graphics.Texture)(null));
            // Size is a float shader node from the Fuse ShaderNode CreateDefault, not a plain
            // number like the neighbouring float properties.
            this.Size = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            // Every numeric property from here on starts at 0 or 0f. A count or width read before
            // assignment is therefore zero.
            this.Strenght = ((float)(0f));
            this.Lifetime = ((float)(0f));
            this.WidthX = ((float)(0f));
            this.CountY = ((int)(0));
            this.CountX = ((int)(0));
            this.ForceX = ((float)(0f));
            this.ForceY = ((float)(0f));
            this.ForceZ = ((float)(0f));
            this.DirectionX = ((float)(0f));
            this.DirectionY = ((float)(0f));
            // Enable starts as false. Any logic gated on it stays inactive until the property is
            // set.
            this.Enable = ((bool)(false));
            this.Adsr = ((float)(0f));
            this.Radius = ((float)(0f));
            // The float spread field is reset with the collections CreateDefault. This is the last
            // piece of state set before the object is returned.
            this.__cp_VvAX1ztXC4wP35C3m1PeLR = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // This returns the object the method was called on, now fully populated. It is not a
            // new allocation.
            return instance;
        }
    }
}
