// Stand-in for the toolkit's typed property setter (_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<T>):
// sets one style property to a value of type T.
using System.Collections.Generic;
using Elementa;
using VL.Core;

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    public partial class SetStylePropertyValue_Enum_R<T> : IPropertyEditor_I
    {
        public StyleProperties Property { get; private set; }
        public T Value { get; private set; }
        bool set;

        public static SetStylePropertyValue_Enum_R<T> Create<TAdaptive>(NodeContext Node_Context) => new SetStylePropertyValue_Enum_R<T>();
        public static SetStylePropertyValue_Enum_R<T> CreateDefault<TAdaptive>() => new SetStylePropertyValue_Enum_R<T>();

        public SetStylePropertyValue_Enum_R<T> Update(StyleProperties Property, T Value)
        {
            this.Property = Property;
            this.Value = Value;
            set = true;
            return this;
        }

        public void Edit(IDictionary<StyleProperties, object> properties)
        {
            if (set)
                properties[Property] = Value;
        }
    }
}
