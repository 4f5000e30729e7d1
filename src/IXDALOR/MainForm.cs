/*
 * Lets the user pick alarm thresholds for the counters on the trend charts, watches those counters
 * and reports when a threshold is crossed. Pressing Alarms opens an editor that is given every
 * chart's pens and this form. When it closes with OK, each entry in the shared alarms list is
 * registered as a tag with opcControlsData1. Each value-change event then looks up the alarm for
 * every changed tag, writes matches to the log window, and passes one row per tag to
 * MailController. The alarms list must therefore hold an entry for every tag that can arrive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using OPCTrendControl;
using OPCMonitoring;

namespace IXDALOR
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Opens the mail settings modally, so the main form is blocked until the dialog closes.
        /// </summary>
        private void btnEmails_Click(object sender, EventArgs e)
        {
            MailEditor mailDialog = new MailEditor();
            mailDialog.ShowDialog();
        }

        /// <summary>
        /// Read after the alarm editor returns OK, and by the value-change handler to find the
        /// alarm for each incoming tag by its Pen string.
        /// </summary>
        public List<Alarm> alarms = new List<Alarm>();

        /// <summary>
        /// The processor tab has two charts per machine, so their pens are merged into one list per
        /// machine, with the first chart's pens before the second's; other tabs contribute one
        /// chart per machine.
        /// </summary>
        private void btnAlarms_Click(object sender, EventArgs e)
        {
            List<ClassPen> pensProcessorXP = new List<ClassPen>();
            List<ClassPen> pensProcessorServer = new List<ClassPen>();
            foreach (ClassPen pen in processorXP1.Pens)
            {
                pensProcessorXP.Add(pen);
            }

            foreach (ClassPen pen in processorXP2.Pens)
            {
                pensProcessorXP.Add(pen);
            }

            foreach (ClassPen pen in processorServer1.Pens)
            {
                pensProcessorServer.Add(pen);
            }

            foreach (ClassPen pen in processorServer2.Pens)
            {
                pensProcessorServer.Add(pen);
            }

            List<ClassPen> pensMemoryXP = new List<ClassPen>();
            List<ClassPen> pensMemoryServer = new List<ClassPen>();

            foreach (ClassPen pen in memoryXP.Pens)
            {
                pensMemoryXP.Add(pen);
            }

            foreach (ClassPen pen in memoryServer.Pens)
            {
                pensMemoryServer.Add(pen);
            }

            List<ClassPen> pensHardDiscXP = new List<ClassPen>();
            List<ClassPen> pensHardDiscServer = new List<ClassPen>();

            foreach (ClassPen pen in hardDiscXP.Pens)
            {
                pensHardDiscXP.Add(pen);
            }

            foreach (ClassPen pen in hardDiscServer.Pens)
            {
                pensHardDiscServer.Add(pen);
            }

            List<ClassPen> pensNetworkXP = new List<ClassPen>();
            List<ClassPen> pensNetworkServer = new List<ClassPen>();

            foreach (ClassPen pen in networkXP.Pens)
            {
                pensNetworkXP.Add(pen);
            }

            foreach (ClassPen pen in networkServer.Pens)
            {
                pensNetworkServer.Add(pen);
            }

            AlarmEditor editor = new AlarmEditor(pensProcessorXP,
                                                pensProcessorServer,
                                                pensMemoryXP,
                                                pensMemoryServer, 
                                                pensHardDiscXP, 
                                                pensHardDiscServer,
                                                pensNetworkXP,
                                                pensNetworkServer,
                                                this);

            if (editor.ShowDialog() == DialogResult.OK)
            {
                // Registers every alarm in the list each time OK is pressed, not only alarms added
                // in this session.
                foreach (Alarm alarm in alarms)
                {
                    opcControlsData1.AddTag(alarm.Pen);
                }
                lblStatus.Text = alarms.Count.ToString() + " Counters watching";
            }

        }
        /// <summary>
        /// Created once with the form and reused by each View Log click, so log text builds up for
        /// the life of the form.
        /// </summary>
        private LogViewer logViewer = new LogViewer();

        /// <summary>
        /// When called from a thread that does not own the log text box, the append is marshalled
        /// to that control's thread through Invoke; otherwise it runs directly.
        /// </summary>
        private void AddToLog(string message)
        {
            if (logViewer.txtLog.InvokeRequired)
            {
                logViewer.txtLog.Invoke(new ChangeLogDelegate(ChangeLog), new object[] {
                    message
                });
            }
            else
                this.ChangeLog(message);
        }

        private delegate void ChangeLogDelegate(string message);

        private void ChangeLog(string message)
        {
            logViewer.txtLog.Text += message + Environment.NewLine;
        }

        private void btnViewLog_Click(object sender, EventArgs e)
        {
            logViewer.Show();
        }

        private int mailCounter = 0;

        /// <summary>
        /// Tags and Values are parallel arrays read at the same index i.
        /// </summary>
        private void opcControlsData1_ValuesChangedAll(string[] Tags, object[] Values, bool[] Qualities, DateTime[] TimeStamps)
        {
            List<ExcelRow> exList = new List<ExcelRow>();

            for (int i = 0; i < Tags.Length; i++)
            {
                Alarm al = alarms.Find(p => p.Pen == Tags[i]);
                // Any pen containing "server" in any letter case counts as the server machine;
                // every other pen counts as XP.
                string mcName = al.Pen.ToLower().Contains("server") ? "Server2003" : "XP";

                switch (al.Option)
                {
                    case "<":
                        // The value is converted to double before comparing; with option ">" and
                        // limit 80, a reading of 92.5 logs a line ending "(>80)".
                        if (Convert.ToDouble(Values[i]) < al.Value)
                            AddToLog("Alarm for counter \"" + al.Description + "\", on " + mcName + " machine, Current Value: " + Values[i].ToString() + " (<" + al.Value.ToString() + "), on " + DateTime.Now.ToString());
                        break;
                    case ">":
                        if (Convert.ToDouble(Values[i]) > al.Value)
                            AddToLog("Alarm for counter \"" + al.Description + "\", on " + mcName + " machine, Current Value: " + Values[i].ToString() + " (>" + al.Value.ToString() + "), on " + DateTime.Now.ToString());
                        break;
                    case "=":
                        if (Convert.ToDouble(Values[i]) == al.Value)
                            AddToLog("Alarm for counter \"" + al.Description + "\", on " + mcName + " machine, Current Value: " + Values[i].ToString() + " (=" + al.Value.ToString() + "), on " + DateTime.Now.ToString());
                        break;
                    // An unrecognised option shows a message box for that tag, and the tag still
                    // gets a row below.
                    default:
                        MessageBox.Show("Unknown case");
                        break;
                }

                // A row is added for every changed tag, whether or not its condition held.
                exList.Add(new ExcelRow
                {
                    Counter = al.Description,
                    Machine = mcName,
                    Value = Values[i].ToString()
                });

            }

            // Sends mail once per event with all rows, and adds the count it returns to the
            // running total shown in the status bar.
            mailCounter += MailController.SendMail(exList);
            lblStatus2.Text = mailCounter.ToString() + " Emails sent (Click on View Log to see the details)";
        }
    }
}
