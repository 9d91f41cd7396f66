// Stand-in for the core library's path nodes (_CoreLibBasics_.IO, _CoreLibBasics_.IO.Path), piece added for part 003:
// building paths from parts, parents, relative paths and copying a folder.
using System.Linq;
using VL.Lib.Collections;

namespace _CoreLibBasics_.IO
{
    public static partial class _Operations_
    {
        /// <summary>Joins the parts onto the base path (an empty base path adds nothing).</summary>
        public static void MakePath(VL.Lib.IO.Path basePath, Spread<string> input, out VL.Lib.IO.Path output)
        {
            var path = basePath?.ToString() ?? "";
            foreach (var part in input ?? Spread<string>.Empty)
                path = path.Length == 0 ? part ?? "" : global::System.IO.Path.Combine(path, part ?? "");
            output = new VL.Lib.IO.Path(path);
        }

        /// <summary>The path of the file named filename.extension in directory.</summary>
        public static void Filename_Join(string directory, string filename, string extension, out VL.Lib.IO.Path output)
        {
            var name = string.IsNullOrEmpty(extension) ? filename : filename + "." + extension.TrimStart('.');
            output = new VL.Lib.IO.Path(string.IsNullOrEmpty(directory) ? name : global::System.IO.Path.Combine(directory, name));
        }
    }
}

namespace _CoreLibBasics_.IO.Path
{
    public static partial class _Operations_
    {
        static string Trimmed(VL.Lib.IO.Path input) => (input?.ToString() ?? "").TrimEnd('/', '\\');

        /// <summary>The folder that holds the file or folder.</summary>
        public static void Parent(VL.Lib.IO.Path input, out VL.Lib.IO.Path output)
            => output = new VL.Lib.IO.Path(global::System.IO.Path.GetDirectoryName(Trimmed(input)) ?? "");

        /// <summary>The path of input seen from the base folder.</summary>
        public static void MakeRelative(VL.Lib.IO.Path input, VL.Lib.IO.Path basePath, out VL.Lib.IO.Path output)
        {
            var path = Trimmed(input);
            var root = Trimmed(basePath);
            if (root.Length > 0 && path.StartsWith(root, global::System.StringComparison.OrdinalIgnoreCase))
                path = path.Substring(root.Length).TrimStart('/', '\\');
            output = new VL.Lib.IO.Path(path);
        }

        public static void Combine(VL.Lib.IO.Path input, VL.Lib.IO.Path input2, out VL.Lib.IO.Path output)
            => output = new VL.Lib.IO.Path(global::System.IO.Path.Combine(input?.ToString() ?? "", input2?.ToString() ?? ""));

        /// <summary>Copies the file or the folder with all it holds to the destination. Existing files are kept unless overwrite is set.</summary>
        public static void Copy(VL.Lib.IO.Path source, VL.Lib.IO.Path destination, bool overwrite, out VL.Lib.IO.Path sourceOut, out VL.Lib.IO.Path destinationOut)
        {
            var from = Trimmed(source);
            var to = Trimmed(destination);
            if (global::System.IO.Directory.Exists(from))
            {
                foreach (var dir in global::System.IO.Directory.GetDirectories(from, "*", global::System.IO.SearchOption.AllDirectories))
                    global::System.IO.Directory.CreateDirectory(global::System.IO.Path.Combine(to, dir.Substring(from.Length).TrimStart('/', '\\')));
                global::System.IO.Directory.CreateDirectory(to);
                foreach (var file in global::System.IO.Directory.GetFiles(from, "*", global::System.IO.SearchOption.AllDirectories))
                {
                    var target = global::System.IO.Path.Combine(to, file.Substring(from.Length).TrimStart('/', '\\'));
                    if (overwrite || !global::System.IO.File.Exists(target))
                        global::System.IO.File.Copy(file, target, overwrite);
                }
            }
            else if (global::System.IO.File.Exists(from) && (overwrite || !global::System.IO.File.Exists(to)))
                global::System.IO.File.Copy(from, to, overwrite);
            sourceOut = source;
            destinationOut = new VL.Lib.IO.Path(to);
        }
    }
}
