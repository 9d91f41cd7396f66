/*
 * Partial class members that update the same object and hand back the result: one copies the
 * pending name edit into the project name, the other returns the object unchanged. Callers should
 * use the returned instance, because under an immutable context it may be a new copy rather than
 * this.
 */
namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
    #pragma warning disable 1591

    using System;
    using System.Runtime.CompilerServices;
    
    using global::VL.Lib.Basics.Resources;
    using global::VL.Core;
    using global::VL.Core.Diagnostics;
    
    using global::VL.Core.CompilerServices;
    
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : global::VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "newprojectname", DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "NeLlhJs5JjQNJt6G7pNvPt")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd newprojectname()
        {
            var v2 = NewProjectnameedit;
            var v1 = this;
            // The context decides whether a change mutates this object in place or produces a
            // modified copy.
            if (__GetContext__().IsImmutable)
            {
                // A copy is made only when the name actually differs; if the edit equals the
                // current name, this is returned and no new instance is created.
                v1 = v2 != ProjectName ? new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this) {ProjectName = v2} : v1;
            }
            else
            {
                // In a mutable context the name is assigned in place, so the returned value is
                // this.
                ProjectName = v2;
            }
            return v1;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "SetColors", DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "HP7IiCJZP1yPAipDqjS824")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd SetColors()
        {
            // Returns the same instance without changing any state.
            return this;
        }
    }
    #pragma warning restore 1591
}
