// Stand-in for the toolkit's StyleRule node (_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL):
// builds a style rule from a selector and property setters.
using System;
using System.Collections.Generic;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    public partial class StyleRule_ABklNaEqNnrP3nDokg6gkL
    {
        public static StyleRule_ABklNaEqNnrP3nDokg6gkL Create(NodeContext Node_Context) => new StyleRule_ABklNaEqNnrP3nDokg6gkL();
        public static StyleRule_ABklNaEqNnrP3nDokg6gkL CreateDefault() => new StyleRule_ABklNaEqNnrP3nDokg6gkL();

        public StyleRule_ABklNaEqNnrP3nDokg6gkL Update(Func<IElementum_I, Validation_R> Selector, Spread<IPropertyEditor_I> Property_Setter, out StyleRule_Spectral_R Output)
        {
            Output = StyleRule_Spectral_R.Build(Selector, d =>
            {
                if (Property_Setter != null)
                    foreach (var setter in Property_Setter)
                        setter?.Edit(d);
            });
            return this;
        }
    }
}
