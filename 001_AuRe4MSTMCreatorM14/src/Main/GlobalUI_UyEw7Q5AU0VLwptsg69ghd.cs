/*
 * Provides two static entry points that build an instance of this class. Create scopes the
 * caller's node context to this type's definition and finishes setup through __Create__.
 * CreateDefault starts from the current root context and finishes setup through __CreateDefault__.
 * It uses a static field to detect re-entrant default construction.
 */
using System;
using System.Reactive.Linq;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Core.Import;
using R = VL.Core.Import.LocalResourceProvider;
using Path = System.IO.Path;
using File = VL.Core.Import.LocalFile;
using VL.Lib.Basics.Imaging;
using VL.Lib.Mathematics;
using VL.Skia;
using System.Windows.Forms;
using VL.IO.OSC;
using VL.Lib.Animation;
using VL.HDE.PatchEditor;
using VL.PatchEditor;
using VL.PatchEditor.Editors.ColorEditors;
using VL.UI.Core.ViewModels;
using Vector2 = System.Numerics.Vector2;
using Vector3 = System.Numerics.Vector3;
using Vector4 = System.Numerics.Vector4;
using Numerics = System.Numerics;
using DynamicDataOps = VL.Lib.Collections.DynamicDataOps;
using VL.Lang.PatchEditor;
using System.Windows.Forms.VisualStyles;

namespace _AuRe4MSTMCreatorM1_4_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "N27tgKxPBiqMHUOKagFhFG", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public static GlobalUI_UyEw7Q5AU0VLwptsg69ghd Create(NodeContext Node_Context)
        {
            // The context is tagged with this type's document and definition ids before
            // construction, so the instance and its setup see the scoped context rather than the
            // caller's.
            Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "UyEw7Q5AU0VLwptsg69ghd");
            // The constructor only receives the context and a fresh identity. The value returned
            // by __Create__ is what callers get.
            GlobalUI_UyEw7Q5AU0VLwptsg69ghd __instance__ = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(Node_Context, NewIdentity());
            return __instance__.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        public static GlobalUI_UyEw7Q5AU0VLwptsg69ghd CreateDefault()
        {
            // A non-null field means CreateDefault was re-entered while an earlier default
            // instance was still being set up, for example when this type's default setup needs a
            // default of itself. That case is reported rather than recursed into.
            if ((object)__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The field is assigned before __CreateDefault__ runs, so any nested call made
                // during that setup hits the check above.
                return (__instanceBeingConstructed__ = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "UyEw7Q5AU0VLwptsg69ghd"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally keeps a failed setup from leaving the guard set,
                // which would make later calls report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
