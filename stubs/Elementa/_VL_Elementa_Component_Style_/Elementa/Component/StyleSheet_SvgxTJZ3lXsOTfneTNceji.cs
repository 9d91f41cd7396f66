// Stand-in for the toolkit's StyleSheet node (_VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji):
// gathers style rules into a style sheet.
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    public partial class StyleSheet_SvgxTJZ3lXsOTfneTNceji
    {
        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji Create(NodeContext Node_Context) => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();
        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji CreateDefault() => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();

        public StyleSheet_SvgxTJZ3lXsOTfneTNceji Update(Spread<StyleRule_Spectral_R> Rule, out StyleSheet_R Output)
        {
            Output = new StyleSheet_R(Rule);
            return this;
        }
    }
}
