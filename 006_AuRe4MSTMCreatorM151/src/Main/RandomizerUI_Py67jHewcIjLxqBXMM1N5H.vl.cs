/*
 * Builds a VL patched node in two ways, through a factory that takes a node context or a
 * parameterless default factory, and copies the loaded project parameters into BAseparams through
 * SetParams. In an immutable context, SetParams returns a changed copy only when the loaded
 * parameters differ, and otherwise returns the same instance. In a mutable context it writes in
 * place.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class RandomizerUI_Py67jHewcIjLxqBXMM1N5H : PatchedObject<RandomizerUI_Py67jHewcIjLxqBXMM1N5H>, System.IDisposable
    {
        [CreateNew]
        [ShowCategory(true)]
        public static RandomizerUI_Py67jHewcIjLxqBXMM1N5H Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "Py67jHewcIjLxqBXMM1N5H");
            var instance = new RandomizerUI_Py67jHewcIjLxqBXMM1N5H(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [ShowCategory(true)]
        public static RandomizerUI_Py67jHewcIjLxqBXMM1N5H CreateDefault()
        {
            // If a default instance is already being built, recursion is reported instead of
            // starting a second construction.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                return (__instanceBeingConstructed__ = new RandomizerUI_Py67jHewcIjLxqBXMM1N5H(NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "Py67jHewcIjLxqBXMM1N5H"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing this in finally means a failed construction cannot make later calls
                // look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [ShowCategory(true)]
        public RandomizerUI_Py67jHewcIjLxqBXMM1N5H SetParams()
        {
            var loadedParams = this.AU3DProjectLoadedParams;
            var __this__ = this;
            if (this.__GetContext__().IsImmutable)
            {
                // The tuple's default comparer checks both of its components, so an unchanged pair
                // keeps the current instance.
                if (!EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, Spread<Spread<string>>>>.Default.Equals(loadedParams, this.BAseparams))
                {
                    // Copying keeps the original instance untouched, as immutable contexts
                    // require.
                    __this__ = new RandomizerUI_Py67jHewcIjLxqBXMM1N5H(this);
                    __this__.BAseparams = loadedParams;
                }
            }
            else
            {
                __this__.BAseparams = loadedParams;
            }
            
            return __this__;
        }
    }
}
