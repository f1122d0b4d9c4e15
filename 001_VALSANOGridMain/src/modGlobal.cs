/*
 * Static Windows Forms helpers: they map a bool to Janus's InheritableBoolean, pump the message
 * loop, switch the cursor and show message boxes with fixed buttons and icons.
 */
using Janus.Windows.UI;
using System.Windows.Forms;

namespace VALSANO.GridMain
{
    sealed class modGlobal
    {
        public static InheritableBoolean JanusBool(bool b)
        {
            if (b)
            {
                return InheritableBoolean.True;
            }
            else
                return InheritableBoolean.False;
        }

        public static void DoEvents()
        {
            // Processes pending window messages so the UI repaints during long work; event
            // handlers may run re-entrantly here.
            Application.DoEvents();
        }

        public static void CursorWait()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public static void CursorDefault()
        {
            Cursor.Current = Cursors.Default;
        }

        public static void ErrMsgBox(string text, string DialogTitle)
        {
            MessageBox.Show(text, DialogTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        public static void InfoMsgBox(string text, string DialogTitle)
        {
            MessageBox.Show(text, DialogTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Returns Yes, No or Cancel; closing the box with its close button yields Cancel.
        /// </summary>
        public static DialogResult QuestionMsgBox(string text, string DialogTitle)
        {
            return MessageBox.Show(text, DialogTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }
    }
}
