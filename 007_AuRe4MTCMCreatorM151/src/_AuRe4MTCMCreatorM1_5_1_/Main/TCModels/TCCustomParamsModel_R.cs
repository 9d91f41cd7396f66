/*
 * Holds ten float parameters as an immutable record that a patch can create, change by copying,
 * and read back. Create tags a node context with this type's definition ids, marks it immutable,
 * gives the new instance a fresh identity and fills it through __Create__. CreateDefault builds an
 * all-zero instance on first use and caches it in __DEFAULT__, using a per-thread marker to catch
 * recursion. Changes go through __With__ and __WITH__, which never alter the receiver: they return
 * it unchanged or return a copy. __ReadProperty__ exposes the values by name and Split exposes
 * them by position.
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
    /// __CreateDefault__, or the new copy inside __WITH__.
    /// </summary>
    [System.SerializableAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=31984u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="NdGsv2mQexYMIP3nu5iUzr", Name="TCCustomParamsModel")]
    [VL.Core.CompilerServices.NameAttribute(@"TCCustomParamsModel")]
    public sealed class TCCustomParamsModel_R : VL.Core.PatchedObject<TCCustomParamsModel_R>, System.IDisposable
    {
        #pragma warning disable 0067
        
        /// <summary>
        /// Leaves all ten fields at 0 and gives the base no node context or identity.
        /// </summary>
        public TCCustomParamsModel_R()
        {
        }
        
        /// <summary>
        /// Create and the default paths call this with a context already marked immutable and a new
        /// identity; the fields stay 0 until __Create__ or __CreateDefault__ fills them.
        /// </summary>
        public TCCustomParamsModel_R(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies the base state and all ten fields, so the copy made in __WITH__ starts equal to
        /// its source before the new values are written over it.
        /// </summary>
        public TCCustomParamsModel_R(TCCustomParamsModel_R other) : 
                base(other)
        {
            Parameter1 = other.Parameter1;
            Parameter3 = other.Parameter3;
            Parameter4 = other.Parameter4;
            Parameter5 = other.Parameter5;
            Parameter6 = other.Parameter6;
            Parameter9 = other.Parameter9;
            Parameter2 = other.Parameter2;
            Parameter7 = other.Parameter7;
            Parameter8 = other.Parameter8;
            Parameter10 = other.Parameter10;
        }
        
        
        /// <summary>
        /// Turns a name-to-value dictionary into a positional call to __WITH__. Each field's key,
        /// the dictionary and a reference to the current field go to GetValueOrExisting, and the
        /// ten results are passed in the order __WITH__ declares.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Parameter1", ref this.Parameter1), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Parameter3", ref this.Parameter3), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Parameter4", ref this.Parameter4), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Parameter5", ref this.Parameter5), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Parameter6", ref this.Parameter6), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Parameter9", ref this.Parameter9), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Parameter2", ref this.Parameter2), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Parameter7", ref this.Parameter7), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Parameter8", ref this.Parameter8), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Parameter10", ref this.Parameter10));
        }
        
        /// <summary>
        /// Parameters come in the order 1, 3, 4, 5, 6, 9, 2, 7, 8, 10 rather than numeric order, so
        /// a positional caller must match that order.
        /// </summary>
        internal TCCustomParamsModel_R __WITH__(float Parameter1, float Parameter3, float Parameter4, float Parameter5, float Parameter6, float Parameter9, float Parameter2, float Parameter7, float Parameter8, float Parameter10)
        {
            var result = this;
            TCCustomParamsModel_R temp1;
            // Uses float ==, so a field holding NaN never matches and always produces a copy,
            // while 0f and -0f count as equal; with Parameter1 = 0f and everything else the same,
            // passing -0f returns this.
            if ((Parameter1 == this.Parameter1) && (Parameter3 == this.Parameter3) && (Parameter4 == this.Parameter4) && (Parameter5 == this.Parameter5) && (Parameter6 == this.Parameter6) && (Parameter9 == this.Parameter9) && (Parameter2 == this.Parameter2) && (Parameter7 == this.Parameter7) && (Parameter8 == this.Parameter8) && (Parameter10 == this.Parameter10))
            {
                // No value differs, so the same instance comes back and a caller can tell there
                // was no change by comparing references.
                temp1 = result;
            }
            else
            {
                // Any difference produces a new object, so instances already handed out elsewhere
                // keep their values.
                temp1 = new TCCustomParamsModel_R(this);
                temp1.Parameter1 = Parameter1;
                temp1.Parameter3 = Parameter3;
                temp1.Parameter4 = Parameter4;
                temp1.Parameter5 = Parameter5;
                temp1.Parameter6 = Parameter6;
                temp1.Parameter9 = Parameter9;
                temp1.Parameter2 = Parameter2;
                temp1.Parameter7 = Parameter7;
                temp1.Parameter8 = Parameter8;
                temp1.Parameter10 = Parameter10;
            }
            result = temp1;
            return result;
        }
        
        /// <summary>
        /// The key must match exactly and case-sensitively; a matching field comes back boxed as a
        /// float, and any other key, including null, gives null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Parameter1")
            {
                return this.Parameter1;
            }
            if (key == "Parameter3")
            {
                return this.Parameter3;
            }
            if (key == "Parameter4")
            {
                return this.Parameter4;
            }
            if (key == "Parameter5")
            {
                return this.Parameter5;
            }
            if (key == "Parameter6")
            {
                return this.Parameter6;
            }
            if (key == "Parameter9")
            {
                return this.Parameter9;
            }
            if (key == "Parameter2")
            {
                return this.Parameter2;
            }
            if (key == "Parameter7")
            {
                return this.Parameter7;
            }
            if (key == "Parameter8")
            {
                return this.Parameter8;
            }
            if (key == "Parameter10")
            {
                return this.Parameter10;
            }
            return default(object);
        }
        
        /// <summary>
        /// Builds the zero instance in the same way as __COMPUTE__ in CreateDefault, but checks
        /// neither the cache nor the recursion marker, so each call builds a fresh instance.
        /// </summary>
        internal static TCCustomParamsModel_R ComputeDefault()
        {
            try
            {
                // The instance is stored in the thread-static marker before __CreateDefault__
                // runs, so a CreateDefault call reached during that work on this thread is seen as
                // recursive.
                return (__instanceBeingConstructed__ = new TCCustomParamsModel_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"JlpPWjmi3SdOxvTjetMJ84", @"NdGsv2mQexYMIP3nu5iUzr").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
            // Cleared in finally so the marker is reset even if construction throws; otherwise
            // every later CreateDefault on this thread would report recursion.
            __instanceBeingConstructed__ = default(TCCustomParamsModel_R);
            }
        }
        /// <summary>
        /// Cache of the all-zero default that CreateDefault fills on first use.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static TCCustomParamsModel_R __DEFAULT__;
        
        /// <summary>
        /// Per-thread marker for the default instance under construction; it is non-null only
        /// between its assignment and the finally that clears it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic()]
        public static TCCustomParamsModel_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Parameter1 to Parameter10 are declared in the same order that __WITH__, __With__ and
        /// __ReadProperty__ use, and each holds 0 on a default instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=31988u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="KYZjCED8URPLNwnaSZXjhY", Name="Parameter1")]
        public float Parameter1;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=31992u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="OnonflEQRr1LoIEWrpxPTB", Name="Parameter3")]
        public float Parameter3;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=31994u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="R2aGHpjGZ6zPfjoiGJ6QrE", Name="Parameter4")]
        public float Parameter4;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=31996u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="Crrp4lDIloyLcftHsyqhs7", Name="Parameter5")]
        public float Parameter5;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=31998u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="R6olKDMODiTMIDU6o1KYQT", Name="Parameter6")]
        public float Parameter6;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32004u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="OJCiYFH3p8JQQxcSAUH9Ug", Name="Parameter9")]
        public float Parameter9;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=31990u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="EcohyXi9nmdNf6wA8sKPhN", Name="Parameter2")]
        public float Parameter2;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32000u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="NhxnNih3ZUvOHWs3Ybid2Q", Name="Parameter7")]
        public float Parameter7;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32002u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="FpSRN3PG2T9OmVcywQpJ1n", Name="Parameter8")]
        public float Parameter8;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=32006u, DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="SFmbhGXYxgUL3eh5vCIjc9", Name="Parameter10")]
        public float Parameter10;
        
        /// <summary>
        /// Inputs arrive in numeric order and reach __Create__ in the same order, so Create(ctx, 1,
        /// 2, 3, …) gives Parameter1 = 1, Parameter2 = 2 and Parameter3 = 3.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="P9aJRk0lKcCNBFTzfyacei", Name="Create")]
        public static TCCustomParamsModel_R Create(VL.Core.NodeContext Node_Context, float Parameter1_In, float Parameter2_In, float Parameter3_In, float Parameter4_In, float Parameter5_In, float Parameter6_In, float Parameter7_In, float Parameter8_In, float Parameter9_In, float Parameter10_In)
        {
            Node_Context = Node_Context.WithDefinitionId(@"JlpPWjmi3SdOxvTjetMJ84", @"NdGsv2mQexYMIP3nu5iUzr").WithIsImmutable(true);
            var result = new TCCustomParamsModel_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context, Parameter1_In, Parameter2_In, Parameter3_In, Parameter4_In, Parameter5_In, Parameter6_In, Parameter7_In, Parameter8_In, Parameter9_In, Parameter10_In);
        }
        
        /// <summary>
        /// Returns the cached default and builds it on first use; if a default of this type is
        /// already being built on the same thread, it passes that unfinished instance to
        /// ReportRecursive instead of recursing.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        public static TCCustomParamsModel_R CreateDefault()
        {
            TCCustomParamsModel_R __COMPUTE__()
            {
                try
                {
                    return (__instanceBeingConstructed__ = new TCCustomParamsModel_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"JlpPWjmi3SdOxvTjetMJ84", @"NdGsv2mQexYMIP3nu5iUzr").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                __instanceBeingConstructed__ = default(TCCustomParamsModel_R);
                }
                
            }
            // The marker is set only while a default is being built, so a non-null value here
            // means this call was reached from inside that construction.
            if (__instanceBeingConstructed__ is object)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<TCCustomParamsModel_R>(__instanceBeingConstructed__);
            }
            // The ?? stores a result only while __DEFAULT__ is null, so later calls reuse the
            // first instance.
            return TCCustomParamsModel_R.__DEFAULT__ ?? (TCCustomParamsModel_R.__DEFAULT__ = __COMPUTE__());
        }
        
        /// <summary>
        /// Writes the fields to the outputs in numeric order 1 to 10 and returns the same instance,
        /// so a patch can pass the object on while also reading its values.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="Dopdh9D3N3tO1OV8oU1Yz8", Name="Split")]
        public TCCustomParamsModel_R Split(out float Parameter1_Out, out float Parameter2_Out, out float Parameter3_Out, out float Parameter4_Out, out float Parameter5_Out, out float Parameter6_Out, out float Parameter7_Out, out float Parameter8_Out, out float Parameter9_Out, out float Parameter10_Out)
        {
            var parameter1 = this.Parameter1;
            var parameter2 = this.Parameter2;
            var parameter3 = this.Parameter3;
            var parameter4 = this.Parameter4;
            var parameter5 = this.Parameter5;
            var parameter6 = this.Parameter6;
            var parameter7 = this.Parameter7;
            var parameter8 = this.Parameter8;
            var parameter9 = this.Parameter9;
            var parameter10 = this.Parameter10;
            Parameter1_Out = parameter1;
            Parameter2_Out = parameter2;
            Parameter3_Out = parameter3;
            Parameter4_Out = parameter4;
            Parameter5_Out = parameter5;
            Parameter6_Out = parameter6;
            Parameter7_Out = parameter7;
            Parameter8_Out = parameter8;
            Parameter9_Out = parameter9;
            Parameter10_Out = parameter10;
            return this;
        }
        
        /// <summary>
        /// Fills an instance in place, which is why Create calls it only on an object it has just
        /// built. Node_Context is not read in the body.
        /// </summary>
        public TCCustomParamsModel_R __Create__(VL.Core.NodeContext Node_Context, float Parameter1_In, float Parameter2_In, float Parameter3_In, float Parameter4_In, float Parameter5_In, float Parameter6_In, float Parameter7_In, float Parameter8_In, float Parameter9_In, float Parameter10_In)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, instead of
            // running on toward a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            TCCustomParamsModel_R self = this;
            self.Parameter1 = Parameter1_In;
            self.Parameter2 = Parameter2_In;
            self.Parameter3 = Parameter3_In;
            self.Parameter4 = Parameter4_In;
            self.Parameter5 = Parameter5_In;
            self.Parameter6 = Parameter6_In;
            self.Parameter7 = Parameter7_In;
            self.Parameter8 = Parameter8_In;
            self.Parameter9 = Parameter9_In;
            self.Parameter10 = Parameter10_In;
            return self;
        }
        
        /// <summary>
        /// Sets all ten fields to 0 and returns the same instance; both default paths call it on a
        /// newly constructed object.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public TCCustomParamsModel_R __CreateDefault__()
        {
            TCCustomParamsModel_R self = this;
            self.Parameter1 = (float)(0f);
            self.Parameter3 = (float)(0f);
            self.Parameter4 = (float)(0f);
            self.Parameter5 = (float)(0f);
            self.Parameter6 = (float)(0f);
            self.Parameter9 = (float)(0f);
            self.Parameter2 = (float)(0f);
            self.Parameter7 = (float)(0f);
            self.Parameter8 = (float)(0f);
            self.Parameter10 = (float)(0f);
            return self;
        }
        
        /// <summary>
        /// The type holds nothing to release, so this body is empty.
        /// </summary>
        public void Dispose()
        {
        }
        /// <summary>
        /// Makes the app host current if none is, runs the public Dispose inside that scope, and
        /// then disposes the frame.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }
        
        #pragma warning restore
    }
}
