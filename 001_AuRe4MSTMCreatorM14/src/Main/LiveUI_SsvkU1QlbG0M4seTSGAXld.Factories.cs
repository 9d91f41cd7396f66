// Code compiled from VL document "LiveUI" (SsvkU1QlbG0M4seTSGAXld).

#nullable enable
#pragma warning disable CS0105 // due the global usings in .vl.csproj
using global::Microsoft.CSharp.RuntimeBinder;
using global::Stride.Core.Mathematics;
using global::System;
using global::System.Reflection;
using global::System.Threading;
using global::System.Collections.Generic;
using global::System.Collections.Immutable;
using global::System.IO;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Diagnostics.CodeAnalysis;
using global::VL.Core;
using global::VL.Core.CompilerServices;
using global::VL.AppServices;
using global::VL.AppServices.CompilerServices;
using global::VL.Lib.Basics.Resources;
using global::VL.CoreLib;
using global::VL.CoreLib.Basics;
using global::System.Threading.Tasks;
using VL.Lib.Basics.Imaging;

namespace _AuRe4MSTMCreatorM1_4_.Main
{
    #pragma warning restore CS0105
    public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, IDisposable
    {
        [CreateNew]
        [Element(Name = "Create", DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "IOrz1aKnNVWOPOgpnyc92U")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Constructor)]
        public static LiveUI_SsvkU1QlbG0M4seTSGAXld Create(NodeContext Node_Context)
        {
            // Tags the caller's context with this definition's two ids before constructing, so the
            // new instance and everything `__Create__` builds from this context carry them.
            Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "SsvkU1QlbG0M4seTSGAXld");
            // Each call gets a fresh identity from `NewIdentity()`, so two instances made from the
            // same context still differ.
            var instance = new LiveUI_SsvkU1QlbG0M4seTSGAXld(Node_Context, NewIdentity());
            // The result of `__Create__` is returned rather than `instance` itself, so callers get
            // whatever that setup step hands back.
            return instance.__Create__(Node_Context);
        }
    
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Constructor)]
        public static LiveUI_SsvkU1QlbG0M4seTSGAXld CreateDefault()
        {
            // A non-null field means a default is already being built, so a nested request goes to
            // `ReportRecursive` on that instance instead of starting another construction.
            if (__instanceBeingConstructed__ != null) return __instanceBeingConstructed__.ReportRecursive<LiveUI_SsvkU1QlbG0M4seTSGAXld>();
            try
            {
                // Unlike `Create`, there is no caller context here, so the ids are attached to
                // `NodeContext.CurrentRoot`. The instance is stored in the field before
                // `__CreateDefault__` runs, so the recursion check above sees it.
                return (__instanceBeingConstructed__ = new LiveUI_SsvkU1QlbG0M4seTSGAXld(NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "SsvkU1QlbG0M4seTSGAXld"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The field is cleared even if construction throws, so a later `CreateDefault`
                // call is not mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
