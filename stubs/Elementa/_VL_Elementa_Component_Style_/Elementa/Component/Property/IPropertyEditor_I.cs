// Stand-in for the toolkit's property setter interface (_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I):
// one change a style rule makes to the style properties.
using System.Collections.Generic;
using Elementa;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    public partial interface IPropertyEditor_I
    {
        void Edit(IDictionary<StyleProperties, object> properties);
    }
}
