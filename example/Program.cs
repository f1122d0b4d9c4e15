using System;
using System.Windows.Forms;
using VALSANO.GridMain;

namespace Example
{
    /// <summary>
    /// Does a caller's part: fills the column list from the command line, shows the CSV export
    /// options dialog and prints what was chosen.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            var dialog = new frmCSVExportOptions();
            var columns = (CheckedListBox)dialog.Controls.Find("LBColumns", true)[0];
            columns.Items.AddRange(args);
            dialog.ShowDialog();
            if (!dialog.bOK)
            {
                Console.WriteLine("Cancelled: nothing was chosen.");
                return;
            }
            Console.WriteLine("Delimiter: " + dialog.Delimiter.Replace("\t", "\\t"));
            Console.WriteLine("Encoding: " + dialog.Encoding.EncodingName);
            Console.WriteLine("bASCII: " + dialog.bASCII);
            foreach (object column in columns.CheckedItems)
            {
                Console.WriteLine("Checked column: " + column);
            }
        }
    }
}
