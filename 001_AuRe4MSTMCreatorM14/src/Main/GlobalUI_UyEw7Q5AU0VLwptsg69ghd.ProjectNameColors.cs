/*
 * Renames the project held by this UI object from its edit field, and provides a colour step that
 * passes the object through. In an immutable context the rename produces a copy and leaves the
 * original untouched.
 */
using System;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animations;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

#pragma warning disable 219, 162

namespace _AuRe4MSTMCreatorM1_4_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        [Element(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "NeLlhJs5JjQNJt6G7pNvPt", Name = "newprojectname")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Constructor)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd newprojectname()
        {
            string newName = NewProjectnameedit;
            // In a mutable context the rename is applied in place and the same reference is
            // returned.
            if (!base.__GetContext__().IsImmutable)
            {
                ProjectName = newName;
                return this;
            }
            // An unchanged name skips the copy and returns the identical instance.
            if (newName == ProjectName)
                return this;
            var copy = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this);
            copy.ProjectName = newName;
            return copy;
        }

        [Element(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "HP7IiCJZP1yPAipDqjS824", Name = "SetColors")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Constructor)]
        public GlobalUI_UyEw7Q5AU0VLwptsg69ghd SetColors() => this;
    }
}
#pragma warning restore 219, 162
