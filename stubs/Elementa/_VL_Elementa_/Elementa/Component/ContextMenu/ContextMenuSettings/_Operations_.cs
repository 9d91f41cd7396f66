// Stand-in for the toolkit's default context menu settings (_VL_Elementa_.Elementa.Component.ContextMenu.ContextMenuSettings._Operations_).
namespace _VL_Elementa_.Elementa.Component.ContextMenu.ContextMenuSettings
{
    public static partial class _Operations_
    {
        public static ContextMenuSettings_R CreateDefault() => new ContextMenuSettings_R();
    }
}
