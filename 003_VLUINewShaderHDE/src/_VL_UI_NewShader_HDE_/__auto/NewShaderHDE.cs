/*
 * Defines two classes. The first is a stateless application object whose factories, Update,
 * Background and disposal behave as in the matching library application. The second, URI, holds
 * three values: a Shader Templates path, a Solution path and a Help Link string. Its __Create__
 * reads the application path from an ApplicationPath node and pairs it with a relative folder from
 * a static slot to build each path through MakePath; the help string is stored as it stands. Split
 * reads the three stored values back out. __WITH__ either copies or mutates depending on whether
 * the context is immutable, and Dispose releases the ApplicationPath node that __Create__ keeps.
 */
namespace _VL_UI_NewShader_HDE_.__auto
{
    [global::System.SerializableAttribute()]
    [global::VL.AppServices.CompilerServices.ElementAttribute(((uint)(387622u)), DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="MZlMUEBoazwO972kkr3Nuz", Name="VL.UI.NewShader.HDEApplication")]
    [global::VL.Core.CompilerServices.NameAttribute("VL.UI.NewShader.HDEApplication")]
    [global::VL.Core.CompilerServices.CategoryAttribute("NewShader")]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
    public sealed class VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="Ghm8BwyzM25MKVWZTStsN8", Name="Create")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public static global::_VL_UI_NewShader_HDE_.__auto.VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz Create([global::VL.Core.CompilerServices.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // NewIdentity gives the base its identity, and __Create__ then completes the object
            // and returns it.
            var __result__ = new _VL_UI_NewShader_HDE_.__auto.VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz(Node_Context, NewIdentity());
            return __result__.__Create__(Node_Context);
        }
        
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public static global::_VL_UI_NewShader_HDE_.__auto.VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz CreateDefault()
        {
            // Builds with NodeContext.Default and finishes through __CreateDefault__, which does
            // no stack check.
            var __result__ = new _VL_UI_NewShader_HDE_.__auto.VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz(global::VL.Core.NodeContext.Default, NewIdentity());
            return __result__.__CreateDefault__();
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="AHQ5oxCYiMaPDX0mJoXJ8m", Name="Update")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz Update()
        {
            // Only queries the context; the same instance is returned so calls can be chained.
            this.__GetContext__();
            return this;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="PqDs6UebFlwM5k195986vh", Name="Background")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz Background()
        {
            this.__GetContext__();
            return this;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public global::_VL_UI_NewShader_HDE_.__auto.VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz __Create__([global::VL.Core.CompilerServices.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // rather than letting deep nested creation overflow it.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public global::_VL_UI_NewShader_HDE_.__auto.VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz __CreateDefault__()
        {
            var Node_Context = global::VL.Core.NodeContext.Default;
            {
                return this;
            }
        }
        
        public void Dispose()
        {
            this.__GetContext__();
        }

        void global::System.IDisposable.Dispose()
        {
            // The registry is made current only if no registry is current, and only for the span
            // of the Dispose call.
            using (var __subscription__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz()
        {
        }
        
        public VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        public VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz(_VL_UI_NewShader_HDE_.__auto.VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz other) : 
                base(other)
        {
        }
        
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string,object> values)
        {
            // No fields exist for the values dictionary to update, so this instance is returned as
            // is.
            return __WITH__();
        }
        
        internal global::_VL_UI_NewShader_HDE_.__auto.VL_UI_NewShader_HDEApplication_MZlMUEBoazwO972kkr3Nuz __WITH__()
        {
            return this;
        }
    }
}



namespace _VL_UI_NewShader_HDE_.NewShader
{
    /// <summary>
    /// The value object that __Create__ fills with the application-relative paths and the help
    /// string; Split is its read accessor.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::VL.AppServices.CompilerServices.ElementAttribute(((uint)(385422u)), DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="LhDJSO6BYZAQPly9v6xoWp", Name="URI")]
    [global::VL.Core.CompilerServices.NameAttribute("URI")]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
    public sealed class URI_LhDJSO6BYZAQPly9v6xoWp : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        /// <summary>
        /// Relative folder for Shader Templates. It is public and static, so changing it affects
        /// every instance that runs __Create__ afterwards and has no effect on instances that
        /// already exist.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(((uint)(385428u)), DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="UOx3HIcR4UWLcrTe0czeGq", Name="__slot_UOx3HIcR4UWLcrTe0czeGq")]
        public static string __slot_UOx3HIcR4UWLcrTe0czeGq = "Assets/Templates/ShaderTemplates";
        
        /// <summary>
        /// Set by __Create__ from the application path plus the EditShaders folder slot;
        /// __CreateDefault__ sets a default Path instead.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(((uint)(385432u)), DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="Qfh8WRGl786MJ4qFDy0Tza", Name="Solution")]
        public VL.Lib.IO.Path Solution;
        
        /// <summary>
        /// Holds the help string copied verbatim from its static slot in __Create__, or an empty
        /// string after __CreateDefault__.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(((uint)(385444u)), DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="Mpl6pz5WelhLpGogRynnL0", Name="Help Link")]
        public string Help_Link;
        
        /// <summary>
        /// Relative folder for Solution, paired with the application path in __Create__ in the same
        /// way as the Shader Templates slot.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(((uint)(385434u)), DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="VeKt3kch8ozOqp3UMMt7ik", Name="__slot_VeKt3kch8ozOqp3UMMt7ik")]
        public static string __slot_VeKt3kch8ozOqp3UMMt7ik = "Assets/Templates/EditShaders";
        
        /// <summary>
        /// The ApplicationPath node created in __Create__. It is kept so that Dispose can release
        /// it and so that __WITH__ can compare and carry it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(((uint)(385429u)), DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="MspwzJGPjKRElS6o2ycTwZ", Name="ApplicationPath", IsManaged=true, IsAutoGenerated=true)]
        public _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu __p_MswbuYSNtYKLbV7w1psTuT;
        
        /// <summary>
        /// Two-element input for the Shader Templates MakePath call: the application path first,
        /// then the relative folder. It is kept after creation and is null in the default state.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<string> __pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV;
        
        /// <summary>
        /// Two-element input for the Solution MakePath call, built in the same order: the
        /// application path, then the EditShaders folder.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<string> __pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH;
        
        /// <summary>
        /// Help string slot. Unlike the two folder slots, it is never combined with the application
        /// path.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(((uint)(385446u)), DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="UwMs9dz8ZYiMFS8pvqoLJW", Name="__slot_UwMs9dz8ZYiMFS8pvqoLJW")]
        public static string __slot_UwMs9dz8ZYiMFS8pvqoLJW = "https://handbook.example/reference/libraries/3d/shaders.html";
        
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="V2zMrIh4LMgLTCsHWr2R6X", Name="Create")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public static global::_VL_UI_NewShader_HDE_.NewShader.URI_LhDJSO6BYZAQPly9v6xoWp Create([global::VL.Core.CompilerServices.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            var __result__ = new _VL_UI_NewShader_HDE_.NewShader.URI_LhDJSO6BYZAQPly9v6xoWp(Node_Context, NewIdentity());
            // The instance's fields stay unset until __Create__ runs, so callers must use the
            // object it returns.
            return __result__.__Create__(Node_Context);
        }
        
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public static global::_VL_UI_NewShader_HDE_.NewShader.URI_LhDJSO6BYZAQPly9v6xoWp CreateDefault()
        {
            var __result__ = new _VL_UI_NewShader_HDE_.NewShader.URI_LhDJSO6BYZAQPly9v6xoWp(global::VL.Core.NodeContext.Default, NewIdentity());
            // Gives default paths, an empty help string and null input spreads, without querying
            // the application path.
            return __result__.__CreateDefault__();
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="SrwWMrE9xjWLpqukJpFtwM", Name="Split")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public URI_LhDJSO6BYZAQPly9v6xoWp Split([global::VL.Core.CompilerServices.PinAttribute(Name="Shader Templates")] out VL.Lib.IO.Path Shader_Templates_Out, [global::VL.Core.CompilerServices.PinAttribute(Name="Solution")] out VL.Lib.IO.Path Solution_Out, [global::VL.Core.CompilerServices.PinAttribute(Name="Help Link")] out string Help_Link_Out)
        {
            // Split only reads fields and never recomputes them, so its outputs reflect whatever
            // __Create__, __CreateDefault__ or __WITH__ last stored.
            this.__GetContext__();
            
            var Shader_Templates = this.Shader_Templates;
            var Solution = this.Solution;
            var Help_Link = this.Help_Link;
            
            // Each out parameter is assigned before returning, as C# requires; the instance itself
            // is also returned for chaining.
            Shader_Templates_Out = Shader_Templates;
            Solution_Out = Solution;
            Help_Link_Out = Help_Link;
            return this;
        }

        /// <summary>
        /// Set by __Create__ from MakePath over the application path and the ShaderTemplates folder
        /// slot.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(((uint)(385426u)), DocumentId="ClTpToiPLZjP46eZzoMtzH", PersistentId="FE1Qxb0w8kEOoE7DqXzON2", Name="Shader Templates")]
        public VL.Lib.IO.Path Shader_Templates;
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public global::_VL_UI_NewShader_HDE_.NewShader.URI_LhDJSO6BYZAQPly9v6xoWp __Create__([global::VL.Core.CompilerServices.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Checks stack headroom before any work, so a deep nesting failure happens before any
            // child node exists.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var Node_Context2 = Node_Context;
            // The slots are read once at creation; later changes to them do not update this
            // instance.
            var Shader_Templates = __slot_UOx3HIcR4UWLcrTe0czeGq;
            var Solution = __slot_VeKt3kch8ozOqp3UMMt7ik;
            var Help_Link = __slot_UwMs9dz8ZYiMFS8pvqoLJW;
            _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu __p_MswbuYSNtYKLbV7w1psTuT;
            string GetApplicationPath;
            // The sub-context is keyed by this document's id, the node's persistent id and the
            // element id 385429, the same values as the attribute on the field that stores the
            // node. Update returns the application path string through its out parameter.
            __p_MswbuYSNtYKLbV7w1psTuT = _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu.Create(Node_Context2.CreateSubContext("ClTpToiPLZjP46eZzoMtzH", "MspwzJGPjKRElS6o2ycTwZ", 385429u)).Update(out GetApplicationPath);
            var In_MqG0InnT5rAMhXl09KFyaV = _CoreLibBasics_.IO.Path.
                                        _Operations_.
                                        CreateDefault();
            // Capacity 2 matches the two Add calls. The order puts the base first: with an
            // application path X, the spread is [X, "Assets/Templates/ShaderTemplates"].
            var __builder_In_MqG0InnT5rAMhXl09KFyaV = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>(default(VL.Lib.Collections.Spread<string>), 2);
            __builder_In_MqG0InnT5rAMhXl09KFyaV.Add(GetApplicationPath);
            __builder_In_MqG0InnT5rAMhXl09KFyaV.Add(Shader_Templates);
            var __pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV = __builder_In_MqG0InnT5rAMhXl09KFyaV.Commit();
            // MakePath receives a default Path and the two-part spread; its out value becomes the
            // Shader Templates path.
            _CoreLibBasics_.IO._Operations_.MakePath(In_MqG0InnT5rAMhXl09KFyaV, __pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV, out VL.Lib.IO.Path Shader_Templates_Out);
            var In_Ny9XogaJIJbOpvqHpVEoRH = _CoreLibBasics_.IO.Path.
                                        _Operations_.
                                        CreateDefault();
            // Same construction for Solution, giving [X, "Assets/Templates/EditShaders"] for the
            // same application path X.
            var __builder_In_Ny9XogaJIJbOpvqHpVEoRH = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>(default(VL.Lib.Collections.Spread<string>), 2);
            __builder_In_Ny9XogaJIJbOpvqHpVEoRH.Add(GetApplicationPath);
            __builder_In_Ny9XogaJIJbOpvqHpVEoRH.Add(Solution);
            var __pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH = __builder_In_Ny9XogaJIJbOpvqHpVEoRH.Commit();
            _CoreLibBasics_.IO._Operations_.MakePath(In_Ny9XogaJIJbOpvqHpVEoRH, __pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH, out VL.Lib.IO.Path Solution_Out);
            {
                // Fields are assigned only after both MakePath calls have finished, so a failure
                // before this point leaves no partly filled state.
                var NewShaderHDEApplication_URI_LhDJSO6BYZAQPly9v6xoWp = this;
                this.Shader_Templates = Shader_Templates_Out;
                this.Solution = Solution_Out;
                // Help_Link takes the slot value directly; no path building is involved.
                this.Help_Link = Help_Link;
                this.__pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV = __pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV;
                this.__pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH = __pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH;
                // Keeping the node here is what lets Dispose release it later.
                this.__p_MswbuYSNtYKLbV7w1psTuT = __p_MswbuYSNtYKLbV7w1psTuT;
                return NewShaderHDEApplication_URI_LhDJSO6BYZAQPly9v6xoWp;
            }
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name="Output")]
        public global::_VL_UI_NewShader_HDE_.NewShader.URI_LhDJSO6BYZAQPly9v6xoWp __CreateDefault__()
        {
            var Node_Context = global::VL.Core.NodeContext.Default;
            {
                var NewShaderHDEApplication_URI_LhDJSO6BYZAQPly9v6xoWp = this;
                // The default state skips the ApplicationPath query and MakePath, so both paths
                // are default Path values rather than anchored to the application folder.
                this.Shader_Templates = _CoreLibBasics_.IO.Path.
                                        _Operations_.
                                        CreateDefault();
                this.Solution = _CoreLibBasics_.IO.Path.
                                        _Operations_.
                                        CreateDefault();
                this.Help_Link = "";
                // The input spreads are null here; Split never reads them, so this does not affect
                // its outputs.
                this.__pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV = null;
                this.__pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH = null;
                // A default ApplicationPath node is still created, so Dispose has a node to
                // release in this state too.
                this.__p_MswbuYSNtYKLbV7w1psTuT = _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu.CreateDefault();
                return NewShaderHDEApplication_URI_LhDJSO6BYZAQPly9v6xoWp;
            }
        }
        
        public void Dispose()
        {
            this.__GetContext__();
            try
            {
            }
            finally
            {
                // Placed in finally so that the ApplicationPath node is released even if the
                // earlier context query throws.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MswbuYSNtYKLbV7w1psTuT);
            }
        }
        
        void global::System.IDisposable.Dispose()
        {
            using (var __subscription__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public URI_LhDJSO6BYZAQPly9v6xoWp()
        {
        }
        
        public URI_LhDJSO6BYZAQPly9v6xoWp(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Field-by-field copy of all six fields, used by __WITH__ when an immutable instance needs
        /// changed values.
        /// </summary>
        public URI_LhDJSO6BYZAQPly9v6xoWp(_VL_UI_NewShader_HDE_.NewShader.URI_LhDJSO6BYZAQPly9v6xoWp other) : 
                base(other)
        {
            this.Shader_Templates = other.Shader_Templates;
            this.Solution = other.Solution;
            this.Help_Link = other.Help_Link;
            this.__p_MswbuYSNtYKLbV7w1psTuT = other.__p_MswbuYSNtYKLbV7w1psTuT;
            this.__pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV = other.__pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV;
            this.__pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH = other.__pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH;
        }
        
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string,object> values)
        {
            // Each GetValueOrExisting call takes the value for its key from the dictionary when
            // present and otherwise uses the current field. The ApplicationPath entry is looked up
            // under a key built from the node's persistent id rather than from the field name.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "Shader_Templates", ref this.Shader_Templates), global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "Solution", ref this.Solution), global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Help_Link", ref this.Help_Link), global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu>(values, "__p_MspwzJGPjKRElS6o2ycTwZ", ref this.__p_MswbuYSNtYKLbV7w1psTuT), global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV", ref this.__pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV), global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH", ref this.__pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH));
        }
        
        internal URI_LhDJSO6BYZAQPly9v6xoWp __WITH__(VL.Lib.IO.Path Shader_Templates, VL.Lib.IO.Path Solution, string Help_Link, _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu __p_MswbuYSNtYKLbV7w1psTuT, VL.Lib.Collections.Spread<string> __pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV, VL.Lib.Collections.Spread<string> __pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH)
        {
            var _instance = this;
            // In an immutable context this instance is never changed. If all six values are equal
            // it is returned; otherwise a copy receives the new values.
            if (this.__GetContext__().IsImmutable)
            {
                if (((global::System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(Shader_Templates,this.Shader_Templates) && global::System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(Solution,this.Solution)) 
                            && (Help_Link == this.Help_Link)) 
                            && ((global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu>.Default.Equals(__p_MswbuYSNtYKLbV7w1psTuT,this.__p_MswbuYSNtYKLbV7w1psTuT) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV,this.__pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV)) 
                            && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH,this.__pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH)))
                {
                    // All six values match the current fields, so the same instance is returned
                    // and no copy is allocated.
                    _instance = this;
                }
                else
                {
                    // For example, if only Help_Link differs, the copy keeps the other five values
                    // taken from this instance and receives the new Help_Link; this instance is
                    // left unchanged.
                    _instance = (new URI_LhDJSO6BYZAQPly9v6xoWp(this));
                    _instance.Shader_Templates = Shader_Templates;
                    _instance.Solution = Solution;
                    _instance.Help_Link = Help_Link;
                    _instance.__p_MswbuYSNtYKLbV7w1psTuT = __p_MswbuYSNtYKLbV7w1psTuT;
                    _instance.__pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV = __pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV;
                    _instance.__pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH = __pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH;
                }
            }
            else
            {
                // In a mutable context the fields are overwritten in place with no comparison, and
                // the same instance is returned.
                this.Shader_Templates = Shader_Templates;
                this.Solution = Solution;
                this.Help_Link = Help_Link;
                this.__p_MswbuYSNtYKLbV7w1psTuT = __p_MswbuYSNtYKLbV7w1psTuT;
                this.__pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV = __pin_group_Input_In_MqG0InnT5rAMhXl09KFyaV;
                this.__pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH = __pin_group_Input_In_Ny9XogaJIJbOpvqHpVEoRH;
            }
            return _instance;
        }
    }
}
