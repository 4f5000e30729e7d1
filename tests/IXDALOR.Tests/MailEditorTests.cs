using System.Data;
using System.Linq;
using System.Xml.Linq;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace IXDALOR.Tests
{
    public class MailEditorTests
    {
        static string[] SavedMails()
        {
            return XDocument.Load(Helpers.MailsPath).Root.Elements("mail")
                .Select(mail => mail.Element("email").Value + " " + mail.Element("active").Value).ToArray();
        }

        [Fact]
        public void GridShowsTheRecipientsAndSavesAddedAndDeletedRows()
        {
            Helpers.WriteMails("first@mailer.example", "True", "second@mailer.example", "False");
            using (MailEditor editor = new MailEditor())
            {
                editor.Show();
                UltraGrid grid = Helpers.Field<UltraGrid>(editor, "grdMails");
                Assert.Equal(new object[] { "first@mailer.example", true, "second@mailer.example", false },
                    grid.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Where(row => !row.IsNewRow)
                        .SelectMany(row => new[] { row.Cells[0].Value, row.Cells[1].Value }));

                // Typed into the grid's new row, its Active box never touched.
                grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells[0];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "third@mailer.example";
                grid.EndEdit();
                Assert.Equal(new[] { "first@mailer.example True", "second@mailer.example False", "third@mailer.example False" }, SavedMails());

                // What the Delete key does to the selected row.
                grid.Rows.RemoveAt(0);
                Assert.Equal(new[] { "second@mailer.example False", "third@mailer.example False" }, SavedMails());
                Assert.Equal(2, ((DataTable)grid.DataSource).Rows.Count);
            }
        }
    }
}
