// Stand-in for the editor's settings (VL.UI.Core.SettingsManager): the values the user set, as channels.
using VL.Lib.Reactive;

namespace VL.UI.Core
{
    public static partial class SettingsManager
    {
        public static partial class Settings
        {
            /// <summary>The editor's font size in points.</summary>
            public static readonly IChannel<int> FontSize = Channel.Create(14);
        }
    }
}
