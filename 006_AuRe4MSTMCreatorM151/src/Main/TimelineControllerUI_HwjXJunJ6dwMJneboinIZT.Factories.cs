/*
 * Builds instances of this class through two static factories. Create tags a caller-supplied node
 * context with fixed ids and finishes with __Create__, while CreateDefault starts from the current
 * root context, finishes with __CreateDefault__ and uses a static marker to catch reentrant calls.
 */
#pragma warning disable 109
#nullable enable
using System;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.Skia;

using Elem = Elementa;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class TimelineControllerUI_HwjXJunJ6dwMJneboinIZT : PatchedObject<TimelineControllerUI_HwjXJunJ6dwMJneboinIZT>, System.IDisposable
    {
        [CreateNew]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "SIkKfMUueLdOMQXeIaV8hE", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static TimelineControllerUI_HwjXJunJ6dwMJneboinIZT Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "HwjXJunJ6dwMJneboinIZT");
            var c = new TimelineControllerUI_HwjXJunJ6dwMJneboinIZT(Node_Context, NewIdentity());
            return c.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        public static TimelineControllerUI_HwjXJunJ6dwMJneboinIZT CreateDefault()
        {
            // A set marker means a default construction is still in progress, so the reentrant
            // call returns whatever ReportRecursive gives for the pending instance instead of
            // building another.
            if (__instanceBeingConstructed__ is not null)
            {
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                var c = new TimelineControllerUI_HwjXJunJ6dwMJneboinIZT(NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "HwjXJunJ6dwMJneboinIZT"), NewIdentity());
                // The marker is assigned before __CreateDefault__ runs, so any nested
                // CreateDefault during that step hits the check above.
                return (__instanceBeingConstructed__ = c).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally keeps an exception from leaving the marker set, which would
                // make every later call report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
