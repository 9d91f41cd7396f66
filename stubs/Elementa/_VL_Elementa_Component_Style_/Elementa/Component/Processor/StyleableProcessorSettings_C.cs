// Stand-in for the toolkit's style processing settings (_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C):
// given to a root, they switch styling on or off and bring the base style sheet every element of the root is styled with.
using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor
{
    public partial class StyleableProcessorSettings_C : IProcessorSettings_I
    {
        bool enabled = true;
        StyleSheet_R baseStyleSheet;

        public static StyleableProcessorSettings_C Create(NodeContext Node_Context) => new StyleableProcessorSettings_C();

        /// <param name="Enabled">Style the elements of the root.</param>
        /// <param name="Inherit">Unused by this stand-in (the root always takes the sheet as given).</param>
        public StyleableProcessorSettings_C Update(bool Enabled, bool Inherit, StyleSheet_R Base_Style_Sheet)
        {
            enabled = Enabled;
            baseStyleSheet = Base_Style_Sheet;
            return this;
        }

        public StyleableProcessorSettings_C SetBaseStyleSheet(StyleSheet_R Base_Style_Sheet)
        {
            baseStyleSheet = Base_Style_Sheet;
            return this;
        }

        public void Apply(Context_C context)
        {
            context.StylingEnabled &= enabled;
            if (enabled && baseStyleSheet != null)
                context.SheetRules.AddRange(baseStyleSheet.Rules);
        }
    }
}
