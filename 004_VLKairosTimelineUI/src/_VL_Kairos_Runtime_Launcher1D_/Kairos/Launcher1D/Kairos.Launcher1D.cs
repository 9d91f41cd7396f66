/*
 * Provides two launch nodes for a Launcher1D composition. LaunchTrackScene looks up one track by
 * name and, when Launch is true and the track was found, launches the given scene index on it. It
 * also passes the found flag to a child Warn instance, which is created with a not-found message
 * and Warning severity. LaunchScene is stateless: when Launch is true and the input is assigned,
 * it launches the same scene index on every track of the composition. Both classes follow the same
 * lifecycle: a static Create or CreateDefault factory, then Update on each call, with
 * copy-on-write when the context is immutable.
 */
using System;
using System.Collections.Generic;
using VL.Lang.PublicAPI;
using VL.Core;
using VL.AppServices;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using _VL_Kairos_Runtime_Core_.Kairos.Track;
using _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Track;
using _CoreLibBasics_.Primitive.Object;
using _CoreLibBasics_.Primitive.Boolean;
using _VL_Collections_.Collections.Common.KeyValuePair;

namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D
{
    public static class _Operations_
    {
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "FCCpU7Xd1LkNhQw4IJE2NJ", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
        public static Launcher1D_C CreateDefault()
        {
            // The default Launcher1D_C is whatever the NULL operation yields for that type, not a
            // constructed composition, so consumers of CreateDefault must cope with that value.
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<Launcher1D_C>(out var @Clone);
            return @Clone;
        }
    }
}

namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Utils
{
    /// <summary>
    /// A per-instance node that launches a scene on a single named track and keeps one managed Warn
    /// child across Update calls.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 477564u, DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "GMC2X2jMUcYPSH41Pe4Kpb", Name = "LaunchTrackScene")]
    [VL.Core.CompilerServices.Name("LaunchTrackScene")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq : VL.Core.PatchedObject<LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq>, IDisposable
    {

        /// <summary>
        /// Create attaches this type's definition id to the context and then runs __Create__, which
        /// builds the Warn child with its message and severity.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "G3BAowhTlJPNezuqgKpwUm", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("OhniEKN89bdQDm5IiiYvhI", "GMC2X2jMUcYPSH41Pe4Kpb");
            var result = new LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq CreateDefault()
        {
            // The thread-static field marks an instance whose default construction is in progress
            // on this thread. If CreateDefault is re-entered during __CreateDefault__, the
            // recursion is reported instead of looping. The finally block clears the marker even
            // when construction throws.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OhniEKN89bdQDm5IiiYvhI", "GMC2X2jMUcYPSH41Pe4Kpb"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "JOWkBoXYNuHLh2qzepFF1Y", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq Update(Launcher1D_C Input_In, string @Track_Name_In, int Scene_Index_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)] bool @Launch_In, out bool @Track_Found_Out)
        {
            // GetTrack yields the track found under the given name together with a bool found flag
            // in @Clone. Nothing here checks the name for null or empty; any such case is handled
            // by whatever GetTrack reports back.
            global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition._Operations_.GetTrack<Launcher1D_C>(Input_In, @Track_Name_In, out var Track_Out, out var @Clone);
            var @Clone_0001 = this.__p_PaUQPhZnrCmNKdMg2G49zJ;
            // Launching requires both Launch_In and a found track, so a missing name never reaches
            // the cast below. A found track that does not implement ITrack_Launcher1D_Ungeneric_I
            // makes the cast throw InvalidCastException.
            if (Launch_In && @Clone)
            {
                ((ITrack_Launcher1D_Ungeneric_I)Track_Out).LaunchScene(Scene_Index_In);
            }
            // Warn is updated on every call, whether or not Launch is set, so it always receives
            // the current found flag. For example, Launch=false with an unknown name still passes
            // false to Warn.
            @Clone_0001 = @Clone_0001.Update(@Clone);
            @Track_Found_Out = @Clone;
            // In an immutable context the updated Warn goes through __WITH__, which returns this
            // instance if Warn is unchanged and otherwise returns a copy. A mutable context stores
            // Warn in place instead.
            if (__GetContext__().IsImmutable)
            {
                return __WITH__(@Clone_0001);
            }
            this.__p_PaUQPhZnrCmNKdMg2G49zJ = @Clone_0001;
            return this;
        }

        /// <summary>
        /// This message text is handed to Warn once, in __Create__, and is not read again by
        /// Update.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 477599u, DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "CnANCjSuAc1NzUOLQFmCRW", Name = "__slot_CnANCjSuAc1NzUOLQFmCRW", IsAutoGenerated=true)]
        public static string __slot_CnANCjSuAc1NzUOLQFmCRW = "Selected Track not found in Launcher1D";

        /// <summary>
        /// The severity is deserialized from the text "Warning" when the type initializes.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 583047u, DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "Fs7phCkGE8iMDL1Tk4aiNG", Name = "Severity", IsAutoGenerated=true)]
        public static VL.Lang.MessageSeverity __v_Fs7phCkGE8iMDL1Tk4aiNG = VL.AppServices.CompilationHelper.Deserialize<VL.Lang.MessageSeverity>("Warning", false, "OhniEKN89bdQDm5IiiYvhI", "Fs7phCkGE8iMDL1Tk4aiNG");

        [System.ThreadStaticAttribute]
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public static LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq __instanceBeingConstructed__;

        /// <summary>
        /// This field is the only state of the instance. It is replaced in Update, copied by the
        /// copy constructor, and disposed in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 477589u, DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "PaNPMuZqzOhADcPm7Y00iM", Name = "Warn", IsManaged=true, IsAutoGenerated=true)]
        public _PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67 __p_PaUQPhZnrCmNKdMg2G49zJ;

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq __Create__(VL.Core.NodeContext Node_Context)
        {
            var __Context__000 = Node_Context;
            // This throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // which stops deeply nested creation before it overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var @Clone_0003 = __slot_CnANCjSuAc1NzUOLQFmCRW;
            var @Clone_0002 = __p_PaUQPhZnrCmNKdMg2G49zJ;
            // Warn gets its own sub-context under this node's context, keyed by its persistent id.
            var @__Context__001 = __Context__000.CreateSubContext("OhniEKN89bdQDm5IiiYvhI", "PaNPMuZqzOhADcPm7Y00iM");
            var @__Context__002 = "";
            var @Clone_0004 = "";
            var Severity = __v_Fs7phCkGE8iMDL1Tk4aiNG;
            var @__Context__003 = 9999;
            @Clone_0002 =  _PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67.Create(@__Context__001, @Clone_0003, @__Context__002, @Clone_0004, Severity, @__Context__003);
            this.__p_PaUQPhZnrCmNKdMg2G49zJ = @Clone_0002;
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq __CreateDefault__()
        {
            // Unlike __Create__, this path uses Warn's own default, so the message and severity
            // above are not passed to it.
            this.__p_PaUQPhZnrCmNKdMg2G49zJ =  _PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Disposal of Warn sits in a finally block and goes through the shielded helper,
                // so it still runs after the empty try.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PaUQPhZnrCmNKdMg2G49zJ);
            }
        }

        void System.IDisposable.Dispose()
        {
            // An explicit IDisposable call makes this object's app host current, if none is
            // current, for the duration of the dispose.
            using (var currentAppHost = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq()
        {
        }

        public LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy shares the same Warn instance rather than creating a new one, so disposing
        /// either copy affects the Warn that both hold.
        /// </summary>
        public LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq(LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq other) : base(other)
        {
            this.__p_PaUQPhZnrCmNKdMg2G49zJ = other.__p_PaUQPhZnrCmNKdMg2G49zJ;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The dictionary key is the persistent-id form "__p_PaNPMuZqzOhADcPm7Y00iM", not the
            // field name. A missing key keeps the existing Warn.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67>(values, "__p_PaNPMuZqzOhADcPm7Y00iM", ref this.__p_PaUQPhZnrCmNKdMg2G49zJ));
        }

        internal LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq __WITH__( _PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67 __p_PaUQPhZnrCmNKdMg2G49zJ)
        {
            if (__GetContext__().IsImmutable)
            {
                var __Clone__ = this;
                // The equality check avoids allocating a copy when the incoming Warn equals the
                // current one.
                return (System.Collections.Generic.EqualityComparer<_PublicAPI_.VL.Session.Warn_IFl2FbgDIWJOBgLJpO6n67>.Default.Equals(__p_PaUQPhZnrCmNKdMg2G49zJ, __Clone__.__p_PaUQPhZnrCmNKdMg2G49zJ) ? this : new LaunchTrackScene_GMQ1J8lLUsXLYG46Zz1Eyq(this) { __p_PaUQPhZnrCmNKdMg2G49zJ = __p_PaUQPhZnrCmNKdMg2G49zJ });
            }
            this.__p_PaUQPhZnrCmNKdMg2G49zJ = __p_PaUQPhZnrCmNKdMg2G49zJ;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Only the Warn key is readable; any other key yields null.
            if (key == "__p_PaNPMuZqzOhADcPm7Y00iM") return __p_PaUQPhZnrCmNKdMg2G49zJ;
            return null;
        }
    }
}

namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Utils
{
    /// <summary>
    /// A stateless node that launches one scene index across all tracks of a composition at once.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 477668u, DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "Ij23ZvP0ZvVOO2dzV3nhyF", Name = "LaunchScene")]
    [VL.Core.CompilerServices.Name("LaunchScene")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class LaunchScene_Ij99AfU2WkNNF3owI3oubS : VL.Core.PatchedObject<LaunchScene_Ij99AfU2WkNNF3owI3oubS>, IDisposable
    {

        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "OAA862glIvzPhyJa5Jo5iG", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static LaunchScene_Ij99AfU2WkNNF3owI3oubS Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("OhniEKN89bdQDm5IiiYvhI", "Ij23ZvP0ZvVOO2dzV3nhyF");
            var result = new LaunchScene_Ij99AfU2WkNNF3owI3oubS(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static LaunchScene_Ij99AfU2WkNNF3owI3oubS CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<LaunchScene_Ij99AfU2WkNNF3owI3oubS>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new LaunchScene_Ij99AfU2WkNNF3owI3oubS(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OhniEKN89bdQDm5IiiYvhI", "Ij23ZvP0ZvVOO2dzV3nhyF"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "JNieWl2zTqnMbA40WG4RpH", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public LaunchScene_Ij99AfU2WkNNF3owI3oubS Update(Launcher1D_C Input_In, int Scene_Index_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)] bool @Launch_In)
        {
            // Only the first output of IsAssigned is used, so an unassigned input disables
            // launching even when Launch_In is true.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out var @Clone, out var @Clone_0001);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(@Launch_In, @Clone, out var @Clone_0002);
            if (@Clone_0002)
            {
                // The tracks arrive as key/value pairs whose keys are identities. Each value is
                // cast and launched with the same index, so an empty composition launches nothing.
                // A track that does not implement ITrack_Launcher1D_Ungeneric_I throws, and any
                // tracks later in the loop are then skipped.
                global::_VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition._Operations_.GetTracks_IReadOnlyDictionary<Launcher1D_C>(Input_In, out var Track_Instances);
                foreach (var In in Track_Instances)
                {
                    In.Deconstruct(out var @__Identity__, out var Track_Out);
                    ((ITrack_Launcher1D_Ungeneric_I)Track_Out).LaunchScene(Scene_Index_In);
                }
            }
            // With no fields there is no state to copy, so the same instance is returned even in
            // an immutable context.
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public LaunchScene_Ij99AfU2WkNNF3owI3oubS __Create__(VL.Core.NodeContext Node_Context)
        {
            // This is the same stack-depth guard used by the other node. There is nothing else to
            // construct here.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public LaunchScene_Ij99AfU2WkNNF3owI3oubS __CreateDefault__()
        {
            return this;
        }

        public void Dispose()
        {
        }

        void System.IDisposable.Dispose()
        {
            using (var currentAppHost = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public LaunchScene_Ij99AfU2WkNNF3owI3oubS()
        {
        }

        public LaunchScene_Ij99AfU2WkNNF3owI3oubS(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        public LaunchScene_Ij99AfU2WkNNF3owI3oubS(LaunchScene_Ij99AfU2WkNNF3owI3oubS other) : base(other)
        {
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // With no fields to take from the dictionary, __With__ always resolves to the
            // unchanged instance.
            return __WITH__();
        }

        internal LaunchScene_Ij99AfU2WkNNF3owI3oubS __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            return null;
        }

        /// <summary>
        /// This is the per-thread recursion marker read and cleared by CreateDefault above.
        /// </summary>
        [System.ThreadStaticAttribute]
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public static LaunchScene_Ij99AfU2WkNNF3owI3oubS __instanceBeingConstructed__;
    }
}
