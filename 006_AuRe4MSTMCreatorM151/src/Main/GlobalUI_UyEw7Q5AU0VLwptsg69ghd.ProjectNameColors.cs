/*
 * Sets ProjectName from NewProjectnameedit and returns the resulting instance. In an immutable
 * context it copies only when the value differs, and in a mutable one it assigns in place;
 * SetColors returns the instance unchanged.
 */
using System;
using VL.Core;

#pragma warning disable 414 // The value assigned is never used

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
        public _AuRe4MSTMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd newprojectname()
        {
            var __newItem__ = NewProjectnameedit;
            var __result__ = this;
            if (this.__GetContext__().IsImmutable)
            {
                // An equal value returns this as is, so no copy is allocated.
                if (__newItem__ == this.ProjectName)
                {
                }
                else
                 {
                    // The copy constructor leaves the original untouched for holders of the old
                    // instance.
                    __result__ = new GlobalUI_UyEw7Q5AU0VLwptsg69ghd(this);
                    __result__.ProjectName = __newItem__;
                }
            }
            else
            {
                // Mutable context: assign directly and return this.
                this.ProjectName = __newItem__;
            }
            return __result__;
        }
        
        public _AuRe4MSTMCreatorM1_5_1_.Main.GlobalUI_UyEw7Q5AU0VLwptsg69ghd SetColors()
        {
            return this;
        }
    }
}
