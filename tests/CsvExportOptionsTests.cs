/*
 * Exercises the CSV export options dialog through its controls and properties, with one xUnit test
 * per behaviour. Every test goes through Run, which opens the dialog modally and runs its steps
 * from the Shown handler, so the form's load logic has already filled the lists. Run then hands
 * back the closed dialog for checks on bOK or DialogResult. AssertOKRejected builds on Run to
 * check that a failed validation shows exactly one message, moves focus to the offending control
 * and keeps the form open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Windows.Forms;
using VALSANO.GridMain;
using Xunit;

namespace VALSANO.Tests
{
    public class CsvExportOptionsTests
    {
        /// <summary>
        /// Shows the dialog modally as a caller does and runs the steps once it is shown. A timer
        /// closes every message box the steps raise and records its caption and text (Mono's message
        /// box keeps the text in msgbox_text); the dialog is closed afterwards if the steps left it open.
        /// </summary>
        static frmCSVExportOptions Run(Action<frmCSVExportOptions> steps, List<string> messages = null)
        {
            var dialog = new frmCSVExportOptions();
            // Ticks every 100 ms while the steps run, so a modal message box raised by a click,
            // which pumps its own message loop, is closed by a later tick instead of blocking the
            // test.
            var closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                // ToArray snapshots the open forms before any is closed, since closing changes
                // Application.OpenForms during the loop; the dialog itself is skipped so only
                // message boxes are recorded.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != dialog).ToArray())
                {
                    var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // When the field is absent, the ?. skips GetValue and the record is the
                    // caption followed by an empty text.
                    messages?.Add(box.Text + ": " + text?.GetValue(box));
                    box.Close();
                }
            };
            // The steps run inside an event handler, so an assertion failure would otherwise
            // surface inside the modal loop rather than in the test; it is kept here and rethrown
            // once ShowDialog returns.
            Exception failure = null;
            dialog.Shown += (s, e) =>
            {
                closer.Start();
                try { steps(dialog); }
                catch (Exception ex) { failure = ex; }
                closer.Stop();
                dialog.Close();
            };
            dialog.ShowDialog();
            closer.Dispose();
            // ExceptionDispatchInfo keeps the original stack trace, so the test report points at
            // the failing Assert line rather than at this one.
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
            return dialog;
        }

        [Fact]
        public void Load_fills_the_lists_and_sets_the_defaults()
        {
            Run(d =>
            {
                Assert.Equal(new[] { "Comma", "Semicolon", "Tab", "Pipe", "Other" }, d.cboDelimiter.Items.Cast<string>());
                // Semicolon is preselected, so Delimiter reads ";" before any choice is made.
                Assert.Equal(";", d.Delimiter);
                Assert.False(d.txtDelimiter.Enabled);
                Assert.Equal(new[] { "ANSI (Standard)", "ASCII (DOS)", "Unicode" }, d.cboEncoding.Items.Cast<string>());
                Assert.Equal(0, d.cboEncoding.SelectedIndex);
                Assert.False(d.bASCII);
                Assert.True(d.optColumnsAll.Checked && d.optRowsAll.Checked && d.chkQuotes.Checked && d.chkFieldnames.Checked);
                Assert.False(d.LBColumns.Enabled);
            });
        }

        [Fact]
        public void Delimiter_follows_the_choice_and_trims_the_typed_one()
        {
            Run(d =>
            {
                var given = new List<string>();
                // Indices 0 to 3 are the fixed delimiters, and each of them must leave the
                // free-text box disabled.
                for (int i = 0; i < 4; i++)
                {
                    d.cboDelimiter.SelectedIndex = i;
                    given.Add(d.Delimiter);
                    Assert.False(d.txtDelimiter.Enabled);
                }
                Assert.Equal(new[] { ",", ";", "\t", "|" }, given);

                d.cboDelimiter.SelectedIndex = 4;
                // Index 4, Other, enables the text box, and Delimiter returns its text trimmed: "
                // ## " becomes "##".
                d.txtDelimiter.Text = "  ## ";
                Assert.True(d.txtDelimiter.Enabled);
                Assert.Equal("##", d.Delimiter);
            });
        }

        [Fact]
        public void Setters_preselect_the_matching_choice()
        {
            Run(d =>
            {
                d.Delimiter = "|";
                Assert.Equal(3, d.cboDelimiter.SelectedIndex);
                // A value that matches none of the four fixed delimiters falls back to Other and
                // is copied into the text box.
                d.Delimiter = "#";
                Assert.Equal(4, d.cboDelimiter.SelectedIndex);
                Assert.Equal("#", d.txtDelimiter.Text);
                Assert.True(d.txtDelimiter.Enabled);

                // Setting Encoding.ASCII raises bASCII; switching to Unicode clears it again and
                // reads back the same encoding.
                d.Encoding = Encoding.ASCII;
                Assert.True(d.bASCII);
                d.Encoding = Encoding.Unicode;
                Assert.Equal(Encoding.Unicode, d.Encoding);
                Assert.False(d.bASCII);
            });
        }

        [Fact]
        public void Picked_columns_turn_the_list_on_and_All_or_None_check_every_column()
        {
            Run(d =>
            {
                // Two columns give the All and None buttons something to check and uncheck.
                d.LBColumns.Items.AddRange(new object[] { "Name", "City" });
                d.optColumnsChecked.Checked = true;
                Assert.True(d.LBColumns.Enabled);

                // Controls.Find with true also searches nested containers, and Single requires
                // exactly one Button with that name.
                d.Controls.Find("cmdCheckAll", true).OfType<Button>().Single().PerformClick();
                Assert.Equal(2, d.LBColumns.CheckedItems.Count);
                d.Controls.Find("cmdCheckNone", true).OfType<Button>().Single().PerformClick();
                Assert.Empty(d.LBColumns.CheckedItems);

                d.optColumnsVisible.Checked = true;
                Assert.False(d.LBColumns.Enabled);
            });
        }

        /// <summary>Sets the dialog up, clicks OK and checks that OK was turned down.</summary>
        static void AssertOKRejected(Action<frmCSVExportOptions> setUp, Func<frmCSVExportOptions, Control> fieldAtFault, string message)
        {
            var messages = new List<string>();
            var dialog = Run(d =>
            {
                setUp(d);
                // Counting FormClosing shows that OK did not even start closing the form, not just
                // that bOK stayed false.
                int closing = 0;
                d.FormClosing += (s, e) => closing++;
                d.cmdOK.PerformClick();
                Assert.Equal(0, closing);
                Assert.True(fieldAtFault(d).Focused);
            }, messages);
            // Exactly one message box, with this caption and the expected resource text, must have
            // appeared.
            Assert.Equal(new[] { "VALSANO-Grid: " + message }, messages);
            Assert.False(dialog.bOK);
        }

        [Fact]
        public void OK_failing_a_check_shows_its_message_focuses_the_field_and_stays_open()
        {
            AssertOKRejected(d =>
            {
                // One column exists but none is checked, which picking columns turns down with
                // CSVS2 and focus on the list.
                d.LBColumns.Items.Add("Name");
                d.optColumnsChecked.Checked = true;
            }, d => d.LBColumns, GridMain.Properties.Resources.CSVS2);
            // Choosing Other with the text box left empty gives no delimiter, turned down with
            // CSVS1 and focus on txtDelimiter.
            AssertOKRejected(d => d.cboDelimiter.SelectedIndex = 4, d => d.txtDelimiter, GridMain.Properties.Resources.CSVS1);
        }

        [Fact]
        public void A_valid_OK_sets_bOK_and_closes_while_Cancel_does_not_set_it()
        {
            int closing = 0;
            var accepted = Run(d =>
            {
                d.FormClosing += (s, e) => closing++;
                d.cmdOK.PerformClick();
                // Checked inside the steps, before Run closes the dialog itself, so the one close
                // counted comes from OK with the default settings.
                Assert.Equal(1, closing);
            });
            Assert.True(accepted.bOK);

            var cancelled = Run(d => d.cmdCancel.PerformClick());
            Assert.False(cancelled.bOK);
            Assert.Equal(DialogResult.Cancel, cancelled.DialogResult);
        }
    }
}
