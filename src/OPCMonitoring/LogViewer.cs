/*
 * A resizable window that shows log text in a read-only, multi-line box filling the form. Other
 * code writes into the public txtLog box, and a user close only hides the form.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace OPCMonitoring
{
    public class LogViewer: System.Windows.Forms.Form
    {
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// This box is public so callers can set or append the log text directly. It scrolls in
        /// both directions.
        /// </summary>
        public System.Windows.Forms.TextBox txtLog;

        public LogViewer()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #region Windows Form Designer generated code
		private void InitializeComponent()
		{
            this.txtLog = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtLog
            // 
            this.txtLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLog.Location = new System.Drawing.Point(0, 0);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLog.Size = new System.Drawing.Size(606, 437);
            this.txtLog.TabIndex = 0;
            // 
            // LogViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 437);
            this.Controls.Add(this.txtLog);
            this.Name = "LogViewer";
            this.Text = "Log Viewer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LogViewer_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        private void LogViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the user's close and hiding keeps this instance and its log text alive
            // so it can be shown again; an application exit or a Windows shutdown still closes it.
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            e.Cancel=true;
            this.Hide();
        }
	}
}
