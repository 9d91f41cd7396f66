// Stand-in for the text editing library's control record (_VL_Typewriter_.Text.ControlData): one editing
// command derived from a key (insert, erase, cursor move, word move, selection, clipboard). The setters
// return a changed copy, so a shared default can be set from anywhere.
using VL.Core;

namespace _VL_Typewriter_.Text
{
    public sealed partial class ControlData_R
    {
        bool insertTab, insertNewLine;
        string insertText = "";
        bool eraseBack, eraseDelete, eraseSelection;
        bool moveLeft, moveRight, moveUp, moveDown, moveHome, moveEnd, movePageUp, movePageDown;
        bool wordLeft, wordRight;
        bool selectAll, clearSelection, extendSelection;
        bool copy, paste;
        string clipboardText = "";

        public static ControlData_R Create(NodeContext Node_Context) => new ControlData_R();

        public static ControlData_R CreateDefault() => new ControlData_R();

        ControlData_R Copy() => (ControlData_R)MemberwiseClone();

        public ControlData_R SetInsert(bool Tab_In, bool New_Line_In, string Text_In)
        {
            var c = Copy();
            c.insertTab = Tab_In;
            c.insertNewLine = New_Line_In;
            c.insertText = Text_In ?? "";
            return c;
        }

        public ControlData_R SetErase(bool Back_In, bool Delete_In, bool Selection_In)
        {
            var c = Copy();
            c.eraseBack = Back_In;
            c.eraseDelete = Delete_In;
            c.eraseSelection = Selection_In;
            return c;
        }

        public ControlData_R SetMoveCursor(bool Left_In, bool Right_In, bool Up_In, bool Down_In, bool Home_In, bool End_In, bool Page_Up_In, bool Page_Down_In)
        {
            var c = Copy();
            c.moveLeft = Left_In; c.moveRight = Right_In; c.moveUp = Up_In; c.moveDown = Down_In;
            c.moveHome = Home_In; c.moveEnd = End_In; c.movePageUp = Page_Up_In; c.movePageDown = Page_Down_In;
            return c;
        }

        public ControlData_R SetMoveCursorByWord(bool Left_In, bool Right_In)
        {
            var c = Copy();
            c.wordLeft = Left_In;
            c.wordRight = Right_In;
            return c;
        }

        public ControlData_R SetSelection(bool Select_All_In, bool Clear_In, bool Extend_In)
        {
            var c = Copy();
            c.selectAll = Select_All_In;
            c.clearSelection = Clear_In;
            c.extendSelection = Extend_In;
            return c;
        }

        public ControlData_R SetClipboard(bool Copy_In, bool Paste_In, string Text_In)
        {
            var c = Copy();
            c.copy = Copy_In;
            c.paste = Paste_In;
            c.clipboardText = Text_In ?? "";
            return c;
        }

        /// <summary>Tab, new line, the text to insert and whether there is text to insert.</summary>
        public void Insert(out bool Tab_Out, out bool New_Line_Out, out string Text_Out, out bool Insert_Char_Out)
        {
            Tab_Out = insertTab;
            New_Line_Out = insertNewLine;
            Text_Out = insertText;
            Insert_Char_Out = !string.IsNullOrEmpty(insertText);
        }

        public void Erase(out bool Back_Out, out bool Delete_Out, out bool Selection_Out)
        {
            Back_Out = eraseBack;
            Delete_Out = eraseDelete;
            Selection_Out = eraseSelection;
        }

        /// <summary>The eight directions, with (fourth) whether any of them is set.</summary>
        public void MoveCursor(out bool Left_Out, out bool Right_Out, out bool Up_Out, out bool Move_Cursor_Out, out bool Down_Out, out bool Home_Out, out bool End_Out, out bool Page_Up_Out, out bool Page_Down_Out)
        {
            Left_Out = moveLeft; Right_Out = moveRight; Up_Out = moveUp; Down_Out = moveDown;
            Home_Out = moveHome; End_Out = moveEnd; Page_Up_Out = movePageUp; Page_Down_Out = movePageDown;
            Move_Cursor_Out = moveLeft || moveRight || moveUp || moveDown || moveHome || moveEnd || movePageUp || movePageDown;
        }

        public void MoveCursorByWord(out bool Left_Out, out bool Right_Out, out bool Move_Cursor_By_Word_Out)
        {
            Left_Out = wordLeft;
            Right_Out = wordRight;
            Move_Cursor_By_Word_Out = wordLeft || wordRight;
        }

        /// <summary>Select all and clear, with whether the selection changes at all (also when it is extended).</summary>
        public void Selection(out bool Select_All_Out, out bool Clear_Out, out bool Selection_Out)
        {
            Select_All_Out = selectAll;
            Clear_Out = clearSelection;
            Selection_Out = selectAll || clearSelection || extendSelection;
        }

        public void Clipboard(out bool Copy_Out, out bool Paste_Out, out string Text_Out)
        {
            Copy_Out = copy;
            Paste_Out = paste;
            Text_Out = clipboardText;
        }
    }
}
