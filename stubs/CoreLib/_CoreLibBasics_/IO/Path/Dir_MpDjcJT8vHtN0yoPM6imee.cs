// Stand-in for the core library's folder listing node (_CoreLibBasics_.IO.Path.Dir): the files of a folder that match a mask.
using global::System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _CoreLibBasics_.IO.Path
{
    public sealed partial class Dir_MpDjcJT8vHtN0yoPM6imee
    {
        Spread<VL.Lib.IO.Path> files;
        string listed;

        public static Dir_MpDjcJT8vHtN0yoPM6imee Create(NodeContext context) => new Dir_MpDjcJT8vHtN0yoPM6imee();
        public static Dir_MpDjcJT8vHtN0yoPM6imee CreateDefault() => new Dir_MpDjcJT8vHtN0yoPM6imee();

        /// <summary>The folder is listed when it changes and when Refresh is true; a missing folder lists nothing. Sorted by name.</summary>
        public Dir_MpDjcJT8vHtN0yoPM6imee Update(VL.Lib.IO.Path directory, string searchPattern, bool includeSubdirectories, bool includeHidden, bool refresh, out Spread<VL.Lib.IO.Path> files)
        {
            var dir = directory?.ToString() ?? "";
            if (this.files == null || refresh || dir != listed)
            {
                listed = dir;
                var option = includeSubdirectories ? global::System.IO.SearchOption.AllDirectories : global::System.IO.SearchOption.TopDirectoryOnly;
                this.files = global::System.IO.Directory.Exists(dir)
                    ? VL.Lib.Collections.Spread.Create(global::System.IO.Directory.GetFiles(dir, string.IsNullOrEmpty(searchPattern) ? "*" : searchPattern, option)
                        .Where(f => includeHidden || (new global::System.IO.FileInfo(f).Attributes & global::System.IO.FileAttributes.Hidden) == 0)
                        .OrderBy(f => f, global::System.StringComparer.OrdinalIgnoreCase)
                        .Select(f => new VL.Lib.IO.Path(f)))
                    : Spread<VL.Lib.IO.Path>.Empty;
            }
            files = this.files;
            return this;
        }
    }
}
