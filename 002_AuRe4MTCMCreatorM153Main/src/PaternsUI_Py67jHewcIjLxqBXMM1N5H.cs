/*
 * Gives the patched object a SetParams operation that changes no fields and returns the same
 * instance, so callers can chain it.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using VL.Core;
using VL.Lib.Collections;
using VL.Core.CompilerServices;
using VL.Lang;
using VL.Lib.Basics.Resources;

namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
    public sealed partial class PaternsUI_Py67jHewcIjLxqBXMM1N5H : VL.Core.PatchedObject<PaternsUI_Py67jHewcIjLxqBXMM1N5H>, IDisposable
    {
        #region Setter
        /// <summary>
        /// The Impure smell marks this node as having effects, even though its body only returns
        /// the instance.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "SetParams", DocumentId = "JlpPWjmi3SdOxvTjetMJ84", PersistentId = "AOsbjFaC4E6NwR11NjKBt1")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Impure)]
        public _AuRe4MTCMCreatorM1_5_3_.Main.PaternsUI_Py67jHewcIjLxqBXMM1N5H SetParams()
        {
            // Returns this object rather than a copy, so later steps keep working on the same
            // state.
            return this;
        }
        #endregion
    }
}
