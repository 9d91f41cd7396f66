// Stand-in for the text editing library's text state (_VL_Typewriter_.Text.TextBuilder): lines of text, a
// cursor and a selection, edited by the operations a typewriter process applies for each control.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using VL.Core;
using VL.Lib.Collections;
using _VL_Typewriter_.Text.TextBuilder;

namespace _VL_Typewriter_.Text
{
    public sealed partial class TextBuilder_C
    {
        /// <summary>What Copy put aside for Paste (shared by every text, as a clipboard is).</summary>
        public static string ClipboardText = "";

        readonly List<StringBuilder> lines = new List<StringBuilder> { new StringBuilder() };
        int line, column;
        bool selectionStarted;
        int selectionAnchor;

        TextBuilder_C(string text)
        {
            SetText(text);
        }

        public static TextBuilder_C Create(NodeContext Node_Context, string Initial_Text_In) => new TextBuilder_C(Initial_Text_In);

        public static TextBuilder_C CreateDefault() => new TextBuilder_C("");

        void SetText(string text)
        {
            lines.Clear();
            foreach (var l in (text ?? "").Replace("\r\n", "\n").Split('\n'))
                lines.Add(new StringBuilder(l));
            line = lines.Count - 1;
            column = lines[line].Length;
            selectionStarted = false;
        }

        public string Text => string.Join("\n", lines.Select(l => l.ToString()));

        /// <summary>The cursor as an index into Text.</summary>
        public int Cursor => IndexOf(line, column);

        int IndexOf(int l, int c)
        {
            var index = 0;
            for (int i = 0; i < l; i++)
                index += lines[i].Length + 1;
            return index + c;
        }

        void SetCursor(int index)
        {
            index = Math.Max(0, Math.Min(index, Text.Length));
            var l = 0;
            while (l < lines.Count - 1 && index > lines[l].Length)
            {
                index -= lines[l].Length + 1;
                l++;
            }
            line = l;
            column = Math.Min(index, lines[l].Length);
        }

        (int from, int to) SelectionRange
        {
            get
            {
                var cursor = Cursor;
                return selectionAnchor <= cursor ? (selectionAnchor, cursor) : (cursor, selectionAnchor);
            }
        }

        bool HasSelection => selectionStarted && selectionAnchor != Cursor;

        void Remove(int from, int to)
        {
            var text = Text;
            from = Math.Max(0, Math.Min(from, text.Length));
            to = Math.Max(from, Math.Min(to, text.Length));
            SetText(text.Remove(from, to - from));
            SetCursor(from);
        }

        void Insert(string s)
        {
            if (string.IsNullOrEmpty(s))
                return;
            var cursor = Cursor;
            SetText(Text.Insert(cursor, s.Replace("\r\n", "\n")));
            SetCursor(cursor + s.Replace("\r\n", "\n").Length);
        }

        public TextBuilder_C GetCursorAndLine(out int Cursor_Out, out int Line_Out)
        {
            Cursor_Out = Cursor;
            Line_Out = line;
            return this;
        }

        public TextBuilder_C MoveCursor(bool Left_In, bool Right_In, bool Up_In, bool Down_In, bool Home_In, bool End_In, bool Page_Up_In, bool Page_Down_In)
        {
            if (Left_In)
                SetCursor(Cursor - 1);
            if (Right_In)
                SetCursor(Cursor + 1);
            if (Up_In && line > 0)
            {
                line--;
                column = Math.Min(column, lines[line].Length);
            }
            if (Down_In && line < lines.Count - 1)
            {
                line++;
                column = Math.Min(column, lines[line].Length);
            }
            if (Home_In)
                column = 0;
            if (End_In)
                column = lines[line].Length;
            if (Page_Up_In)
            {
                line = 0;
                column = Math.Min(column, lines[line].Length);
            }
            if (Page_Down_In)
            {
                line = lines.Count - 1;
                column = Math.Min(column, lines[line].Length);
            }
            return this;
        }

        public TextBuilder_C MoveCursorByWord(bool Left_In, bool Right_In)
        {
            var text = Text;
            var cursor = Cursor;
            if (Left_In)
            {
                while (cursor > 0 && char.IsWhiteSpace(text[cursor - 1]))
                    cursor--;
                while (cursor > 0 && !char.IsWhiteSpace(text[cursor - 1]))
                    cursor--;
            }
            if (Right_In)
            {
                while (cursor < text.Length && !char.IsWhiteSpace(text[cursor]))
                    cursor++;
                while (cursor < text.Length && char.IsWhiteSpace(text[cursor]))
                    cursor++;
            }
            SetCursor(cursor);
            return this;
        }

        /// <summary>Erases the character before the cursor.</summary>
        public TextBuilder_C EraseByBack()
        {
            var cursor = Cursor;
            if (cursor > 0)
                Remove(cursor - 1, cursor);
            return this;
        }

        /// <summary>Erases the character after the cursor.</summary>
        public TextBuilder_C EraseByDelete()
        {
            var cursor = Cursor;
            Remove(cursor, cursor + 1);
            return this;
        }

        public TextBuilder_C EraseSelected()
        {
            if (HasSelection)
            {
                var (from, to) = SelectionRange;
                Remove(from, to);
            }
            selectionStarted = false;
            return this;
        }

        /// <summary>
        /// Select all selects the whole text, clear ends the selection; otherwise the selection is
        /// extended to the cursor, starting at the given cursor (where it stood before this frame's
        /// moves) when no selection was started yet.
        /// </summary>
        public TextBuilder_C MoveSelection(int Cursor_In, int Line_In, bool Select_All_In, bool Clear_In)
        {
            if (Select_All_In)
            {
                selectionStarted = true;
                selectionAnchor = 0;
                SetCursor(Text.Length);
            }
            else if (Clear_In)
            {
                selectionStarted = false;
            }
            else if (!selectionStarted)
            {
                selectionStarted = true;
                selectionAnchor = Cursor_In;
            }
            return this;
        }

        public TextBuilder_C Copy()
        {
            if (HasSelection)
            {
                var (from, to) = SelectionRange;
                ClipboardText = Text.Substring(from, to - from);
            }
            return this;
        }

        /// <summary>Inserts the text, or what was copied when the text is empty.</summary>
        public TextBuilder_C Paste(string Text_In)
        {
            Insert(string.IsNullOrEmpty(Text_In) ? ClipboardText : Text_In);
            return this;
        }

        public TextBuilder_C InserTab()
        {
            Insert("\t");
            return this;
        }

        public TextBuilder_C InsertNewLine()
        {
            Insert("\n");
            return this;
        }

        public TextBuilder_C InsertChar(string Text_In)
        {
            Insert(Text_In);
            return this;
        }

        /// <summary>Ends an edit: keeps the selection anchor inside the text.</summary>
        public TextBuilder_C Update()
        {
            selectionAnchor = Math.Max(0, Math.Min(selectionAnchor, Text.Length));
            return this;
        }

        public TextBuilder_C GetSelection(out Selection_R<int> Selection_Out)
        {
            Selection_Out = new Selection_R<int>(selectionStarted, selectionStarted ? selectionAnchor : Cursor, Cursor);
            return this;
        }

        public TextBuilder_C Split(out string Text_Out, out int Length_Out, out int Position_Out, out int Cursor_Out, out int Line_Out, out string Selected_Text_Out, out Selection_R<int> Selection_Out, out SpreadBuilder<SpreadBuilder<string>> Text_Raw_Out)
        {
            var text = Text;
            Text_Out = text;
            Length_Out = text.Length;
            Position_Out = column;
            Cursor_Out = Cursor;
            Line_Out = line;
            if (HasSelection)
            {
                var (from, to) = SelectionRange;
                Selected_Text_Out = text.Substring(from, to - from);
            }
            else
                Selected_Text_Out = "";
            GetSelection(out Selection_Out);
            var raw = new SpreadBuilder<SpreadBuilder<string>>();
            foreach (var l in lines)
                raw.Add(new SpreadBuilder<string>(l.ToString().Select(ch => ch.ToString())));
            Text_Raw_Out = raw;
            return this;
        }

        public override string ToString() => Text;
    }
}
