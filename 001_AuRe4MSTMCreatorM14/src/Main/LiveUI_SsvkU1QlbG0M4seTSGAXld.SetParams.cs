/*
 * Copies the project-loaded parameters into BAseparams and returns the object to use afterwards.
 * In an immutable context it leaves this untouched and returns either itself or a new copy.
 * Otherwise it overwrites the field in place.
 */
#pragma warning disable 1591

namespace _AuRe4MSTMCreatorM1_4_.Main
{
    using System;
    using VL.AppServices.CompilerServices;
    using VL.Core.CompilerServices;
    using VL.Lib.Collections;
    
    public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : VL.Core.PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, IDisposable
    { 
        [ElementAttribute(DocumentId="QmsOHtKvTHCPglLVWMHYLA", PersistentId="B4DzzgfCxipPs8fvoWTsAV", Name="SetParams")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public LiveUI_SsvkU1QlbG0M4seTSGAXld SetParams()
        {
            // Read once, so that the equality check and the assignment use the same value.
            var newBAseparams = AU3DProjectLoadedParams;
            LiveUI_SsvkU1QlbG0M4seTSGAXld asThis = this;
            if (__GetContext__().IsImmutable)
            {
                // If the values are equal, this is returned unchanged and no copy is made;
                // otherwise a copy of this gets only BAseparams replaced.
                asThis = System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(newBAseparams, BAseparams) ? this : new LiveUI_SsvkU1QlbG0M4seTSGAXld(this) { BAseparams = newBAseparams};
            }
            else
            {
                // In a mutable context the field is overwritten even when equal, and asThis
                // remains this.
                BAseparams = newBAseparams;
            }
            return asThis;
        }
    }
}
