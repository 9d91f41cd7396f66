/*
 * Extends the ungeneric 1D launcher clip contract with one typed member, so code that knows the
 * value type T can reach the clip's layer while other code works through the ungeneric base.
 */
using VL.Core;
using _VL_Kairos_Runtime_Core_.Kairos.Composition;
using VL.Lib.Reactive;
using _VL_JalbeVo_.JalbeVo.Launcher;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;

namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Clip
{
    [ElementAttribute(TracingId = 469942u, DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "BMQ1HhScx2VL37Jevfaw7G", Name = "IClip (Launcher1D)")]
    [NameAttribute("IClip (Launcher1D)")]
    [SmellAttribute((SymbolSmell)4)]
    public interface IClip_Launcher1D_I<T> : IClip_Launcher1D_Ungeneric_I, IVLObject
    {
        
        /// <summary>
        /// Hands the layer out through an out parameter and returns the clip itself, so calls can
        /// keep chaining; the layer pairs the clip's T with double.
        /// </summary>
        [ElementAttribute(DocumentId = "OhniEKN89bdQDm5IiiYvhI", PersistentId = "HX7CnUxOgUJLZsiGYPXSwx", Name = "GetLayer")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute((SymbolSmell)4)]
        IClip_Launcher1D_I<T> GetLayer(out Clip_Launcher_C<T, double> Layer_Out);
    }
    
}
