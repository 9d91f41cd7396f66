// Stand-in for the host runtime's dynamic enums (VL.Lib.Collections.IDynamicEnumDefinition): enums whose entries are
// known only at run time (installed fonts, video devices).
using System;
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    public partial interface IDynamicEnumDefinition
    {
        IReadOnlyList<string> Entries { get; }
    }

    /// <summary>The definition of each dynamic enum type: entries by the type's full name, read when asked.</summary>
    public static partial class DynamicEnumDefinitions
    {
        static readonly Dictionary<string, Func<IReadOnlyList<string>>> s_sources = new Dictionary<string, Func<IReadOnlyList<string>>>
        {
            { "VL.Lib.Text.FontList", InstalledFonts },
        };

        sealed class Definition : IDynamicEnumDefinition
        {
            readonly Func<IReadOnlyList<string>> source;
            public Definition(Func<IReadOnlyList<string>> source) { this.source = source; }
            public IReadOnlyList<string> Entries => source();
        }

        /// <summary>The definition for the type; a type without a known source has no entries.</summary>
        public static IDynamicEnumDefinition For(Type type)
            => new Definition(type != null && s_sources.TryGetValue(type.FullName, out var s) ? s : () => Array.Empty<string>());

        /// <summary>The font families installed on this machine, by name; none where the system gives no list.</summary>
        static IReadOnlyList<string> InstalledFonts()
        {
            try
            {
                var names = new List<string>();
                using (var fonts = new System.Drawing.Text.InstalledFontCollection())
                    foreach (var f in fonts.Families)
                        names.Add(f.Name);
                return names;
            }
            catch (Exception) { return Array.Empty<string>(); }
        }
    }
}
