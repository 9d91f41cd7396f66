// Stand-in for the toolkit's untyped property setter (_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStyleProperty_Enum_R):
// sets one style property to a value given as object (or to the default value given beside it).
using System.Collections.Generic;
using Elementa;
using VL.Core;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    public partial class SetStyleProperty_Enum_R : IPropertyEditor_I
    {
        StyleProperties property;
        object value;
        bool set, remove, disabled;

        public static SetStyleProperty_Enum_R Create(NodeContext Node_Context) => new SetStyleProperty_Enum_R();
        public static SetStyleProperty_Enum_R CreateDefault() => new SetStyleProperty_Enum_R();

        /// <param name="Use_Default">Set the default value instead of the value.</param>
        /// <param name="Remove">Take the property out of the rule (what came before holds).</param>
        /// <param name="Disabled">The setter does nothing.</param>
        public SetStyleProperty_Enum_R Update(StyleProperties Property, object Value, object Default, bool Use_Default, bool Remove, bool Disabled)
        {
            property = Property;
            value = Use_Default ? Default : Value;
            remove = Remove;
            disabled = Disabled;
            set = true;
            return this;
        }

        public void Edit(IDictionary<StyleProperties, object> properties)
        {
            if (!set || disabled)
                return;
            if (remove)
                properties.Remove(property);
            else
                properties[property] = value;
        }
    }
}
