/*
 * Copies AU3DProjectLoadedParams into BAseparams and returns the object that holds the result,
 * copying the object first when its context is immutable.
 */
using System;

namespace _AuRe4MSTMCreatorM1_5_1_
{
    namespace Main
    {
        public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : VL.Core.PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "B4DzzgfCxipPs8fvoWTsAV", Name = "SetParams")]
            [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            public LiveUI_SsvkU1QlbG0M4seTSGAXld SetParams()
            {
                var c = this.AU3DProjectLoadedParams;
                LiveUI_SsvkU1QlbG0M4seTSGAXld s;
                if (__GetContext__().IsImmutable)
                {
                    // If the values already compare equal, this is returned unchanged; otherwise
                    // the new copy gets the value and the original stays untouched.
                    s = ((!object.Equals(c, this.BAseparams)) ? new LiveUI_SsvkU1QlbG0M4seTSGAXld(this) : this);
                    if (s != this)
                        s.BAseparams = c;
                }
                else
                {
                    // A mutable context updates the object in place.
                    s = this;
                    this.BAseparams = c;
                }
                return s;
            }
        }
    }
}
