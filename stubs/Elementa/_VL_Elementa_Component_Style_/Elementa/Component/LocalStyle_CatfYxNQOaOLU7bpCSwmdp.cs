// Stand-in for the toolkit's LocalStyle component (_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp):
// style rules attached to one element. They hold for that element; their text properties pass on to the elements inside it.
using System.Collections.Generic;
using System.Linq;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    public partial class LocalStyle_CatfYxNQOaOLU7bpCSwmdp : IComponent_I
    {
        public IReadOnlyList<StyleRule_Spectral_R> Rules { get; private set; } = new StyleRule_Spectral_R[0];

        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp Create(NodeContext Node_Context) => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();
        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp CreateDefault() => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp SetStyleRules(Spread<StyleRule_Spectral_R> Style_Rules)
        {
            Rules = Style_Rules == null ? new StyleRule_Spectral_R[0] : Style_Rules.Where(r => r != null).ToArray();
            return this;
        }

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp GetComponent(out IComponent_I Component)
        {
            Component = this;
            return this;
        }

        public void Attach(IElementum_I owner) { }
        public bool HandleInput(IElementum_I owner, ElementaInput input, Context_C context) => false;
    }
}
