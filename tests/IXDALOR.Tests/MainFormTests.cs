/*
 * Exercises MainForm directly. One test counts the pens on its ten trend charts and checks that
 * each pen is tagged by its chart and index. The other runs the form's message loop on a thread of
 * its own and expects the exit button to end that loop.
 */
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using OPCTrendControl;
using Xunit;

namespace IXDALOR.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartHoldsEveryChartsPensWithTheirTags()
        {
            using (MainForm form = new MainForm())
            {
                string[] charts = { "processorXP1", "processorXP2", "processorServer1", "processorServer2", "memoryXP",
                                    "memoryServer", "hardDiscXP", "hardDiscServer", "networkXP", "networkServer" };
                int count = 0;
                foreach (string chart in charts)
                {
                    ClassPen[] pens = Helpers.Field<OPCTrendControl.OPCTrendControl>(form, chart).Pens;
                    Assert.NotEmpty(pens);
                    // The expected tag is the chart name, ".Pen", then the pen's position; for
                    // example, the third pen of memoryXP is memoryXP.Pen2.
                    Assert.Equal(pens.Select((pen, i) => chart + ".Pen" + i), pens.Select(pen => pen.TagName));
                    count += pens.Length;
                }
                // The expected total of pens across all ten charts.
                Assert.Equal(191, count);
                Assert.Equal("Performance Counter Monitor", form.Text);
            }
        }

        [Fact]
        public void ExitEndsTheProgramsMessageLoop()
        {
            // As Program runs it, on a thread of its own: Application.Exit ends that thread's loops.
            Thread program = new Thread(() =>
            {
                MainForm form = new MainForm();
                form.Shown += delegate { Helpers.Field<ToolStripButton>(form, "exitButton").PerformClick(); };
                Application.Run(form);
            });
            program.IsBackground = true;
            program.Start();
            // Join returns false if the thread is still running after ten seconds, which fails the
            // test instead of hanging it. IsBackground keeps a stuck thread from holding the
            // process open.
            Assert.True(program.Join(10000));
        }
    }
}
