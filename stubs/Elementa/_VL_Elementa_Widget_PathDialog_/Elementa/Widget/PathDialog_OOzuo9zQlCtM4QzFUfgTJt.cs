// Stand-in for the toolkit's PathDialog widget (_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt):
// a button showing a path; a press opens the Windows Forms dialog to open a file (or the folder dialog) and the path
// chosen there becomes the value. Without a value it shows its default.
using System;
using System.IO;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using Elementa;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using WinForms = System.Windows.Forms;

namespace _VL_Elementa_Widget_PathDialog_.Elementa.Widget
{
    public partial class PathDialog_OOzuo9zQlCtM4QzFUfgTJt : ValueElementum<string>
    {
        string defaultText = "";
        bool mustExist;
        VL.Lib.IO.Path initialPath;
        string filter = "All files|*.*";
        bool folderDialog;
        string lastGivenPath;
        bool pathGiven;

        PathDialog_OOzuo9zQlCtM4QzFUfgTJt() { value = ""; }

        /// <summary>Opens the dialog and gives the chosen path (null: cancelled). Replaceable, e.g. where no dialog can be shown.</summary>
        public static Func<PathDialog_OOzuo9zQlCtM4QzFUfgTJt, string> ShowDialog = ShowWindowsFormsDialog;

        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt Create(NodeContext Node_Context) => new PathDialog_OOzuo9zQlCtM4QzFUfgTJt();
        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt CreateDefault() => new PathDialog_OOzuo9zQlCtM4QzFUfgTJt();

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetPositionSize(Vector2 Position, Vector2 Size, RectangleAnchor Anchor)
        {
            SetRect(Position, Size, Anchor);
            return this;
        }

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetExternalComponents(Spread<IComponent_I> Components)
        {
            SetComponents(Components);
            return this;
        }

        /// <param name="Must_Exist">Only a file that exists can be chosen. Every caller reads the file it picks (006's audio
        /// file, which must exist to be read, and project files; 007's project, import and MIDI map files), so the dialog
        /// is one to open a file, never to save one.</param>
        /// <param name="Initial_Path">Where the dialog starts.</param>
        /// <param name="Filter">The file types offered, as "Name|*.ext|...".</param>
        /// <param name="Folder_Dialog">Ask for a folder instead of a file.</param>
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetDialogAttributes(bool Must_Exist, VL.Lib.IO.Path Initial_Path, string Filter, bool Folder_Dialog)
        {
            mustExist = Must_Exist;
            initialPath = Initial_Path;
            filter = string.IsNullOrEmpty(Filter) ? "All files|*.*" : Filter;
            folderDialog = Folder_Dialog;
            return this;
        }

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetDefault(string Default)
        {
            defaultText = Default ?? "";
            return this;
        }

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetValue(VL.Lib.IO.Path Value, bool Force, bool Always)
        {
            var s = Value?.ToString() ?? "";
            if (!pathGiven || Force || Always || s != lastGivenPath)
                value = s;
            lastGivenPath = s;
            pathGiven = true;
            return this;
        }

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetValue(out string Value)
        {
            Value = value ?? "";
            return this;
        }

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetWidget(out IElementum_I Widget)
        {
            Widget = this;
            return this;
        }

        public string InitialPath => string.IsNullOrEmpty(value) ? initialPath?.ToString() ?? "" : value;

        protected override bool OnInput(ElementaInput input, Context_C context)
        {
            if (input.Kind == ElementaInputKind.Up && input.IsLeft && Bounds.Contains(input.Position))
            {
                var chosen = ShowDialog(this);
                if (!string.IsNullOrEmpty(chosen))
                    Edit(chosen);
                return true;
            }
            return input.Kind == ElementaInputKind.Down || input.Kind == ElementaInputKind.Move;
        }

        static string ShowWindowsFormsDialog(PathDialog_OOzuo9zQlCtM4QzFUfgTJt d)
        {
            var start = d.InitialPath;
            var startDir = string.IsNullOrEmpty(start) ? "" : Directory.Exists(start) ? start : SafeDirectory(start);
            if (d.folderDialog)
                using (var dialog = new WinForms.FolderBrowserDialog())
                {
                    if (Directory.Exists(startDir)) dialog.SelectedPath = startDir;
                    return dialog.ShowDialog() == WinForms.DialogResult.OK ? dialog.SelectedPath : null;
                }
            using (var dialog = new WinForms.OpenFileDialog { CheckFileExists = d.mustExist })
            {
                dialog.Filter = d.filter;
                if (Directory.Exists(startDir)) dialog.InitialDirectory = startDir;
                if (!string.IsNullOrEmpty(start) && !Directory.Exists(start)) dialog.FileName = System.IO.Path.GetFileName(start);
                return dialog.ShowDialog() == WinForms.DialogResult.OK ? dialog.FileName : null;
            }
        }

        static string SafeDirectory(string path)
        {
            try { return System.IO.Path.GetDirectoryName(path) ?? ""; }
            catch (ArgumentException) { return ""; }
        }

        public override void SetDefaultStyle(ResolvedStyle style) => style.Set(StyleProperties.Background_Enabled, true);

        protected override void Draw(SKCanvas canvas, ResolvedStyle style, Context_C context)
        {
            DrawBackground(canvas, Bounds, style);
            if (context.Captured == this && context.PointerDown)
                DrawForeground(canvas, _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.Inset(Bounds, 0.1f), style, highlight: true);
            var shown = string.IsNullOrEmpty(value) ? defaultText : value;
            DrawText(canvas, Bounds, shown, style);
        }
    }
}
