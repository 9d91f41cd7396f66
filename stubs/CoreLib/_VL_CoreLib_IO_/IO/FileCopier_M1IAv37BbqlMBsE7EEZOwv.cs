// Stand-in for the core library's file copier node (_VL_CoreLib_IO_.IO.FileCopier): copies a file when Copy turns true.
using VL.Core;

namespace _VL_CoreLib_IO_.IO
{
    public sealed partial class FileCopier_M1IAv37BbqlMBsE7EEZOwv
    {
        bool lastCopy;

        public static FileCopier_M1IAv37BbqlMBsE7EEZOwv Create(NodeContext context) => new FileCopier_M1IAv37BbqlMBsE7EEZOwv();
        public static FileCopier_M1IAv37BbqlMBsE7EEZOwv CreateDefault() => new FileCopier_M1IAv37BbqlMBsE7EEZOwv();

        /// <summary>
        /// On the frame Copy turns true the source is copied over the target (its folder is made when missing).
        /// Completed is true on that frame when the copy worked; Progress is then 1. A missing source copies nothing.
        /// </summary>
        public FileCopier_M1IAv37BbqlMBsE7EEZOwv Update(VL.Lib.IO.Path source, VL.Lib.IO.Path target, bool copy, out float progress, out bool inProgress, out bool completed)
        {
            progress = 0;
            inProgress = false;
            completed = false;
            if (copy && !lastCopy)
            {
                var s = source?.ToString() ?? "";
                var t = target?.ToString() ?? "";
                if (global::System.IO.File.Exists(s) && t.Length > 0)
                {
                    try
                    {
                        var dir = global::System.IO.Path.GetDirectoryName(t);
                        if (!string.IsNullOrEmpty(dir))
                            global::System.IO.Directory.CreateDirectory(dir);
                        if (!string.Equals(global::System.IO.Path.GetFullPath(s), global::System.IO.Path.GetFullPath(t)))
                            global::System.IO.File.Copy(s, t, true);
                        progress = 1;
                        completed = true;
                    }
                    catch (global::System.Exception) { }
                }
            }
            lastCopy = copy;
            return this;
        }
    }
}
