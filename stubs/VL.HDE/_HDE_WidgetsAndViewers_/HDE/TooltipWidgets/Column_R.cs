// Stand-in for the editor's tooltip widget "Column" (_HDE_WidgetsAndViewers_.HDE.TooltipWidgets): widgets stacked top to bottom.
using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public partial class Column_R : global::VL.UI.IWidget
    {
        public IReadOnlyList<global::VL.UI.IWidget> Children { get; private set; } = new global::VL.UI.IWidget[0];
        public bool Stretch { get; private set; }

        public static Column_R Create(NodeContext context) => new Column_R();
        public static Column_R CreateDefault() => new Column_R();

        public Column_R Update(IEnumerable<global::VL.UI.IWidget> children, bool stretch)
        {
            Children = children?.ToArray() ?? new global::VL.UI.IWidget[0];
            Stretch = stretch;
            return this;
        }
    }
}
