using System.ComponentModel;
using System.Windows.Forms;

namespace OPCMonitoring
{
    /// <summary>
    /// Log window whose close button only hides it.
    /// </summary>
    public class LogViewer: System.Windows.Forms.Form
    {
		private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.TextBox TextField;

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
            this.TextField = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtLog
            // 
            this.TextField.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextField.Location = new System.Drawing.Point(0, 0);
            this.TextField.Multiline = true;
            this.TextField.Name = "txtLog";
            this.TextField.ReadOnly = true;
            this.TextField.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TextField.Size = new System.Drawing.Size(606, 437);
            this.TextField.TabIndex = 0;
            // 
            // LogViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(606, 437);
            this.Controls.Add(this.TextField);
            this.Name = "LogViewer";
            this.Text = "Log Viewer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LogViewer_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        private void LogViewer_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the user's close and hiding keeps this instance and its TextField text alive
            // so it can be shown again; an application exit or a Windows shutdown still closes it.
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            e.Cancel=true;
            this.Hide();
        }
	}
}
