// Part of the ImGui stand-in's Skia layer (VL.ImGui.Skia): finds the TrueType files of a font family among the
// system's fonts, for the fonts the ImGui layer loads.
using System;
using System.IO;
using System.Linq;

namespace VL.ImGui.Skia
{
    /// <summary>Finds TrueType files of a font family among the system's fonts.</summary>
    internal static partial class FontFiles
    {
        static string[] files;

        public static string Find(string family, bool bold, bool italic)
        {
            if (files == null)
            {
                var dirs = new[] { "/usr/share/fonts", "/usr/local/share/fonts", Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "Fonts") };
                files = dirs.Where(Directory.Exists).SelectMany(d => Directory.EnumerateFiles(d, "*.ttf", SearchOption.AllDirectories)).ToArray();
            }
            var name = (family ?? "").Replace(" ", "");
            var matches = files.Where(f => name.Length > 0 && Path.GetFileNameWithoutExtension(f).Replace(" ", "").StartsWith(name, StringComparison.OrdinalIgnoreCase)).ToArray();
            if (matches.Length == 0)
                matches = files.Where(f => Path.GetFileNameWithoutExtension(f).StartsWith("DejaVuSans", StringComparison.OrdinalIgnoreCase)).ToArray();
            if (matches.Length == 0)
                return null;
            var style = bold && italic ? "BoldOblique" : bold ? "Bold" : italic ? "Oblique" : "";
            var byLength = matches.OrderBy(f => Path.GetFileName(f).Length).ToArray();
            if (style.Length == 0)
                return byLength[0];
            return byLength.FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).EndsWith(style, StringComparison.OrdinalIgnoreCase)) ?? byLength[0];
        }
    }
}
