// Stand-in for the toolkit's context menu settings (_VL_Elementa_.Elementa.Component.ContextMenu.ContextMenuSettings_R):
// when a context menu opens besides a right click (the open condition, asked with the element it belongs to).
using System;
using _VL_Elementa_Core_.Elementa.Core;
using VL.Core;

namespace _VL_Elementa_.Elementa.Component.ContextMenu
{
    public sealed partial class ContextMenuSettings_R
    {
        public Func<IElementum_I, bool> OpenCondition { get; private set; }

        public static ContextMenuSettings_R Create(NodeContext Node_Context) => new ContextMenuSettings_R();

        public ContextMenuSettings_R SetOpenConditionFunc(Func<IElementum_I, bool> Open_Condition)
        {
            OpenCondition = Open_Condition;
            return this;
        }
    }
}
