// Stand-in for the host runtime's editor attribute (VL.Core.EditorAttributes.TypeSelector): the pin shows a type picker.
using System;

namespace VL.Core.EditorAttributes
{
    public sealed partial class TypeSelectorAttribute : Attribute { }
}
