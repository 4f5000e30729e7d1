/*
 * Checks that the mail editor's grid and the saved mails XML stay in step. Each edit made through
 * the grid is read back from the file straight away, and a second editor opened afterwards must
 * load the same rows. SavedMails and GridRows reduce both sides to "email active" strings so that
 * they compare directly.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace IXDALOR.Tests
{
    public class MailEditorTests
    {
        /// <summary>
        /// Loads the file again on each call, so it shows whatever the editor has written by then.
        /// Each mail element needs email and active children, or Value is read from null and
        /// throws.
        /// </summary>
        static string[] SavedMails()
        {
            return XDocument.Load(Helpers.MailsPath).Root.Elements("mail")
                .Select(mail => mail.Element("email").Value + " " + mail.Element("active").Value).ToArray();
        }

        static string[] GridRows(UltraGrid grid)
        {
            // Skips the placeholder new row, which holds no mail. Column 0 is the address and
            // column 1 the Active flag.
            return grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow)
                .Select(row => row.Cells[0].Value + " " + row.Cells[1].Value).ToArray();
        }

        /// <summary>
        /// Types an address into a row's Email cell, as the user does.
        /// </summary>
        static void Type(UltraGrid grid, int row, string text)
        {
            // Nothing else is done after EndEdit, so the assertions that follow expect the editor
            // to save as soon as the edit is committed.
            grid.CurrentCell = grid.Rows[row].Cells[0];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        [Fact]
        public void GridEditsAreSavedToMailsXml()
        {
            Helpers.WriteMails("first@mailer.example", "True", "second@mailer.example", "False");
            using (MailEditor editor = new MailEditor())
            {
                editor.Show();
                UltraGrid grid = Helpers.Field<UltraGrid>(editor, "grdMails");
                Assert.Equal(new[] { "first@mailer.example True", "second@mailer.example False" }, GridRows(grid));

                // Typed into the new row, its Active box never touched.
                Type(grid, grid.NewRowIndex, "third@mailer.example");
                // The third row's Active box was never set, yet it is expected to be saved as
                // False.
                Assert.Equal(new[] { "first@mailer.example True", "second@mailer.example False", "third@mailer.example False" }, SavedMails());

                Type(grid, 1, "changed@mailer.example");
                // What the Delete key does to the selected row.
                grid.Rows.RemoveAt(0);
                Assert.Equal(new[] { "changed@mailer.example False", "third@mailer.example False" }, SavedMails());
            }
            using (MailEditor editor = new MailEditor())
            {
                editor.Show();
                Assert.Equal(new[] { "changed@mailer.example False", "third@mailer.example False" }, GridRows(Helpers.Field<UltraGrid>(editor, "grdMails")));
            }
        }
    }
}
