/*
 * Holds four SelectFX and four ActivateFX float values as an immutable record that a patch can
 * create, change by copying, and read back. Create tags a node context with this type's definition
 * ids, marks it immutable, gives the new instance a fresh identity and fills it through
 * __Create__. CreateDefault builds an all-zero instance once, caches it in __DEFAULT__, and uses a
 * per-thread marker to catch recursion. __With__ and __WITH__ return either the receiver or a
 * modified copy and never change the receiver. __ReadProperty__ reads the values by name and Split
 * reads them by position.
 */
#pragma warning disable 1591

namespace _AuRe4MTCMCreatorM1_5_1_.Main.TCModels
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    
    /// <summary>
    /// Fields are written only on a freshly built object: in the constructors, __Create__,
    /// __CreateDefault__, or the copy made inside __WITH__.
    /// </summary>
    [System.SerializableAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32092u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="KD4YjGof8LpNAM9HPUZeUB", Name="TCFXSelectorModel")]
    [VL.Core.CompilerServices.NameAttribute(@"TCFXSelectorModel")]
    public sealed class TCFXSelectorModel_R : VL.Core.PatchedObject<TCFXSelectorModel_R>, System.IDisposable
    {
        #pragma warning disable 0067
        
        /// <summary>
        /// All eight fields stay 0, and the base gets no context or identity.
        /// </summary>
        public TCFXSelectorModel_R()
        {
        }
        
        /// <summary>
        /// Callers pass a context already marked immutable and a new identity; the fields hold 0
        /// until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public TCFXSelectorModel_R(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies the base state and all eight fields; __WITH__ needs this so that unchanged values
        /// carry over into its copy.
        /// </summary>
        public TCFXSelectorModel_R(TCFXSelectorModel_R other) : 
                base(other)
        {
            SelectFX1 = other.SelectFX1;
            SelectFX3 = other.SelectFX3;
            SelectFX4 = other.SelectFX4;
            ActivateFX1 = other.ActivateFX1;
            ActivateFX2 = other.ActivateFX2;
            SelectFX2 = other.SelectFX2;
            ActivateFX3 = other.ActivateFX3;
            ActivateFX4 = other.ActivateFX4;
        }
        
        
        /// <summary>
        /// Maps a name-to-value dictionary onto the positional parameters of __WITH__, passing each
        /// key together with a reference to the current field to GetValueOrExisting.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "SelectFX1", ref this.SelectFX1), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "SelectFX3", ref this.SelectFX3), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "SelectFX4", ref this.SelectFX4), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "ActivateFX1", ref this.ActivateFX1), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "ActivateFX2", ref this.ActivateFX2), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "SelectFX2", ref this.SelectFX2), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "ActivateFX3", ref this.ActivateFX3), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "ActivateFX4", ref this.ActivateFX4));
        }
        
        /// <summary>
        /// Parameter order is SelectFX1, SelectFX3, SelectFX4, ActivateFX1, ActivateFX2, SelectFX2,
        /// ActivateFX3, ActivateFX4, so SelectFX2 sits sixth and positional callers must follow
        /// this order.
        /// </summary>
        internal TCFXSelectorModel_R __WITH__(float SelectFX1, float SelectFX3, float SelectFX4, float ActivateFX1, float ActivateFX2, float SelectFX2, float ActivateFX3, float ActivateFX4)
        {
            var result = this;
            TCFXSelectorModel_R temp1;
            // Compares with float ==, so NaN in any field always forces a copy, while 0f and -0f
            // count as equal.
            if ((SelectFX1 == this.SelectFX1) && (SelectFX3 == this.SelectFX3) && (SelectFX4 == this.SelectFX4) && (ActivateFX1 == this.ActivateFX1) && (ActivateFX2 == this.ActivateFX2) && (SelectFX2 == this.SelectFX2) && (ActivateFX3 == this.ActivateFX3) && (ActivateFX4 == this.ActivateFX4))
            {
                // Every value matches, so the receiver itself is returned and no allocation
                // happens.
                temp1 = result;
            }
            else
            {
                // If only ActivateFX2 goes from 0 to 1, the copy gets ActivateFX2 = 1 and the
                // other seven values come from this through the copy constructor.
                temp1 = new TCFXSelectorModel_R(this);
                temp1.SelectFX1 = SelectFX1;
                temp1.SelectFX3 = SelectFX3;
                temp1.SelectFX4 = SelectFX4;
                temp1.ActivateFX1 = ActivateFX1;
                temp1.ActivateFX2 = ActivateFX2;
                temp1.SelectFX2 = SelectFX2;
                temp1.ActivateFX3 = ActivateFX3;
                temp1.ActivateFX4 = ActivateFX4;
            }
            result = temp1;
            return result;
        }
        
        /// <summary>
        /// Keys are compared exactly and case-sensitively; a known name returns its value boxed as
        /// a float, and any other key, including null, returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "SelectFX1")
            {
                return this.SelectFX1;
            }
            if (key == "SelectFX3")
            {
                return this.SelectFX3;
            }
            if (key == "SelectFX4")
            {
                return this.SelectFX4;
            }
            if (key == "ActivateFX1")
            {
                return this.ActivateFX1;
            }
            if (key == "ActivateFX2")
            {
                return this.ActivateFX2;
            }
            if (key == "SelectFX2")
            {
                return this.SelectFX2;
            }
            if (key == "ActivateFX3")
            {
                return this.ActivateFX3;
            }
            if (key == "ActivateFX4")
            {
                return this.ActivateFX4;
            }
            return default(object);
        }
        
        /// <summary>
        /// Builds the zero instance like __COMPUTE__ in CreateDefault, but without the cache or the
        /// recursion check, so each call allocates a new one.
        /// </summary>
        internal static TCFXSelectorModel_R ComputeDefault()
        {
            try
            {
                // Storing the instance in the marker before __CreateDefault__ runs lets a nested
                // CreateDefault on this thread detect the recursion.
                return (__instanceBeingConstructed__ = new TCFXSelectorModel_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"JlpPWjmi3SdOxvTjetMJ84", @"KD4YjGof8LpNAM9HPUZeUB").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
            // Reset in finally so that an exception during construction does not leave this thread
            // reporting recursion forever.
            __instanceBeingConstructed__ = default(TCFXSelectorModel_R);
            }
        }
        /// <summary>
        /// Holds the all-zero default that CreateDefault builds on first use.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static TCFXSelectorModel_R __DEFAULT__;
        
        /// <summary>
        /// Thread-static, so construction on one thread does not trigger the recursion check on
        /// another.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic()]
        public static TCFXSelectorModel_R __instanceBeingConstructed__;
        
        /// <summary>
        /// The field declaration order matches the order used by __WITH__ and __ReadProperty__, and
        /// all eight fields are 0 on the default instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32096u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="FQWSHDAUZ2TQd5ZCagr8vm", Name="SelectFX1")]
        public float SelectFX1;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32100u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="LuHYThDdN6jN9MCcMfxEPF", Name="SelectFX3")]
        public float SelectFX3;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32102u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="HxwAAk1WGphNqkKlQ5XbUy", Name="SelectFX4")]
        public float SelectFX4;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32104u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="E1PEkCf1J6MQMkbuEPUCnI", Name="ActivateFX1")]
        public float ActivateFX1;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32106u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="Qy0gb790juLLg32eYKuYw8", Name="ActivateFX2")]
        public float ActivateFX2;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32098u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="Mi1HYn7enFPQLsrrhDxkEo", Name="SelectFX2")]
        public float SelectFX2;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32108u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="PREY4IuIlMlMxa5Y8mxX4G", Name="ActivateFX3")]
        public float ActivateFX3;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32110u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="UFrpoi1yIhuMrrRLsDfc5C", Name="ActivateFX4")]
        public float ActivateFX4;
        
        /// <summary>
        /// Inputs come as SelectFX1 to 4 and then ActivateFX1 to 4, the same order __Create__
        /// takes, which differs from the order __WITH__ uses.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="Tu0SMsyz2agO8mT5c3FeyJ", Name="Create")]
        public static TCFXSelectorModel_R Create(VL.Core.NodeContext Node_Context, float SelectFX1_In, float SelectFX2_In, float SelectFX3_In, float SelectFX4_In, float ActivateFX1_In, float ActivateFX2_In, float ActivateFX3_In, float ActivateFX4_In)
        {
            Node_Context = Node_Context.WithDefinitionId(@"JlpPWjmi3SdOxvTjetMJ84", @"KD4YjGof8LpNAM9HPUZeUB").WithIsImmutable(true);
            var result = new TCFXSelectorModel_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context, SelectFX1_In, SelectFX2_In, SelectFX3_In, SelectFX4_In, ActivateFX1_In, ActivateFX2_In, ActivateFX3_In, ActivateFX4_In);
        }
        
        /// <summary>
        /// Returns the cached zero instance and builds it the first time; a call made during that
        /// build on the same thread goes to ReportRecursive with the unfinished instance.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        public static TCFXSelectorModel_R CreateDefault()
        {
            TCFXSelectorModel_R __COMPUTE__()
            {
                try
                {
                    return (__instanceBeingConstructed__ = new TCFXSelectorModel_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"JlpPWjmi3SdOxvTjetMJ84", @"KD4YjGof8LpNAM9HPUZeUB").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                __instanceBeingConstructed__ = default(TCFXSelectorModel_R);
                }
                
            }
            // A non-null marker means a default of this type is being built further up this
            // thread's call stack.
            if (__instanceBeingConstructed__ is object)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<TCFXSelectorModel_R>(__instanceBeingConstructed__);
            }
            // Assigns __DEFAULT__ only while it is null, so every later call returns the first
            // instance built.
            return TCFXSelectorModel_R.__DEFAULT__ ?? (TCFXSelectorModel_R.__DEFAULT__ = __COMPUTE__());
        }
        
        /// <summary>
        /// Outputs the four SelectFX values and then the four ActivateFX values, and returns the
        /// same instance unchanged.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="H7v0EbHk9eeQET0LBp1LVO", Name="Split")]
        public TCFXSelectorModel_R Split(out float SelectFX1_Out, out float SelectFX2_Out, out float SelectFX3_Out, out float SelectFX4_Out, out float ActivateFX1_Out, out float ActivateFX2_Out, out float ActivateFX3_Out, out float ActivateFX4_Out)
        {
            var selectFX1 = this.SelectFX1;
            var selectFX2 = this.SelectFX2;
            var selectFX3 = this.SelectFX3;
            var selectFX4 = this.SelectFX4;
            var activateFX1 = this.ActivateFX1;
            var activateFX2 = this.ActivateFX2;
            var activateFX3 = this.ActivateFX3;
            var activateFX4 = this.ActivateFX4;
            SelectFX1_Out = selectFX1;
            SelectFX2_Out = selectFX2;
            SelectFX3_Out = selectFX3;
            SelectFX4_Out = selectFX4;
            ActivateFX1_Out = activateFX1;
            ActivateFX2_Out = activateFX2;
            ActivateFX3_Out = activateFX3;
            ActivateFX4_Out = activateFX4;
            return this;
        }
        
        /// <summary>
        /// Writes the inputs into this instance in place, so it is called only on an object just
        /// built by Create; Node_Context goes unused here.
        /// </summary>
        public TCFXSelectorModel_R __Create__(VL.Core.NodeContext Node_Context, float SelectFX1_In, float SelectFX2_In, float SelectFX3_In, float SelectFX4_In, float ActivateFX1_In, float ActivateFX2_In, float ActivateFX3_In, float ActivateFX4_In)
        {
            // Throws InsufficientExecutionStackException if the stack is nearly used up, rather
            // than letting deeper calls overflow it.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            TCFXSelectorModel_R self = this;
            self.SelectFX1 = SelectFX1_In;
            self.SelectFX2 = SelectFX2_In;
            self.SelectFX3 = SelectFX3_In;
            self.SelectFX4 = SelectFX4_In;
            self.ActivateFX1 = ActivateFX1_In;
            self.ActivateFX2 = ActivateFX2_In;
            self.ActivateFX3 = ActivateFX3_In;
            self.ActivateFX4 = ActivateFX4_In;
            return self;
        }
        
        /// <summary>
        /// Zeroes all eight fields on a newly built instance and returns that same instance.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public TCFXSelectorModel_R __CreateDefault__()
        {
            TCFXSelectorModel_R self = this;
            self.SelectFX1 = (float)(0f);
            self.SelectFX3 = (float)(0f);
            self.SelectFX4 = (float)(0f);
            self.ActivateFX1 = (float)(0f);
            self.ActivateFX2 = (float)(0f);
            self.SelectFX2 = (float)(0f);
            self.ActivateFX3 = (float)(0f);
            self.ActivateFX4 = (float)(0f);
            return self;
        }
        
        /// <summary>
        /// No resources are held, so there is nothing to free.
        /// </summary>
        public void Dispose()
        {
        }
        /// <summary>
        /// Runs the public Dispose with the app host made current if none was, and disposes the
        /// frame afterwards.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }
        
        #pragma warning restore
    }
}
