using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IXDALOR.Tests
{
    public class AlarmEditorTests
    {
        static void Add(AlarmEditor editor, int group, int pen, string option, string value, string description)
        {
            Helpers.Field<ComboBox>(editor, "cmbGroup").SelectedIndex = group;
            Helpers.Field<ComboBox>(editor, "cmbPen").SelectedIndex = pen;
            Helpers.Field<ComboBox>(editor, "cmbOption").SelectedItem = option;
            Helpers.Field<TextBox>(editor, "txtValue").Text = value;
            Helpers.Field<TextBox>(editor, "txtDescription").Text = description;
            Helpers.Field<Button>(editor, "btnAdd").PerformClick();
        }

        /// <summary>
        /// Clicks Configure Alarms and, while the dialog is open, runs the given steps on it.
        /// </summary>
        static void OpenEditor(MainForm form, Action<AlarmEditor> steps)
        {
            Timer driver = new Timer { Interval = 100 };
            driver.Tick += delegate
            {
                AlarmEditor editor = Application.OpenForms.OfType<AlarmEditor>().FirstOrDefault();
                // Its buttons take clicks once it is on screen.
                if (editor == null || !Helpers.Field<Button>(editor, "btnOK").CanSelect)
                    return;
                driver.Stop();
                steps(editor);
            };
            driver.Start();
            Helpers.Field<ToolStripButton>(form, "btnAlarms").PerformClick();
            driver.Dispose();
        }

        [Fact]
        public void AlarmsAddedThroughTheEditorReachTheMainForm()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                Exception notANumber = null;
                OpenEditor(form, editor =>
                {
                    Add(editor, 0, 1, ">", "50", "CPU busy");
                    Add(editor, 5, 2, "<", "10", "Disk idle");
                    notANumber = Record.Exception(() => Add(editor, 2, 0, "=", "ten", "Memory"));
                    Helpers.Field<Button>(editor, "btnOK").PerformClick();
                });

                Assert.IsType<FormatException>(notANumber);
                Assert.Equal(new[] { "processorXP1.Pen1 > 50 CPU busy", "hardDiscServer.Pen2 < 10 Disk idle" },
                    form.alarms.Select(a => a.Pen + " " + a.Option + " " + a.Value + " " + a.Description));
                Assert.Equal("2 Counters watching", Helpers.Field<ToolStripStatusLabel>(form, "lblStatus").Text);

                int listed = 0;
                OpenEditor(form, editor =>
                {
                    listed = Helpers.Field<ListBox>(editor, "lstAlarms").Items.Count;
                    Helpers.Field<Button>(editor, "btnCancel").PerformClick();
                });
                Assert.Equal(2, listed);
            }
        }
    }
}
