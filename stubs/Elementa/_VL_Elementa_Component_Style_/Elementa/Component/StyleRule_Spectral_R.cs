// Stand-in for the toolkit's style rule (_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R):
// a selector (which elements, in which state) and the style properties it sets on them.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using Elementa;

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    public sealed partial class StyleRule_Spectral_R
    {
        public StyleRule_Spectral_R(Func<IElementum_I, Validation_R> selector, ImmutableDictionary<StyleProperties, object> properties)
        {
            Selector = selector;
            Properties = properties ?? ImmutableDictionary<StyleProperties, object>.Empty;
        }

        /// <summary>No selector: the rule holds for every element.</summary>
        public Func<IElementum_I, Validation_R> Selector { get; }
        public ImmutableDictionary<StyleProperties, object> Properties { get; }

        public static StyleRule_Spectral_R CreateDefault() => new StyleRule_Spectral_R(null, null);

        public bool Matches(IElementum_I element)
        {
            if (Selector == null)
                return true;
            var validation = Selector(element);
            return validation == null || validation.IsValid;
        }

        internal static StyleRule_Spectral_R Build(Func<IElementum_I, Validation_R> selector, Action<Dictionary<StyleProperties, object>> fill)
        {
            var d = new Dictionary<StyleProperties, object>();
            fill(d);
            return new StyleRule_Spectral_R(selector, d.ToImmutableDictionary());
        }
    }
}
