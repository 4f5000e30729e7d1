using System;
using System.Collections.Generic;
using System.Windows.Forms;
using OPCTrendControl;

namespace IXDALOR
{
    /// <summary>
    /// Adds alarms on the charts' pens to the main form's alarm list. The pens come in eight
    /// groups, one per chart kind and machine.
    /// </summary>
    public class AlarmEditor : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        private ComboBox cmbGroup;
        private ComboBox cmbPen;
        private ComboBox cmbOption;
        private TextBox txtValue;
        private TextBox txtDescription;
        private Button btnAdd;
        private ListBox lstAlarms;
        private Button btnOK;
        private Button btnCancel;
        private Label lblGroup;
        private Label lblPen;
        private Label lblOption;
        private Label lblValue;
        private Label lblDescription;

        private List<ClassPen>[] groups;
        private MainForm mainForm;

        public AlarmEditor(List<ClassPen> pensProcessorXP, List<ClassPen> pensProcessorServer,
                           List<ClassPen> pensMemoryXP, List<ClassPen> pensMemoryServer,
                           List<ClassPen> pensHardDiscXP, List<ClassPen> pensHardDiscServer,
                           List<ClassPen> pensNetworkXP, List<ClassPen> pensNetworkServer,
                           MainForm mainForm)
        {
            InitializeComponent();
            // The order matches the group names in cmbGroup.
            this.groups = new List<ClassPen>[] { pensProcessorXP, pensProcessorServer, pensMemoryXP, pensMemoryServer,
                                                 pensHardDiscXP, pensHardDiscServer, pensNetworkXP, pensNetworkServer };
            this.mainForm = mainForm;
            this.cmbGroup.SelectedIndex = 0;
            this.cmbOption.SelectedIndex = 0;
            ShowAlarms();
        }

        private void cmbGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbPen.Items.Clear();
            this.cmbPen.Items.AddRange(this.groups[this.cmbGroup.SelectedIndex].ToArray());
            this.cmbPen.SelectedIndex = 0;
        }

        /// <summary>
        /// A value that is not a number adds no alarm; the exception tells the user.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            double value;
            if (!double.TryParse(this.txtValue.Text, out value))
                throw new FormatException("The value \"" + this.txtValue.Text + "\" is not a number, so no alarm was added.");
            this.mainForm.alarms.Add(new Alarm
            {
                Pen = ((ClassPen)this.cmbPen.SelectedItem).TagName,
                Option = (string)this.cmbOption.SelectedItem,
                Value = value,
                Description = this.txtDescription.Text
            });
            ShowAlarms();
        }

        private void ShowAlarms()
        {
            this.lstAlarms.Items.Clear();
            foreach (Alarm alarm in this.mainForm.alarms)
                this.lstAlarms.Items.Add(alarm.Pen + " " + alarm.Option + " " + alarm.Value + "   " + alarm.Description);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmbGroup = new System.Windows.Forms.ComboBox();
            this.cmbPen = new System.Windows.Forms.ComboBox();
            this.cmbOption = new System.Windows.Forms.ComboBox();
            this.txtValue = new System.Windows.Forms.TextBox();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.lstAlarms = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblGroup = new System.Windows.Forms.Label();
            this.lblPen = new System.Windows.Forms.Label();
            this.lblOption = new System.Windows.Forms.Label();
            this.lblValue = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmbGroup
            // 
            this.cmbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGroup.Items.AddRange(new object[] {
            "Processor XP",
            "Processor Server",
            "Memory XP",
            "Memory Server",
            "Hard Disk XP",
            "Hard Disk Server",
            "Network XP",
            "Network Server"});
            this.cmbGroup.Location = new System.Drawing.Point(12, 25);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new System.Drawing.Size(150, 21);
            this.cmbGroup.TabIndex = 0;
            this.cmbGroup.SelectedIndexChanged += new System.EventHandler(this.cmbGroup_SelectedIndexChanged);
            // 
            // cmbPen
            // 
            this.cmbPen.DisplayMember = "TagName";
            this.cmbPen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPen.Location = new System.Drawing.Point(168, 25);
            this.cmbPen.Name = "cmbPen";
            this.cmbPen.Size = new System.Drawing.Size(200, 21);
            this.cmbPen.TabIndex = 1;
            // 
            // cmbOption
            // 
            this.cmbOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOption.Items.AddRange(new object[] {
            "<",
            ">",
            "="});
            this.cmbOption.Location = new System.Drawing.Point(374, 25);
            this.cmbOption.Name = "cmbOption";
            this.cmbOption.Size = new System.Drawing.Size(40, 21);
            this.cmbOption.TabIndex = 2;
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(420, 25);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(70, 20);
            this.txtValue.TabIndex = 3;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(12, 68);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(397, 20);
            this.txtDescription.TabIndex = 4;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(415, 66);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lstAlarms
            // 
            this.lstAlarms.Location = new System.Drawing.Point(12, 96);
            this.lstAlarms.Name = "lstAlarms";
            this.lstAlarms.Size = new System.Drawing.Size(478, 160);
            this.lstAlarms.TabIndex = 6;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(334, 262);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(415, 262);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            // 
            // lblGroup
            // 
            this.lblGroup.AutoSize = true;
            this.lblGroup.Location = new System.Drawing.Point(12, 9);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Text = "Group";
            // 
            // lblPen
            // 
            this.lblPen.AutoSize = true;
            this.lblPen.Location = new System.Drawing.Point(168, 9);
            this.lblPen.Name = "lblPen";
            this.lblPen.Text = "Counter";
            // 
            // lblOption
            // 
            this.lblOption.AutoSize = true;
            this.lblOption.Location = new System.Drawing.Point(374, 9);
            this.lblOption.Name = "lblOption";
            this.lblOption.Text = "Option";
            // 
            // lblValue
            // 
            this.lblValue.AutoSize = true;
            this.lblValue.Location = new System.Drawing.Point(420, 9);
            this.lblValue.Name = "lblValue";
            this.lblValue.Text = "Value";
            // 
            // lblDescription
            // 
            this.lblDescription.AutoSize = true;
            this.lblDescription.Location = new System.Drawing.Point(12, 52);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Text = "Description";
            // 
            // AlarmEditor
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(502, 297);
            this.Controls.Add(this.cmbGroup);
            this.Controls.Add(this.cmbPen);
            this.Controls.Add(this.cmbOption);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lstAlarms);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblGroup);
            this.Controls.Add(this.lblPen);
            this.Controls.Add(this.lblOption);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.lblDescription);
            this.Name = "AlarmEditor";
            this.Text = "Alarms";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
