/*
 * Copies the edited project name into ProjectName. Under an immutable context the object is cloned
 * before the write, so callers must keep the returned instance. SetColors returns the same object
 * unchanged.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd  : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd> ,System.IDisposable
    { 
        [VL.AppServices.CompilerServices.Element(DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="NeLlhJs5JjQNJt6G7pNvPt", Name="newprojectname")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd newprojectname()
        {
            var ly = NewProjectnameedit;
            var @is = this;
            if (this.__GetContext__().IsImmutable) 
            {
                // The copy is made only when the name differs. An equal name reuses this instance,
                // and the assignment below just rewrites the same value.
                var @as = !object.Equals(ly, ProjectName) ? new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this) : @is;
                @as.ProjectName = ly;
                @is = @as;
            }
            else 
            {
                // In a mutable context the name is assigned in place and the method returns this.
                ProjectName = ly;
            }
            return @is;
        }
        
        // Patch SetColors
        [VL.AppServices.CompilerServices.Element(DocumentId="JlpPWjmi3SdOxvTjetMJ84", PersistentId="HP7IiCJZP1yPAipDqjS824", Name="SetColors")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd SetColors()
        {
            return this;
        }
    }
}
