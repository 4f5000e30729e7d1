/*
 * Tests the alarm watch on MainForm and its log window. The first test points OPC_TAG_VALUES at a
 * temporary file of tag values, registers six alarms whose pens are added to the OPC data control,
 * and then waits for the log to fill. The second test calls the private AddToLog through
 * reflection and shows, closes and reshows the log viewer.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using OPCMonitoring;
using Xunit;

namespace IXDALOR.Tests
{
    public class WatchTests
    {
        [Fact]
        public void BatchLogsEachFiringAlarmAndNothingForTheOthers()
        {
            // No addresses are written, which pairs with the "0 Emails sent" check at the end.
            Helpers.WriteMails();
            string values = Path.GetTempFileName();
            // Each line is a tag, an equals sign and its value, and every alarm below watches one
            // of these tags.
            File.WriteAllLines(values, new[] { "processorXP1.Pen0=5", "processorXP1.Pen1=5", "memoryServer.Pen0=90",
                                               "memoryServer.Pen1=10", "networkXP.Pen3=7", "networkXP.Pen4=7.5" });
            // Set before the form is built, and cleared in finally so that later tests don't read
            // it.
            Environment.SetEnvironmentVariable("OPC_TAG_VALUES", values);
            try
            {
                using (MainForm form = new MainForm())
                {
                    // Each operator gets one alarm that fires (5 < 10, 90 > 80, 7 = 7) and one
                    // that doesn't (5 < 5, 10 > 80, 7.5 = 7), so exactly three lines are expected.
                    form.alarms.Add(new Alarm { Pen = "processorXP1.Pen0", Option = "<", Value = 10, Description = "low" });
                    form.alarms.Add(new Alarm { Pen = "processorXP1.Pen1", Option = "<", Value = 5, Description = "not low" });
                    form.alarms.Add(new Alarm { Pen = "memoryServer.Pen0", Option = ">", Value = 80, Description = "high" });
                    form.alarms.Add(new Alarm { Pen = "memoryServer.Pen1", Option = ">", Value = 80, Description = "not high" });
                    form.alarms.Add(new Alarm { Pen = "networkXP.Pen3", Option = "=", Value = 7, Description = "equal" });
                    form.alarms.Add(new Alarm { Pen = "networkXP.Pen4", Option = "=", Value = 7, Description = "not equal" });
                    foreach (Alarm alarm in form.alarms)
                        form.opcControlsData1.AddTag(alarm.Pen);
                    TextBox log = Helpers.Field<LogViewer>(form, "logViewer").txtLog;

                    // Waits only for the first text to appear, then expects all three lines to be
                    // there already, in the order the alarms were added.
                    Assert.True(Helpers.WaitFor(() => log.Text != "", 5));
                    string[] lines = log.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                    Assert.Equal(3, lines.Length);
                    // The machine follows the chart: XP charts report "XP machine" and Server
                    // charts "Server2003 machine". Text after the final "on " varies and is not
                    // checked.
                    Assert.StartsWith("Alarm for counter \"low\", on XP machine, Current Value: 5 (<10), on ", lines[0]);
                    Assert.StartsWith("Alarm for counter \"high\", on Server2003 machine, Current Value: 90 (>80), on ", lines[1]);
                    Assert.StartsWith("Alarm for counter \"equal\", on XP machine, Current Value: 7 (=7), on ", lines[2]);
                    Assert.StartsWith("0 Emails sent", Helpers.Field<ToolStripStatusLabel>(form, "lblStatus2").Text);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("OPC_TAG_VALUES", null);
                File.Delete(values);
            }
        }

        [Fact]
        public void ClosingTheLogOnlyHidesIt()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                // AddToLog is private, hence reflection. It runs before the viewer has ever been
                // shown, yet its text must appear once the viewer is shown.
                typeof(MainForm).GetMethod("AddToLog", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { "an alarm" });
                LogViewer logViewer = Helpers.Field<LogViewer>(form, "logViewer");
                ToolStripButton viewLog = Helpers.Field<ToolStripButton>(form, "btnViewLog");

                viewLog.PerformClick();
                Assert.True(logViewer.Visible);
                // Close must only hide the viewer, not dispose it, so the same instance can be
                // shown again with its log kept.
                logViewer.Close();
                Assert.False(logViewer.Visible);
                Assert.False(logViewer.IsDisposed);
                viewLog.PerformClick();
                Assert.True(logViewer.Visible);
                Assert.Equal("an alarm" + Environment.NewLine, logViewer.txtLog.Text);
            }
        }
    }
}
