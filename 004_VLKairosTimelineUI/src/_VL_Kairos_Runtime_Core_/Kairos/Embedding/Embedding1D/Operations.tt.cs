/*
 * Produces the default Embedding1D_R value by having the core library's NULL operation fill a
 * local and handing back whatever it wrote.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core;

namespace _VL_Kairos_Runtime_Core_.Kairos.Embedding.Embedding1D
{
    public static class _Operations_
    {
        /// <summary> Create a default value of Embedding1D_R </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(DocumentId = "UGMRoymtuJwOZIPywH1U3x", PersistentId = "V7hkq1gfeUSNnsqJoMlSFI", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public static Embedding1D_R CreateDefault()
        {
			Embedding1D_R value;
			// Because value is passed as out, NULL must assign it before returning, so the return
			// below never reads an unassigned local.
			global::_CoreLibBasics_.Primitive.Object._Operations_.NULL<Embedding1D_R>(out value);
            return value;
        }
    }
}
