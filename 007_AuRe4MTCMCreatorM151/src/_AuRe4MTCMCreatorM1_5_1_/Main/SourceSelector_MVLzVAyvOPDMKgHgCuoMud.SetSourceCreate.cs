/*
 * Adds three members to the node: a setter for its float source data, an operation that does
 * nothing, and an initializer that builds sub-nodes and resets state. The setter's effect depends
 * on the node context. Under an immutable context it leaves this instance alone and returns either
 * this or a new instance carrying the new data. Otherwise it overwrites the field in place.
 * __Create__ gives each sub-node and monadic value its own sub-context, all under one document id
 * with a separate persistent id each. It then assigns sourceData, Activated and the other state
 * fields from stored slot values or defaults and returns the same instance.
 */
using Stride.Core.Mathematics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;

namespace _AuRe4MTCMCreatorM1_5_1_.Main {
    
    /// <summary>
    /// Class for Node SourceSelector (MVLzVAyvOPDMKgHgCuoMud).
    /// </summary>
    public sealed partial class SourceSelector_MVLzVAyvOPDMKgHgCuoMud
    {
        /// <summary>
        /// Callers must use the returned node, not the receiver. Under an immutable context the new
        /// data exists only on the returned instance, and the receiver keeps its old sourceData.
        /// </summary>
        [Element(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "SS6DaaYTaA0LjvA01R8vI1", Name = "setsource")]
        [ShowCategory(true)]
        public SourceSelector_MVLzVAyvOPDMKgHgCuoMud setsource(Spread<float> sourceData_In)
        {
            var newNode = this;
            // In an immutable context, the default equality comparer for Spread<float> decides
            // whether a new instance is needed. If the incoming spread compares equal to the
            // current one, this is returned unchanged and nothing is allocated.
            if (__GetContext__().IsImmutable)
            {
                if (EqualityComparer<Spread<float>>.Default.Equals(sourceData_In, sourceData))
                    newNode = this;
                else
                {
                    // The new instance is built from this one, and only its sourceData is then
                    // replaced. This leaves the original node's data untouched for anyone still
                    // holding it.
                    newNode = new SourceSelector_MVLzVAyvOPDMKgHgCuoMud(this);
                    newNode.sourceData = sourceData_In;
                }
            }
            else
            {
                // In a mutable context the field is overwritten in place. newNode is still this,
                // so the returned value and the receiver are the same object.
                sourceData = sourceData_In;
            }
            return newNode;
        }

        /// <summary>
        /// Does no work and returns the receiver itself, so calling it never changes state or
        /// allocates.
        /// </summary>
        [Element(DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "Gwc5RSldOZVPF8rCwhfTRJ", Name = "Operation")]
        [ShowCategory(true)]
        public SourceSelector_MVLzVAyvOPDMKgHgCuoMud Operation()
        {
            return this;
        }

        /// <summary>
        /// Initializes this instance in place and returns it. Locals are read and sub-nodes created
        /// first; then fields are assigned, and caches are cleared last.
        /// </summary>
        public SourceSelector_MVLzVAyvOPDMKgHgCuoMud __Create__(NodeContext Node_Context)
        {
            const string documentId = "JlpPWjmi3SdOxvTjetMJ84";
            var context = Node_Context;
            // Every sub-context shares the document id above and differs only by persistent id.
            // For example, SubContext("MHHihwL2QDNMroGstAKfCT") is the context handed to the
            // process priority node.
            NodeContext SubContext(string persistentId) => context.CreateSubContext(documentId, persistentId);

            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of letting deep nested node creation end in a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // The two stored slot values are copied into locals before any field is assigned.
            // Activated and sourceData then start from these stored values rather than from
            // defaults.
            Spread<bool> activated = __slot_UQUu46dNM5iN0Wov1WZBcZ;
            Spread<float> initialSourceData = __slot_SueVGAajPGJQINvKoiFiwU;
            // This node is created by name and category directly on the node's own context, not on
            // a sub-context. It is later stored in __p_Pqpm7N9ThekMudm3FGTUPf.
            IVLNode samplerStateNode = CompilationHelper.CreateNodeById(context, "SamplerState", "Stride.Graphics.Advanced");
            var processPriority = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(SubContext("MHHihwL2QDNMroGstAKfCT"));
            var created = this;

            // Each monadic value gets a sub-context keyed by its own persistent id, so values of
            // the same type stay distinct. Some wrap Color4 and others float, matching the type
            // arguments.
            __monadicValue_PPexbzCBJVPPIyFpuOgsO4 = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("PPexbzCBJVPPIyFpuOgsO4"));
            __monadicValue_GPrhr6nnqFtO67JH9tVLMN = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("GPrhr6nnqFtO67JH9tVLMN"));
            __monadicValue_KgCuT1HPDt7MhGjLhHZX55 = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("KgCuT1HPDt7MhGjLhHZX55"));
            __monadicValue_DLRS5yBOrMOMMlL8VZiSR0 = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("DLRS5yBOrMOMMlL8VZiSR0"));
            __monadicValue_RQFSzhC1ym6MoUf4td2Cip = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("RQFSzhC1ym6MoUf4td2Cip"));
            __monadicValue_N5lJUuCvUvqQHSjC9nCY2l = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(SubContext("N5lJUuCvUvqQHSjC9nCY2l"));
            __monadicValue_VZTPr9n626cMmZpgu68myd = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("VZTPr9n626cMmZpgu68myd"));
            __monadicValue_Es2e8lqK0b6N7aUzSffMft = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("Es2e8lqK0b6N7aUzSffMft"));
            __monadicValue_Tm7ufRSwCc2M73MGO0iAwi = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(SubContext("Tm7ufRSwCc2M73MGO0iAwi"));
            __monadicValue_CQVsDhIuMioOn6bfm3Dy2b = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("CQVsDhIuMioOn6bfm3Dy2b"));
            __monadicValue_Vs1Umyi6YFlPTzNycqQ4jh = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("Vs1Umyi6YFlPTzNycqQ4jh"));
            __monadicValue_K8TYZmFkiIdLUvhLEnjabh = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(SubContext("K8TYZmFkiIdLUvhLEnjabh"));
            __monadicValue_DdjAQN1dAayOMr1w4QPjkc = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("DdjAQN1dAayOMr1w4QPjkc"));
            __monadicValue_OF5R2HaC34vQMVP16utJm0 = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("OF5R2HaC34vQMVP16utJm0"));
            __monadicValue_Al9Lg1IxtbwLjZNlPxazb4 = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(SubContext("Al9Lg1IxtbwLjZNlPxazb4"));
            __monadicValue_QOriDowH4QGNbeLcyKkZeG = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("QOriDowH4QGNbeLcyKkZeG"));
            __monadicValue_SfCxDLUgpKSOWVTpcoJW6U = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("SfCxDLUgpKSOWVTpcoJW6U"));
            __monadicValue_OCrR4uIYQCMMd6bOwwM5lR = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("OCrR4uIYQCMMd6bOwwM5lR"));
            __monadicValue_OgIVgLzXJGXPlmDQckxoIk = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("OgIVgLzXJGXPlmDQckxoIk"));
            __monadicValue_G2jWLoja1mkNPdJPLSzFrQ = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(SubContext("G2jWLoja1mkNPdJPLSzFrQ"));
            __monadicValue_JVcvlson4L0L8qEJBndNID = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("JVcvlson4L0L8qEJBndNID"));
            __monadicValue_FccIEspMrguOxwI8t4AYhC = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("FccIEspMrguOxwI8t4AYhC"));
            __monadicValue_EocOkiNDwxyLDcgD1stA6O = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("EocOkiNDwxyLDcgD1stA6O"));
            __monadicValue_DVuW7kZ5t4BOc9PUm2cDPr = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("DVuW7kZ5t4BOc9PUm2cDPr"));
            // Pin group fields are set to null between the monadic value creations. Their order
            // here does not depend on the surrounding calls.
            __pin_group_Input_In_HBNFwM858FsPp1jBYpyEev = null;
            __monadicValue_SnD7bt4J4bDMROoPJu1UdI = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("SnD7bt4J4bDMROoPJu1UdI"));
            __monadicValue_IN1eAv3DoZfO0OViU5syvW = CompilationHelper.CreateMonadicValue<SetVar<Color4>, Color4>(SubContext("IN1eAv3DoZfO0OViU5syvW"));
            __monadicValue_K1NXv9oJoDQO59FBzknUJ8 = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(SubContext("K1NXv9oJoDQO59FBzknUJ8"));
            __monadicValue_GxbSABn6NCSNLA7Td0xJNP = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(SubContext("GxbSABn6NCSNLA7Td0xJNP"));
            __monadicValue_BwpEUZEwPipN6W2mWNvGhb = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(SubContext("BwpEUZEwPipN6W2mWNvGhb"));
            __monadicValue_JM2oCX9Zmc4L3X1bUli83p = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(SubContext("JM2oCX9Zmc4L3X1bUli83p"));
            __monadicValue_FAXc0iNS37cPKPxuckuG8b = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(SubContext("FAXc0iNS37cPKPxuckuG8b"));
            __monadicValue_Vad1EI0kqxlQRhWzMSGe51 = CompilationHelper.CreateMonadicValue<SetVar<float>, float>(SubContext("Vad1EI0kqxlQRhWzMSGe51"));
            __pin_group_Input_In_IXS2u4Az1jKLnUqE9Covu5 = null;
            __pin_group_Input_In_I8l9wrp2JRJM7cYJvaXsa9 = null;

            // From here on, fields receive the locals prepared above. The sampler state node and
            // process priority node go into the __p_ fields, keeping them owned by this instance.
            Activated = activated;
            sourceData = initialSourceData;
            __p_Pqpm7N9ThekMudm3FGTUPf = samplerStateNode;
            __p_MHHihwL2QDNMroGstAKfCT = processPriority;
            __slot_TEqfKslnXyyL7f3216HKXC = null;
            // Selector starts at 0, and the numeric parameters, rotation and Adsr start at 0f.
            // Texture output and sampler state start as null.
            Selector = 0;
            // Spread, vector and colour fields take their start values from the library
            // CreateDefault operations rather than literals.
            textureSize = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            TextureOutput = null;
            SizeTextIbnt = default(Int2);
            TextureScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TexturePose = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            TextureRot = 0f;
            SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            param1 = 0f;
            param2 = 0f;
            Param3 = 0f;
            param4 = 0f;
            param5 = 0f;
            param6 = 0f;
            param7 = 0f;
            param8 = 0f;
            param9 = 0f;
            param10 = 0f;
            // The selected source name starts as an empty string and Bang starts as false,
            // alongside the other defaults.
            SelectedSourceName = "";
            Samplerstate = null;
            SourceColor3 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Bang = false;
            Adsr = 0f;
            SelectedSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            SelectedFontIndexSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            VideoPathsListprocessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            ImagePathListProcessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();

            // All the cache fields are cleared to null, so nothing cached before __Create__ ran is
            // reused afterwards.
            __cache_PnOwACPtvmQP1VqTvCGi1Z = null;
            __cache_OzqDIqBaMnmNItOYeCxi8Y = null;
            __cache_TCv4cSUsOJ7L6ESrRRk8bQ = null;
            __cache_PCtRbZW88j2MELHIgp9MRR = null;
            __cache_Ik1c4AwNnAUQTRn9a3K3s0 = null;
            __cache_EfkOBW8q87WMGUOsJilGS6 = null;
            __cache_C3MUIqmePkpL8b1iOFipph = null;
            __cache_J9v15wZ0OzGPDsH03RJe2x = null;
            __cache_EbYWBXicLvfMPPx9D6H1hX = null;
            __cache_HGZOj4AistJP6Git0mmT5R = null;
            __cache_NCPa7bVpQTGL8ItcIOrl5Q = null;
            __cache_CSVemA2Yr7qNOLZt0cH0EH = null;
            __cache_Hm8ubOZjuppM41GRWJDRuC = null;
            __cache_UIVmT9ls17XNqktpbTx0hi = null;
            __cache_KXw9j74LMhXP0ndE9DAa0V = null;
            __cache_FOq7UUX2NaGPvtWmm3zj07 = null;
            __cache_GEaTQKRculvOO3blYmId2F = null;
            __cache_ISIG90xS8pjQbizYUvUM9f = null;
            __cache_S0LSHx4t9GgPlRwnY5Q6Do = null;
            __cache_On9PNkdgkblOliKRWTnj3G = null;
            __cache_EopR5nmBJMCL2skEnmFeR5 = null;
            // Returns this, not a new instance. __Create__ therefore always initializes the
            // receiver itself, even under an immutable context.
            return created;
        }
    }
}
