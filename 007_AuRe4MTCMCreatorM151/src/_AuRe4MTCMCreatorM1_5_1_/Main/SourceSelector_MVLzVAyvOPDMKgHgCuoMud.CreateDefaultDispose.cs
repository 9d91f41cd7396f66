/*
 * Sets up and tears down the state of a sealed, partial PatchedObject that holds 32 shader
 * variable wrappers (24 over Color4, 8 over Single), 21 caches, three pin groups, a slot, two __p_
 * fields and a wide set of named members such as texture settings, three source colors, ten
 * numeric parameters and several spreads of flags, strings, ints and paths. __CreateDefault__
 * assigns each of these fields from the current root NodeContext and returns the same instance;
 * until it runs, the fields keep their CLR defaults, because neither constructor here assigns
 * them. Dispose releases only the __p_, __cache_ and __monadicValue_ fields, one call per field.
 * The explicit IDisposable.Dispose wraps that same work in a scope taken from the app host.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class SourceSelector_MVLzVAyvOPDMKgHgCuoMud : VL.Core.PatchedObject<SourceSelector_MVLzVAyvOPDMKgHgCuoMud>, global::System.IDisposable
    {
        /// <summary>
        /// Fills every field of this instance with its starting value and returns the instance
        /// itself, so construction and setup can be written as one expression such as new
        /// SourceSelector_MVLzVAyvOPDMKgHgCuoMud().__CreateDefault__(). The statements run in a
        /// fixed sequence: the shader variable wrappers come first, with pin group resets placed
        /// between them, then the slot, the named members, the caches and the __p_ fields. Because
        /// the whole object is reset, calling it again on a live instance overwrites the wrappers
        /// and caches already held without releasing them.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public SourceSelector_MVLzVAyvOPDMKgHgCuoMud __CreateDefault__()
        {
            // The root comes from NodeContext.CurrentRoot, not from a context given to the
            // constructor, so the sub-contexts below depend on which root is current at the moment
            // of the call.
            VL.Core.NodeContext c = VL.Core.NodeContext.CurrentRoot;
            // s is an alias for this; returning it hands back the same object that was modified,
            // not a copy.
            var s = this;
            // Each wrapper is built by CreateMonadicValue with type arguments SetVar<T> and T, and
            // a sub-context built from one shared first id plus a second id that differs for each
            // field. That gives every wrapper its own child context under the same parent. The
            // Color4 and Single wrappers alternate in an irregular pattern, so the type argument
            // has to be read line by line.
            __monadicValue_PPexbzCBJVPPIyFpuOgsO4 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "PPkrfvCFMQZZKwQdwGhdM6"));
            __monadicValue_GPrhr6nnqFtO67JH9tVLMN = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GPppb5yveYbB01NE4jAUNT"));
            __monadicValue_KgCuT1HPDt7MhGjLhHZX55 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "KgUoT0ZTVm0KqVgAgGRF22"));
            __monadicValue_DLRS5yBOrMOMMlL8VZiSR0 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DLGK4mOZqYUPRbW3HMkTF0"));
            __monadicValue_RQFSzhC1ym6MoUf4td2Cip = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "RQCEliM2ew5QcPc9in2Qba"));
            __monadicValue_N5lJUuCvUvqQHSjC9nCY2l = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "N5jWMkOlSpgCHUeV6rHV6u"));
            __monadicValue_VZTPr9n626cMmZpgu68myd = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "VZRWl6m528bTyKemp46tyo"));
            __monadicValue_Es2e8lqK0b6N7aUzSffMft = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Es9g7auL0a5D3yGoPnhAik"));
            __monadicValue_Tm7ufRSwCc2M73MGO0iAwi = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Tm9gaZQqRo1M86NHT3uTdb"));
            __monadicValue_CQVsDhIuMioOn6bfm3Dy2b = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "CQOpFpUbEhtBq0hao3Dq8j"));
            __monadicValue_Vs1Umyi6YFlPTzNycqQ4jh = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Vs2Vkol5EAkDYrStzaX7rf"));
            __monadicValue_K8TYZmFkiIdLUvhLEnjabh = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "K8IFUrCrbNqPEejLEwtsmb"));
            __monadicValue_DdjAQN1dAayOMr1w4QPjkc = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DdhKFB5uQenNCw6x4CNrob"));
            __monadicValue_OF5R2HaC34vQMVP16utJm0 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OF4R2IiQ21cCDFC99poLu4"));
            __monadicValue_Al9Lg1IxtbwLjZNlPxazb4 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Al9Lg1IxtbwLjZNlPxazb4"));
            __monadicValue_QOriDowH4QGNbeLcyKkZeG = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "QOiiJbmY5QBLrsPikFaVvP"));
            __monadicValue_SfCxDLUgpKSOWVTpcoJW6U = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SfMgIUPenQNQLOYmlxBV1K"));
            __monadicValue_OCrR4uIYQCMMd6bOwwM5lR = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OCkG6nRQTHJZa2hWukF2gN"));
            __monadicValue_OgIVgLzXJGXPlmDQckxoIk = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OgIVgLzXJGXPlmDQckxoIk"));
            __monadicValue_G2jWLoja1mkNPdJPLSzFrQ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "G2gRDout0wlLPmAUJGcUhC"));
            __monadicValue_JVcvlson4L0L8qEJBndNID = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "JValxqzw3G9M3aUVEqgYAU"));
            __monadicValue_FccIEspMrguOxwI8t4AYhC = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "FctYYngFxbnQaiB3a9YIqJ"));
            __monadicValue_EocOkiNDwxyLDcgD1stA6O = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "EocDncVXmrmTZxgQ7myP0C"));
            __monadicValue_DVuW7kZ5t4BOc9PUm2cDPr = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "DVqY5qN2d0NEr6CIp1sDBo"));
            // The first pin group is reset to its default between the two runs of wrapper
            // creation; assigning it here rather than later changes nothing, since the statements
            // around it do not read it.
            __pin_group_Input_In_HBNFwM858FsPp1jBYpyEev = default;
            // The last eight wrappers, from here to the Vad1 line, wrap Single except for the
            // first two, which wrap Color4.
            __monadicValue_SnD7bt4J4bDMROoPJu1UdI = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SnD1nb3H6gZRZChVUx1DfQ"));
            __monadicValue_IN1eAv3DoZfO0OViU5syvW = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "IN3uMg8NsOvG0QBtT0hjfV"));
            __monadicValue_K1NXv9oJoDQO59FBzknUJ8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "K1IJj6rVaYEW99BYnysWR4"));
            __monadicValue_GxbSABn6NCSNLA7Td0xJNP = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GxpXACa0DNRXZE3Gl1xGAW"));
            __monadicValue_BwpEUZEwPipN6W2mWNvGhb = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "BwwQVWHcJenD4N5bQIeGdg"));
            __monadicValue_JM2oCX9Zmc4L3X1bUli83p = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "JM1qCS0Jrm8I4D4uNbp54r"));
            __monadicValue_FAXc0iNS37cPKPxuckuG8b = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "FAAw7eWZ55dJWPvgjghV3e"));
            __monadicValue_Vad1EI0kqxlQRhWzMSGe51 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<System.Single>, System.Single>(c.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Vao7GU5npruSPtCmYCPf64"));
            // The other two pin groups and the slot are reset to default. The Dispose method below
            // does not touch them.
            __pin_group_Input_In_IXS2u4Az1jKLnUqE9Covu5 = default;
            __pin_group_Input_In_I8l9wrp2JRJM7cYJvaXsa9 = default;
            __slot_TEqfKslnXyyL7f3216HKXC = default;
            // Selector starts at zero, and TextureRot and all the param members below start at
            // 0.0f, so any arithmetic on them before they are set works on zeros.
            Selector = 0;
            // Every spread member in this method (Activated, textureSize, sourceData,
            // ParameterNames, SelectedSpread, SelectedFontIndexSpread, LiveTextSpread and the two
            // path spreads) gets its value from the library's Spread CreateDefault for its element
            // type, never from null.
            Activated = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // TextureOutput starts as null, as does Samplerstate below, so code that reads either
            // one before it is assigned sees null.
            TextureOutput = null;
            // new Int2() yields the vector (0, 0), so SizeTextIbnt starts with both components at
            // zero.
            SizeTextIbnt = new global::Stride.Core.Mathematics.Int2();
            sourceData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // TextureScale and TexturePose both come from the same Vector2 CreateDefault
            // operation, so they start equal to each other.
            TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TextureRot = 0.0f;
            // All three source colors, SourceColor1, SourceColor2 and SourceColor3, come from the
            // same RGBA CreateDefault operation and start equal.
            SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // Ten numeric members, param1 to param10, start at 0.0f. Param3 is its own member with
            // an upper-case P and must be written that way wherever it is used.
            param1 = 0.0f;
            param2 = 0.0f;
            Param3 = 0.0f;
            param4 = 0.0f;
            param5 = 0.0f;
            param6 = 0.0f;
            param7 = 0.0f;
            param8 = 0.0f;
            param9 = 0.0f;
            param10 = 0.0f;
            // SelectedSourceName starts as an empty string, not null, so string operations on it
            // do not need a null check right after setup.
            SelectedSourceName = "";
            Samplerstate = null;
            SourceColor3 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Bang starts false and Adsr at 0.0f.
            Bang = false;
            Adsr = 0.0f;
            SelectedSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFontIndexSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Both path spreads hold VL.Lib.IO.Path items and start from the same Spread
            // CreateDefault as the other spreads.
            VideoPathsListprocessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            ImagePathListProcessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // The 21 caches are reset to default in this order; Dispose releases them in exactly
            // the reverse order, from Eop back to Pn.
            __cache_PnOwACPtvmQP1VqTvCGi1Z = default;
            __cache_OzqDIqBaMnmNItOYeCxi8Y = default;
            __cache_TCv4cSUsOJ7L6ESrRRk8bQ = default;
            __cache_PCtRbZW88j2MELHIgp9MRR = default;
            __cache_Ik1c4AwNnAUQTRn9a3K3s0 = default;
            __cache_EfkOBW8q87WMGUOsJilGS6 = default;
            __cache_C3MUIqmePkpL8b1iOFipph = default;
            __cache_J9v15wZ0OzGPDsH03RJe2x = default;
            __cache_EbYWBXicLvfMPPx9D6H1hX = default;
            __cache_HGZOj4AistJP6Git0mmT5R = default;
            __cache_NCPa7bVpQTGL8ItcIOrl5Q = default;
            __cache_CSVemA2Yr7qNOLZt0cH0EH = default;
            __cache_Hm8ubOZjuppM41GRWJDRuC = default;
            __cache_UIVmT9ls17XNqktpbTx0hi = default;
            __cache_KXw9j74LMhXP0ndE9DAa0V = default;
            __cache_FOq7UUX2NaGPvtWmm3zj07 = default;
            __cache_GEaTQKRculvOO3blYmId2F = default;
            __cache_ISIG90xS8pjQbizYUvUM9f = default;
            __cache_S0LSHx4t9GgPlRwnY5Q6Do = default;
            __cache_On9PNkdgkblOliKRWTnj3G = default;
            __cache_EopR5nmBJMCL2skEnmFeR5 = default;
            // __p_Pqpm starts at default, while __p_MHH is built by the CreateDefault of
            // ProcessPriority_Om29IyNNEW3QBPyy2uEaA4. These two are the last fields assigned and
            // the first ones Dispose releases.
            __p_Pqpm7N9ThekMudm3FGTUPf = default;
            __p_MHHihwL2QDNMroGstAKfCT = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();
            // Returning s, which is this, lets the caller keep working with the instance it
            // already holds.
            return s;
        }

        /// <summary>
        /// Releases the __p_, __cache_ and __monadicValue_ fields, 55 calls in all, each through
        /// ShieldedDisposeForManagedFields. The pin groups, the slot and the named members such as
        /// TextureOutput and Samplerstate are not passed to it. This public method does not set up
        /// any app host scope; the explicit interface version below does that before calling it.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block below runs every time Dispose is
            // called. Work added to the try block later would run before the releases, and the
            // releases would still happen if that work threw.
            try
            {

            }
            finally
            {
                // The two __p_ fields go first, in the reverse of their order in
                // __CreateDefault__, with __p_MHH before __p_Pqpm.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MHHihwL2QDNMroGstAKfCT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pqpm7N9ThekMudm3FGTUPf);
                // The 21 caches come next, in the reverse of their order in __CreateDefault__:
                // Eop, created last, is released first, and Pn, created first, is released last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_EopR5nmBJMCL2skEnmFeR5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_On9PNkdgkblOliKRWTnj3G);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_S0LSHx4t9GgPlRwnY5Q6Do);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_ISIG90xS8pjQbizYUvUM9f);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GEaTQKRculvOO3blYmId2F);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FOq7UUX2NaGPvtWmm3zj07);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KXw9j74LMhXP0ndE9DAa0V);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UIVmT9ls17XNqktpbTx0hi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Hm8ubOZjuppM41GRWJDRuC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CSVemA2Yr7qNOLZt0cH0EH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NCPa7bVpQTGL8ItcIOrl5Q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HGZOj4AistJP6Git0mmT5R);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_EbYWBXicLvfMPPx9D6H1hX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_J9v15wZ0OzGPDsH03RJe2x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_C3MUIqmePkpL8b1iOFipph);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_EfkOBW8q87WMGUOsJilGS6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ik1c4AwNnAUQTRn9a3K3s0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PCtRbZW88j2MELHIgp9MRR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TCv4cSUsOJ7L6ESrRRk8bQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OzqDIqBaMnmNItOYeCxi8Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_PnOwACPtvmQP1VqTvCGi1Z);
                // The 32 shader variable wrappers are released last, in the same order they were
                // created, not the reverse. PPex comes first and Vad1 last, which keeps the count
                // and order matched to the assignments in __CreateDefault__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PPexbzCBJVPPIyFpuOgsO4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GPrhr6nnqFtO67JH9tVLMN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_KgCuT1HPDt7MhGjLhHZX55);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DLRS5yBOrMOMMlL8VZiSR0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_RQFSzhC1ym6MoUf4td2Cip);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_N5lJUuCvUvqQHSjC9nCY2l);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VZTPr9n626cMmZpgu68myd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Es2e8lqK0b6N7aUzSffMft);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Tm7ufRSwCc2M73MGO0iAwi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CQVsDhIuMioOn6bfm3Dy2b);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Vs1Umyi6YFlPTzNycqQ4jh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_K8TYZmFkiIdLUvhLEnjabh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DdjAQN1dAayOMr1w4QPjkc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OF5R2HaC34vQMVP16utJm0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Al9Lg1IxtbwLjZNlPxazb4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QOriDowH4QGNbeLcyKkZeG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SfCxDLUgpKSOWVTpcoJW6U);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OCrR4uIYQCMMd6bOwwM5lR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OgIVgLzXJGXPlmDQckxoIk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_G2jWLoja1mkNPdJPLSzFrQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JVcvlson4L0L8qEJBndNID);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_FccIEspMrguOxwI8t4AYhC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EocOkiNDwxyLDcgD1stA6O);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DVuW7kZ5t4BOc9PUm2cDPr);
                // The last eight wrapper releases match the eight wrappers created after the first
                // pin group reset in __CreateDefault__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SnD7bt4J4bDMROoPJu1UdI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IN1eAv3DoZfO0OViU5syvW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_K1NXv9oJoDQO59FBzknUJ8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GxbSABn6NCSNLA7Td0xJNP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BwpEUZEwPipN6W2mWNvGhb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JM2oCX9Zmc4L3X1bUli83p);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_FAXc0iNS37cPKPxuckuG8b);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Vad1EI0kqxlQRhWzMSGe51);
            }
        }
        /// <summary>
        /// Callers that reach this object through IDisposable land here instead of on the public
        /// Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The handle returned by MakeCurrentIfNone on this object's app host is held by a
            // using declaration, so it is disposed when this method exits, after Dispose has
            // returned or thrown.
            using var c = __GetAppHost__().MakeCurrentIfNone();
            // The releases run while that handle is still open, so they happen inside the scope it
            // provides.
            Dispose();
        }
        /// <summary>
        /// The parameterless constructor assigns nothing, so every field stays at its CLR default
        /// (null, zero or false) until __CreateDefault__ is called.
        /// </summary>
        public SourceSelector_MVLzVAyvOPDMKgHgCuoMud() { }

        /// <summary>
        /// Passes the NodeContext and the identity unchanged to the PatchedObject base constructor
        /// and assigns no fields itself; __CreateDefault__ is still needed to give them their
        /// starting values.
        /// </summary>
        public SourceSelector_MVLzVAyvOPDMKgHgCuoMud(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
