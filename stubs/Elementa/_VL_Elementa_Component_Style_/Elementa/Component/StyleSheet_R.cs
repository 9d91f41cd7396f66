// Stand-in for the toolkit's style sheet (_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R): rules that hold
// for every element of a root the sheet is given to (through StyleableProcessorSettings_C).
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    public sealed partial class StyleSheet_R
    {
        public StyleSheet_R(IEnumerable<StyleRule_Spectral_R> rules)
        {
            Rules = rules == null ? Spread<StyleRule_Spectral_R>.Empty : Spread.Create(rules.Where(r => r != null));
        }

        public Spread<StyleRule_Spectral_R> Rules { get; }

        public static StyleSheet_R CreateDefault() => new StyleSheet_R(null);
    }
}
