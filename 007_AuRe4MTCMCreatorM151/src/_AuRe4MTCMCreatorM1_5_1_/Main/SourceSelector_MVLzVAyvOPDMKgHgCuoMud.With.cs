#pragma warning disable CS1591 // 文書化されていない公開されている型またはメンバーに対する XML コメントがありません

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class SourceSelector_MVLzVAyvOPDMKgHgCuoMud : VL.Core.PatchedObject<SourceSelector_MVLzVAyvOPDMKgHgCuoMud>, System.IDisposable
    {
        /// <summary>
        /// Override of the PatchedObject hook that applies named replacements. Each step below
        /// resolves one member into a local of the same name, so the method reads only this
        /// instance and the dictionary. It writes nothing of its own. A dictionary key that matches
        /// none of the lookups below is never read and has no effect. An empty dictionary sends the
        /// object's present values to __WITH__ unchanged.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Every lookup follows the same three-part pattern: the local's type, the generic
            // argument and the field's type, then the key string and the ref field. All parts must
            // change together when a member is renamed or retyped. This texture slot is the first
            // argument to __WITH__, ahead of all the named members.
            global::Stride.Graphics.Texture __slot_TEqfKslnXyyL7f3216HKXC = VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Graphics.Texture>(values, "__slot_TEqfKslnXyyL7f3216HKXC", ref this.__slot_TEqfKslnXyyL7f3216HKXC);

            // The key string is the only link between a caller's dictionary entry and this field.
            // Renaming the field without changing "Selector" would leave callers' entries unused,
            // and the current value would silently be kept instead.
            int Selector = VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Selector", ref this.Selector);

            // Activated and SelectedSpread, further down, are both Spread<bool>. Their relative
            // positions in the final call therefore cannot be checked by the compiler. Activated
            // is the third argument and SelectedSpread the twenty-ninth.
            VL.Lib.Collections.Spread<bool> Activated = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "Activated", ref this.Activated);

            // The key is spelled with a lower-case first letter, exactly like the field. Callers
            // must use "textureSize", not a capitalised form, for the entry to be matched.
            VL.Lib.Collections.Spread<float> textureSize = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "textureSize", ref this.textureSize);

            // TextureOutput has the same type as the slot texture read first. The two differ only
            // by key and by position in the __WITH__ call, first versus fifth argument.
            global::Stride.Graphics.Texture TextureOutput = VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Graphics.Texture>(values, "TextureOutput", ref this.TextureOutput);

            // SizeTextIbnt is an Int2, a value type, so the local holds its own copy of the chosen
            // value. Later steps in this method cannot change it.
            global::Stride.Core.Mathematics.Int2 SizeTextIbnt = VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Int2>(values, "SizeTextIbnt", ref this.SizeTextIbnt);

            // sourceData shares Spread<float> with textureSize. Both are read under lower-case
            // keys and passed as the seventh and fourth arguments respectively.
            VL.Lib.Collections.Spread<float> sourceData = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "sourceData", ref this.sourceData);

            // TextureScale and TexturePose, on the next lookup, are both Vector2 and sit next to
            // each other in the __WITH__ call as the eighth and ninth arguments. Swapping them
            // there would compile and mix up the two values.
            global::Stride.Core.Mathematics.Vector2 TextureScale = VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "TextureScale", ref this.TextureScale);

            // Read right after TextureScale so that the local order matches the argument order
            // used in the return statement.
            global::Stride.Core.Mathematics.Vector2 TexturePose = VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "TexturePose", ref this.TexturePose);

            // TextureRot opens a long stretch of single float members. Together with param1 to
            // param10, they all share one type, and only their argument position tells them apart.
            float TextureRot = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "TextureRot", ref this.TextureRot);

            // SourceColor1 and SourceColor2 are read back to back. SourceColor3 is read much
            // later, after Samplerstate, because the lookup order follows the order of __WITH__'s
            // parameters, not the numbering in the names.
            global::Stride.Core.Mathematics.Color4 SourceColor1 = VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Color4>(values, "SourceColor1", ref this.SourceColor1);

            // Second of the three Color4 members that carry plain colours. Its position is the
            // twelfth argument.
            global::Stride.Core.Mathematics.Color4 SourceColor2 = VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Color4>(values, "SourceColor2", ref this.SourceColor2);

            // param1 begins ten consecutive float lookups. Any reordering here must be matched in
            // the __WITH__ call, since the compiler accepts any float in any of these slots.
            float param1 = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param1", ref this.param1);

            // param2 is the fourteenth argument, directly after param1.
            float param2 = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param2", ref this.param2);

            // The key is "Param3" with a capital P, unlike its lower-case neighbours. A caller
            // using "param3" would not match this entry.
            float Param3 = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Param3", ref this.Param3);

            // param4 to param10 keep the lower-case key spelling used by param1 and param2.
            float param4 = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param4", ref this.param4);

            // param5 is the eighteenth argument.
            float param5 = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param5", ref this.param5);

            // param6 is the nineteenth argument.
            float param6 = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param6", ref this.param6);

            // param7 is the twentieth argument.
            float param7 = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param7", ref this.param7);

            // param8 is the twenty-first argument.
            float param8 = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param8", ref this.param8);

            // param9 is the twenty-second argument.
            float param9 = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param9", ref this.param9);

            // param10 is the last of the ten, the twenty-third argument. The next member changes
            // type, which ends the run of floats.
            float param10 = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "param10", ref this.param10);

            // A string is a reference type. If the dictionary holds null under this key, null is
            // what reaches __WITH__. No null check is made in this method.
            string SelectedSourceName = VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "SelectedSourceName", ref this.SelectedSourceName);

            // Samplerstate is spelled with a lower-case s in both field and key. It sits between
            // SelectedSourceName and SourceColor3 in the argument list.
            global::Stride.Graphics.SamplerState Samplerstate = VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Graphics.SamplerState>(values, "Samplerstate", ref this.Samplerstate);

            // SourceColor3 is read here, not next to the other two colours, so that it lands at
            // its own position in the argument list, the twenty-sixth.
            global::Stride.Core.Mathematics.Color4 SourceColor3 = VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Color4>(values, "SourceColor3", ref this.SourceColor3);

            // ParameterNames and LiveTextSpread are both Spread<string>. They are the
            // twenty-seventh and thirty-second arguments.
            VL.Lib.Collections.Spread<string> ParameterNames = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "ParameterNames", ref this.ParameterNames);

            // A bool member. When the dictionary has no entry for it, the current field value is
            // kept rather than reset.
            bool Bang = VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Bang", ref this.Bang);

            // Adsr is another lone float, placed between Bang and SelectedSpread in the call.
            float Adsr = VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Adsr", ref this.Adsr);

            // SelectedSpread is a Spread<bool>, the same type as Activated, so its position must
            // be kept by hand.
            VL.Lib.Collections.Spread<bool> SelectedSpread = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "SelectedSpread", ref this.SelectedSpread);

            // This is the only Spread<int> member. A mistaken position for it would be caught by
            // the compiler.
            VL.Lib.Collections.Spread<int> SelectedFontIndexSpread = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "SelectedFontIndexSpread", ref this.SelectedFontIndexSpread);

            // LiveTextSpread is the second Spread<string>, after ParameterNames.
            VL.Lib.Collections.Spread<string> LiveTextSpread = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "LiveTextSpread", ref this.LiveTextSpread);

            // VideoPathsListprocessed and ImagePathListProcessed, next, are both spreads of
            // VL.Lib.IO.Path. Their keys differ in casing ("processed" versus "Processed"), and
            // each must be matched exactly.
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> VideoPathsListprocessed = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(values, "VideoPathsListprocessed", ref this.VideoPathsListprocessed);

            // This is the last member whose key is a readable name. Every key after it is an
            // internal identifier that a caller would have to reproduce character for character.
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> ImagePathListProcessed = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(values, "ImagePathListProcessed", ref this.ImagePathListProcessed);

            // From here on, the members are shader variables (SetVar of Color4 or float), texture
            // cache managers, pin groups and nodes. They are carried through the same way as the
            // named inputs, so __WITH__ receives the full internal state along with the inputs.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_PPexbzCBJVPPIyFpuOgsO4 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_PPexbzCBJVPPIyFpuOgsO4", ref this.__monadicValue_PPexbzCBJVPPIyFpuOgsO4);

            // This is another SetVar<Color4>. There are 21 of this type in all, interleaved with
            // other types, so the compiler cannot detect two of them being swapped.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_GPrhr6nnqFtO67JH9tVLMN = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_GPrhr6nnqFtO67JH9tVLMN", ref this.__monadicValue_GPrhr6nnqFtO67JH9tVLMN);

            // This is the third Color4 shader variable in a row before the first cache manager.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_KgCuT1HPDt7MhGjLhHZX55 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_KgCuT1HPDt7MhGjLhHZX55", ref this.__monadicValue_KgCuT1HPDt7MhGjLhHZX55);

            // This is the first of 21 cache managers. Each one's type pairs the empty ValueTuple
            // with a one-element tuple holding a Texture. All 21 share that exact type, so each is
            // matched to its place only by key and position.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_PnOwACPtvmQP1VqTvCGi1Z = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_PnOwACPtvmQP1VqTvCGi1Z", ref this.__cache_PnOwACPtvmQP1VqTvCGi1Z);

            // The Color4 shader variables resume here after the first cache manager.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_DLRS5yBOrMOMMlL8VZiSR0 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_DLRS5yBOrMOMMlL8VZiSR0", ref this.__monadicValue_DLRS5yBOrMOMMlL8VZiSR0);

            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_RQFSzhC1ym6MoUf4td2Cip = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_RQFSzhC1ym6MoUf4td2Cip", ref this.__monadicValue_RQFSzhC1ym6MoUf4td2Cip);

            // This is one of two consecutive cache managers. Swapping them in the return statement
            // would still compile.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_OzqDIqBaMnmNItOYeCxi8Y = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_OzqDIqBaMnmNItOYeCxi8Y", ref this.__cache_OzqDIqBaMnmNItOYeCxi8Y);

            // This is the second of the consecutive pair, at the forty-first argument position.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_TCv4cSUsOJ7L6ESrRRk8bQ = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_TCv4cSUsOJ7L6ESrRRk8bQ", ref this.__cache_TCv4cSUsOJ7L6ESrRRk8bQ);

            // This is the first SetVar<float>. There are 11 of these, a separate type from the
            // Color4 variables, so a float shader variable cannot be placed in a Color4 slot by
            // mistake.
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_N5lJUuCvUvqQHSjC9nCY2l = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_N5lJUuCvUvqQHSjC9nCY2l", ref this.__monadicValue_N5lJUuCvUvqQHSjC9nCY2l);

            // A cache manager sits between the first float shader variable and the next pair of
            // Color4 ones.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_PCtRbZW88j2MELHIgp9MRR = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_PCtRbZW88j2MELHIgp9MRR", ref this.__cache_PCtRbZW88j2MELHIgp9MRR);

            // This and the next lookup form another Color4 pair. The pattern of pair, then float,
            // then cache recurs several times below.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_VZTPr9n626cMmZpgu68myd = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_VZTPr9n626cMmZpgu68myd", ref this.__monadicValue_VZTPr9n626cMmZpgu68myd);

            // This is the second of the pair.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_Es2e8lqK0b6N7aUzSffMft = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_Es2e8lqK0b6N7aUzSffMft", ref this.__monadicValue_Es2e8lqK0b6N7aUzSffMft);

            // This is a float shader variable following the Color4 pair.
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_Tm7ufRSwCc2M73MGO0iAwi = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_Tm7ufRSwCc2M73MGO0iAwi", ref this.__monadicValue_Tm7ufRSwCc2M73MGO0iAwi);

            // This cache manager closes that group.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_Ik1c4AwNnAUQTRn9a3K3s0 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_Ik1c4AwNnAUQTRn9a3K3s0", ref this.__cache_Ik1c4AwNnAUQTRn9a3K3s0);

            // The next group starts with a Color4 pair.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_CQVsDhIuMioOn6bfm3Dy2b = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_CQVsDhIuMioOn6bfm3Dy2b", ref this.__monadicValue_CQVsDhIuMioOn6bfm3Dy2b);

            // This is the second Color4 of the group.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_Vs1Umyi6YFlPTzNycqQ4jh = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_Vs1Umyi6YFlPTzNycqQ4jh", ref this.__monadicValue_Vs1Umyi6YFlPTzNycqQ4jh);

            // This is the float shader variable of the group.
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_K8TYZmFkiIdLUvhLEnjabh = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_K8TYZmFkiIdLUvhLEnjabh", ref this.__monadicValue_K8TYZmFkiIdLUvhLEnjabh);

            // This cache manager is followed by a group of Color4, Color4 and float, with no cache
            // manager directly after it.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_EfkOBW8q87WMGUOsJilGS6 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_EfkOBW8q87WMGUOsJilGS6", ref this.__cache_EfkOBW8q87WMGUOsJilGS6);

            // This is the first Color4 of that group.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_DdjAQN1dAayOMr1w4QPjkc = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_DdjAQN1dAayOMr1w4QPjkc", ref this.__monadicValue_DdjAQN1dAayOMr1w4QPjkc);

            // This is the second Color4 of that group.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_OF5R2HaC34vQMVP16utJm0 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_OF5R2HaC34vQMVP16utJm0", ref this.__monadicValue_OF5R2HaC34vQMVP16utJm0);

            // This is the float shader variable of that group.
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_Al9Lg1IxtbwLjZNlPxazb4 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_Al9Lg1IxtbwLjZNlPxazb4", ref this.__monadicValue_Al9Lg1IxtbwLjZNlPxazb4);

            // Two more Color4 shader variables come before a pair of cache managers.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_QOriDowH4QGNbeLcyKkZeG = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_QOriDowH4QGNbeLcyKkZeG", ref this.__monadicValue_QOriDowH4QGNbeLcyKkZeG);

            // This is the second of those two Color4 variables.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_SfCxDLUgpKSOWVTpcoJW6U = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_SfCxDLUgpKSOWVTpcoJW6U", ref this.__monadicValue_SfCxDLUgpKSOWVTpcoJW6U);

            // This is the first of two consecutive cache managers.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_C3MUIqmePkpL8b1iOFipph = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_C3MUIqmePkpL8b1iOFipph", ref this.__cache_C3MUIqmePkpL8b1iOFipph);

            // This is the second of the pair. It cannot be told apart from the first by type.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_J9v15wZ0OzGPDsH03RJe2x = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_J9v15wZ0OzGPDsH03RJe2x", ref this.__cache_J9v15wZ0OzGPDsH03RJe2x);

            // The Color4, Color4, float pattern repeats here.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_OCrR4uIYQCMMd6bOwwM5lR = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_OCrR4uIYQCMMd6bOwwM5lR", ref this.__monadicValue_OCrR4uIYQCMMd6bOwwM5lR);

            // This is the second Color4 of the repeat.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_OgIVgLzXJGXPlmDQckxoIk = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_OgIVgLzXJGXPlmDQckxoIk", ref this.__monadicValue_OgIVgLzXJGXPlmDQckxoIk);

            // This is the float shader variable of the repeat.
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_G2jWLoja1mkNPdJPLSzFrQ = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_G2jWLoja1mkNPdJPLSzFrQ", ref this.__monadicValue_G2jWLoja1mkNPdJPLSzFrQ);

            // A cache manager follows that float variable.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_EbYWBXicLvfMPPx9D6H1hX = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_EbYWBXicLvfMPPx9D6H1hX", ref this.__cache_EbYWBXicLvfMPPx9D6H1hX);

            // Another Color4 pair follows, this time ending in a cache manager with no float
            // variable between them.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_JVcvlson4L0L8qEJBndNID = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_JVcvlson4L0L8qEJBndNID", ref this.__monadicValue_JVcvlson4L0L8qEJBndNID);

            // This is the second of that pair.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_FccIEspMrguOxwI8t4AYhC = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_FccIEspMrguOxwI8t4AYhC", ref this.__monadicValue_FccIEspMrguOxwI8t4AYhC);

            // This cache manager directly follows the Color4 pair.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_HGZOj4AistJP6Git0mmT5R = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_HGZOj4AistJP6Git0mmT5R", ref this.__cache_HGZOj4AistJP6Git0mmT5R);

            // The final Color4 pair before three cache managers in a row.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_EocOkiNDwxyLDcgD1stA6O = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_EocOkiNDwxyLDcgD1stA6O", ref this.__monadicValue_EocOkiNDwxyLDcgD1stA6O);

            // This is the second of the final pair.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_DVuW7kZ5t4BOc9PUm2cDPr = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_DVuW7kZ5t4BOc9PUm2cDPr", ref this.__monadicValue_DVuW7kZ5t4BOc9PUm2cDPr);

            // This is the first of three consecutive cache managers, the longest identical-type
            // run so far.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_NCPa7bVpQTGL8ItcIOrl5Q = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_NCPa7bVpQTGL8ItcIOrl5Q", ref this.__cache_NCPa7bVpQTGL8ItcIOrl5Q);

            // This is the middle of the three.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_CSVemA2Yr7qNOLZt0cH0EH = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_CSVemA2Yr7qNOLZt0cH0EH", ref this.__cache_CSVemA2Yr7qNOLZt0cH0EH);

            // This is the last of the three.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_Hm8ubOZjuppM41GRWJDRuC = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_Hm8ubOZjuppM41GRWJDRuC", ref this.__cache_Hm8ubOZjuppM41GRWJDRuC);

            // This is the first pin group, a Spread<float>. It shares its type with textureSize
            // and sourceData.
            VL.Lib.Collections.Spread<float> __pin_group_Input_In_HBNFwM858FsPp1jBYpyEev = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__pin_group_Input_In_HBNFwM858FsPp1jBYpyEev", ref this.__pin_group_Input_In_HBNFwM858FsPp1jBYpyEev);

            // The last Color4 pair starts here.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_SnD7bt4J4bDMROoPJu1UdI = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_SnD7bt4J4bDMROoPJu1UdI", ref this.__monadicValue_SnD7bt4J4bDMROoPJu1UdI);

            // This is the last SetVar<Color4> read.
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_IN1eAv3DoZfO0OViU5syvW = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(values, "__monadicValue_IN1eAv3DoZfO0OViU5syvW", ref this.__monadicValue_IN1eAv3DoZfO0OViU5syvW);

            // This cache manager is followed by three float shader variables.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_UIVmT9ls17XNqktpbTx0hi = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_UIVmT9ls17XNqktpbTx0hi", ref this.__cache_UIVmT9ls17XNqktpbTx0hi);

            // This is the first of three consecutive SetVar<float> lookups.
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_K1NXv9oJoDQO59FBzknUJ8 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_K1NXv9oJoDQO59FBzknUJ8", ref this.__monadicValue_K1NXv9oJoDQO59FBzknUJ8);

            // This is the second of the three.
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_GxbSABn6NCSNLA7Td0xJNP = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_GxbSABn6NCSNLA7Td0xJNP", ref this.__monadicValue_GxbSABn6NCSNLA7Td0xJNP);

            // This is the third of the three.
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_BwpEUZEwPipN6W2mWNvGhb = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_BwpEUZEwPipN6W2mWNvGhb", ref this.__monadicValue_BwpEUZEwPipN6W2mWNvGhb);

            // This starts a run of six consecutive cache managers. Only their keys and their order
            // distinguish them.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_KXw9j74LMhXP0ndE9DAa0V = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_KXw9j74LMhXP0ndE9DAa0V", ref this.__cache_KXw9j74LMhXP0ndE9DAa0V);

            // This is the second of the six.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_FOq7UUX2NaGPvtWmm3zj07 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_FOq7UUX2NaGPvtWmm3zj07", ref this.__cache_FOq7UUX2NaGPvtWmm3zj07);

            // This is the third of the six.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_GEaTQKRculvOO3blYmId2F = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_GEaTQKRculvOO3blYmId2F", ref this.__cache_GEaTQKRculvOO3blYmId2F);

            // This is the fourth of the six.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_ISIG90xS8pjQbizYUvUM9f = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_ISIG90xS8pjQbizYUvUM9f", ref this.__cache_ISIG90xS8pjQbizYUvUM9f);

            // This is the fifth of the six.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_S0LSHx4t9GgPlRwnY5Q6Do = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_S0LSHx4t9GgPlRwnY5Q6Do", ref this.__cache_S0LSHx4t9GgPlRwnY5Q6Do);

            // This is the sixth and last of the run.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_On9PNkdgkblOliKRWTnj3G = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_On9PNkdgkblOliKRWTnj3G", ref this.__cache_On9PNkdgkblOliKRWTnj3G);

            // Three more float shader variables are read in a row here.
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_JM2oCX9Zmc4L3X1bUli83p = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_JM2oCX9Zmc4L3X1bUli83p", ref this.__monadicValue_JM2oCX9Zmc4L3X1bUli83p);

            // This is the second of these three.
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_FAXc0iNS37cPKPxuckuG8b = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_FAXc0iNS37cPKPxuckuG8b", ref this.__monadicValue_FAXc0iNS37cPKPxuckuG8b);

            // This is the last SetVar<float> read.
            VL.Stride.Shaders.ShaderFX.SetVar<float> __monadicValue_Vad1EI0kqxlQRhWzMSGe51 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Stride.Shaders.ShaderFX.SetVar<float>>(values, "__monadicValue_Vad1EI0kqxlQRhWzMSGe51", ref this.__monadicValue_Vad1EI0kqxlQRhWzMSGe51);

            // This is the last of the 21 cache managers.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>> __cache_EopR5nmBJMCL2skEnmFeR5 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Graphics.Texture>>>(values, "__cache_EopR5nmBJMCL2skEnmFeR5", ref this.__cache_EopR5nmBJMCL2skEnmFeR5);

            // This pin group holds a spread of Texture values. It is the only member of that type.
            VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __pin_group_Input_In_IXS2u4Az1jKLnUqE9Covu5 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(values, "__pin_group_Input_In_IXS2u4Az1jKLnUqE9Covu5", ref this.__pin_group_Input_In_IXS2u4Az1jKLnUqE9Covu5);

            // This member is held only through the IVLNode interface. Its key begins with __p_
            // rather than __pin_group_.
            VL.Core.IVLNode __p_Pqpm7N9ThekMudm3FGTUPf = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Pqpm7N9ThekMudm3FGTUPf", ref this.__p_Pqpm7N9ThekMudm3FGTUPf);

            // This pin group is a nested spread of string spreads, the only member with that
            // shape.
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __pin_group_Input_In_I8l9wrp2JRJM7cYJvaXsa9 = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "__pin_group_Input_In_I8l9wrp2JRJM7cYJvaXsa9", ref this.__pin_group_Input_In_I8l9wrp2JRJM7cYJvaXsa9);

            // This is the final lookup, typed as the ProcessPriority type named in the
            // declaration. It becomes the last argument to __WITH__.
            _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 __p_MHHihwL2QDNMroGstAKfCT = VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>(values, "__p_MHHihwL2QDNMroGstAKfCT", ref this.__p_MHHihwL2QDNMroGstAKfCT);

            // All 91 resolved locals are passed by position, in the same order as they were read.
            // The order must match __WITH__'s parameter list exactly. Adding a member means adding
            // a lookup above and an argument here at the matching position. Swapping two arguments
            // of the same type, such as TextureScale and TexturePose or any two cache managers,
            // still compiles but mixes up their values.
            return __WITH__(__slot_TEqfKslnXyyL7f3216HKXC, Selector, Activated, textureSize, TextureOutput, SizeTextIbnt, sourceData, TextureScale, TexturePose, TextureRot, SourceColor1, SourceColor2, param1, param2, Param3, param4, param5, param6, param7, param8, param9, param10, SelectedSourceName, Samplerstate, SourceColor3, ParameterNames, Bang, Adsr, SelectedSpread, SelectedFontIndexSpread, LiveTextSpread, VideoPathsListprocessed, ImagePathListProcessed, __monadicValue_PPexbzCBJVPPIyFpuOgsO4, __monadicValue_GPrhr6nnqFtO67JH9tVLMN, __monadicValue_KgCuT1HPDt7MhGjLhHZX55, __cache_PnOwACPtvmQP1VqTvCGi1Z, __monadicValue_DLRS5yBOrMOMMlL8VZiSR0, __monadicValue_RQFSzhC1ym6MoUf4td2Cip, __cache_OzqDIqBaMnmNItOYeCxi8Y, __cache_TCv4cSUsOJ7L6ESrRRk8bQ, __monadicValue_N5lJUuCvUvqQHSjC9nCY2l, __cache_PCtRbZW88j2MELHIgp9MRR, __monadicValue_VZTPr9n626cMmZpgu68myd, __monadicValue_Es2e8lqK0b6N7aUzSffMft, __monadicValue_Tm7ufRSwCc2M73MGO0iAwi, __cache_Ik1c4AwNnAUQTRn9a3K3s0, __monadicValue_CQVsDhIuMioOn6bfm3Dy2b, __monadicValue_Vs1Umyi6YFlPTzNycqQ4jh, __monadicValue_K8TYZmFkiIdLUvhLEnjabh, __cache_EfkOBW8q87WMGUOsJilGS6, __monadicValue_DdjAQN1dAayOMr1w4QPjkc, __monadicValue_OF5R2HaC34vQMVP16utJm0, __monadicValue_Al9Lg1IxtbwLjZNlPxazb4, __monadicValue_QOriDowH4QGNbeLcyKkZeG, __monadicValue_SfCxDLUgpKSOWVTpcoJW6U, __cache_C3MUIqmePkpL8b1iOFipph, __cache_J9v15wZ0OzGPDsH03RJe2x, __monadicValue_OCrR4uIYQCMMd6bOwwM5lR, __monadicValue_OgIVgLzXJGXPlmDQckxoIk, __monadicValue_G2jWLoja1mkNPdJPLSzFrQ, __cache_EbYWBXicLvfMPPx9D6H1hX, __monadicValue_JVcvlson4L0L8qEJBndNID, __monadicValue_FccIEspMrguOxwI8t4AYhC, __cache_HGZOj4AistJP6Git0mmT5R, __monadicValue_EocOkiNDwxyLDcgD1stA6O, __monadicValue_DVuW7kZ5t4BOc9PUm2cDPr, __cache_NCPa7bVpQTGL8ItcIOrl5Q, __cache_CSVemA2Yr7qNOLZt0cH0EH, __cache_Hm8ubOZjuppM41GRWJDRuC, __pin_group_Input_In_HBNFwM858FsPp1jBYpyEev, __monadicValue_SnD7bt4J4bDMROoPJu1UdI, __monadicValue_IN1eAv3DoZfO0OViU5syvW, __cache_UIVmT9ls17XNqktpbTx0hi, __monadicValue_K1NXv9oJoDQO59FBzknUJ8, __monadicValue_GxbSABn6NCSNLA7Td0xJNP, __monadicValue_BwpEUZEwPipN6W2mWNvGhb, __cache_KXw9j74LMhXP0ndE9DAa0V, __cache_FOq7UUX2NaGPvtWmm3zj07, __cache_GEaTQKRculvOO3blYmId2F, __cache_ISIG90xS8pjQbizYUvUM9f, __cache_S0LSHx4t9GgPlRwnY5Q6Do, __cache_On9PNkdgkblOliKRWTnj3G, __monadicValue_JM2oCX9Zmc4L3X1bUli83p, __monadicValue_FAXc0iNS37cPKPxuckuG8b, __monadicValue_Vad1EI0kqxlQRhWzMSGe51, __cache_EopR5nmBJMCL2skEnmFeR5, __pin_group_Input_In_IXS2u4Az1jKLnUqE9Covu5, __p_Pqpm7N9ThekMudm3FGTUPf, __pin_group_Input_In_I8l9wrp2JRJM7cYJvaXsa9, __p_MHHihwL2QDNMroGstAKfCT);
        }
    }
}
