namespace IXDALOR
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.processorXP1 = new OPCTrendControl.OPCTrendControl();
            this.processorXP2 = new OPCTrendControl.OPCTrendControl();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.processorServer1 = new OPCTrendControl.OPCTrendControl();
            this.menuProcessor = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nestoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processorServer2 = new OPCTrendControl.OPCTrendControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.memoryXP = new OPCTrendControl.OPCTrendControl();
            this.memoryServer = new OPCTrendControl.OPCTrendControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.hardDiscXP = new OPCTrendControl.OPCTrendControl();
            this.hardDiscServer = new OPCTrendControl.OPCTrendControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.networkXP = new OPCTrendControl.OPCTrendControl();
            this.networkServer = new OPCTrendControl.OPCTrendControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.exitButton = new System.Windows.Forms.ToolStripButton();
            this.btnEmails = new System.Windows.Forms.ToolStripButton();
            this.btnAlarms = new System.Windows.Forms.ToolStripButton();
            this.btnViewLog = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblStatus2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.opcControlsData1 = new OPCControls.OPCControlsData(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.menuProcessor.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(0, 28);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(874, 506);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(866, 480);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Processor";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer5);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer6);
            this.splitContainer1.Size = new System.Drawing.Size(860, 474);
            this.splitContainer1.SplitterDistance = 241;
            this.splitContainer1.TabIndex = 2;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.processorXP1);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.processorXP2);
            this.splitContainer5.Size = new System.Drawing.Size(860, 241);
            this.splitContainer5.SplitterDistance = 412;
            this.splitContainer5.TabIndex = 0;
            // 
            // processorXP1
            // 
            this.processorXP1.AutoRuntime = true;
            this.processorXP1.AutoSize = true;
            this.processorXP1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.processorXP1.ChartMargins = ((OPCTrendControl.ClassChartMargins)(resources.GetObject("processorXP1.ChartMargins")));
            this.processorXP1.ChartRates = ((OPCTrendControl.ClassChartRates)(resources.GetObject("processorXP1.ChartRates")));
            this.processorXP1.ConfigurationFile = null;
            this.processorXP1.CustomHistorySelect = ((OPCTrendControl.ClassCustomHistorySelect)(resources.GetObject("processorXP1.CustomHistorySelect")));
            this.processorXP1.DataGrid = ((OPCTrendControl.ClassChartDataGrid)(resources.GetObject("processorXP1.DataGrid")));
            this.processorXP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processorXP1.Header = ((OPCTrendControl.ClassChartHeader)(resources.GetObject("processorXP1.Header")));
            this.processorXP1.Legend = ((OPCTrendControl.ClassChartLegend)(resources.GetObject("processorXP1.Legend")));
            this.processorXP1.Limits = ((OPCTrendControl.ClassChartLimits)(resources.GetObject("processorXP1.Limits")));
            this.processorXP1.Location = new System.Drawing.Point(0, 0);
            this.processorXP1.MissingDataAppearance = ((OPCTrendControl.ClassMissingDataAppearance)(resources.GetObject("processorXP1.MissingDataAppearance")));
            this.processorXP1.ModifyMode = false;
            this.processorXP1.MultiLineMode = ((OPCTrendControl.MultiLineModeTypes)(0));
            this.processorXP1.Name = "processorXP1";
            this.processorXP1.Pens = new OPCTrendControl.ClassPen[] {
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP1.Pens"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP1.Pens1"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP1.Pens2"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP1.Pens3"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP1.Pens4"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP1.Pens5"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP1.Pens6"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP1.Pens7"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP1.Pens8")))};
            this.processorXP1.RenderMode3D = true;
            this.processorXP1.Runtime = false;
            this.processorXP1.Size = new System.Drawing.Size(412, 241);
            this.processorXP1.TabIndex = 4;
            this.processorXP1.Toolbar = ((OPCTrendControl.ClassChartToolbar)(resources.GetObject("processorXP1.Toolbar")));
            this.processorXP1.Views = ((OPCTrendControl.ClassChartViews)(resources.GetObject("processorXP1.Views")));
            this.processorXP1.Walls = ((OPCTrendControl.ClassChartWalls)(resources.GetObject("processorXP1.Walls")));
            this.processorXP1.WatchDogRate = 5;
            this.processorXP1.XAxis = ((OPCTrendControl.ClassXAxis)(resources.GetObject("processorXP1.XAxis")));
            this.processorXP1.YAxis = ((OPCTrendControl.ClassYAxis)(resources.GetObject("processorXP1.YAxis")));
            // 
            // processorXP2
            // 
            this.processorXP2.AutoRuntime = true;
            this.processorXP2.AutoSize = true;
            this.processorXP2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.processorXP2.ChartMargins = ((OPCTrendControl.ClassChartMargins)(resources.GetObject("processorXP2.ChartMargins")));
            this.processorXP2.ChartRates = ((OPCTrendControl.ClassChartRates)(resources.GetObject("processorXP2.ChartRates")));
            this.processorXP2.ConfigurationFile = null;
            this.processorXP2.CustomHistorySelect = ((OPCTrendControl.ClassCustomHistorySelect)(resources.GetObject("processorXP2.CustomHistorySelect")));
            this.processorXP2.DataGrid = ((OPCTrendControl.ClassChartDataGrid)(resources.GetObject("processorXP2.DataGrid")));
            this.processorXP2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processorXP2.Header = ((OPCTrendControl.ClassChartHeader)(resources.GetObject("processorXP2.Header")));
            this.processorXP2.Legend = ((OPCTrendControl.ClassChartLegend)(resources.GetObject("processorXP2.Legend")));
            this.processorXP2.Limits = ((OPCTrendControl.ClassChartLimits)(resources.GetObject("processorXP2.Limits")));
            this.processorXP2.Location = new System.Drawing.Point(0, 0);
            this.processorXP2.MissingDataAppearance = ((OPCTrendControl.ClassMissingDataAppearance)(resources.GetObject("processorXP2.MissingDataAppearance")));
            this.processorXP2.ModifyMode = false;
            this.processorXP2.MultiLineMode = ((OPCTrendControl.MultiLineModeTypes)(0));
            this.processorXP2.Name = "processorXP2";
            this.processorXP2.Pens = new OPCTrendControl.ClassPen[] {
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens1"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens2"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens3"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens4"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens5"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens6"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens7"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens8"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens9"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens10"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens11"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens12"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens13"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorXP2.Pens14")))};
            this.processorXP2.RenderMode3D = true;
            this.processorXP2.Runtime = false;
            this.processorXP2.Size = new System.Drawing.Size(444, 241);
            this.processorXP2.TabIndex = 5;
            this.processorXP2.Toolbar = ((OPCTrendControl.ClassChartToolbar)(resources.GetObject("processorXP2.Toolbar")));
            this.processorXP2.Views = ((OPCTrendControl.ClassChartViews)(resources.GetObject("processorXP2.Views")));
            this.processorXP2.Walls = ((OPCTrendControl.ClassChartWalls)(resources.GetObject("processorXP2.Walls")));
            this.processorXP2.WatchDogRate = 5;
            this.processorXP2.XAxis = ((OPCTrendControl.ClassXAxis)(resources.GetObject("processorXP2.XAxis")));
            this.processorXP2.YAxis = ((OPCTrendControl.ClassYAxis)(resources.GetObject("processorXP2.YAxis")));
            // 
            // splitContainer6
            // 
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.processorServer1);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.processorServer2);
            this.splitContainer6.Size = new System.Drawing.Size(860, 229);
            this.splitContainer6.SplitterDistance = 412;
            this.splitContainer6.TabIndex = 3;
            // 
            // processorServer1
            // 
            this.processorServer1.AutoRuntime = true;
            this.processorServer1.ChartMargins = ((OPCTrendControl.ClassChartMargins)(resources.GetObject("processorServer1.ChartMargins")));
            this.processorServer1.ChartRates = ((OPCTrendControl.ClassChartRates)(resources.GetObject("processorServer1.ChartRates")));
            this.processorServer1.ConfigurationFile = null;
            this.processorServer1.ContextMenuStrip = this.menuProcessor;
            this.processorServer1.CustomHistorySelect = ((OPCTrendControl.ClassCustomHistorySelect)(resources.GetObject("processorServer1.CustomHistorySelect")));
            this.processorServer1.DataGrid = ((OPCTrendControl.ClassChartDataGrid)(resources.GetObject("processorServer1.DataGrid")));
            this.processorServer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processorServer1.Header = ((OPCTrendControl.ClassChartHeader)(resources.GetObject("processorServer1.Header")));
            this.processorServer1.Legend = ((OPCTrendControl.ClassChartLegend)(resources.GetObject("processorServer1.Legend")));
            this.processorServer1.Limits = ((OPCTrendControl.ClassChartLimits)(resources.GetObject("processorServer1.Limits")));
            this.processorServer1.Location = new System.Drawing.Point(0, 0);
            this.processorServer1.MissingDataAppearance = ((OPCTrendControl.ClassMissingDataAppearance)(resources.GetObject("processorServer1.MissingDataAppearance")));
            this.processorServer1.ModifyMode = false;
            this.processorServer1.MultiLineMode = ((OPCTrendControl.MultiLineModeTypes)(0));
            this.processorServer1.Name = "processorServer1";
            this.processorServer1.Pens = new OPCTrendControl.ClassPen[] {
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer1.Pens"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer1.Pens1"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer1.Pens2"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer1.Pens3"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer1.Pens4"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer1.Pens5"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer1.Pens6"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer1.Pens7"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer1.Pens8")))};
            this.processorServer1.RenderMode3D = true;
            this.processorServer1.Runtime = false;
            this.processorServer1.Size = new System.Drawing.Size(412, 229);
            this.processorServer1.TabIndex = 3;
            this.processorServer1.Toolbar = ((OPCTrendControl.ClassChartToolbar)(resources.GetObject("processorServer1.Toolbar")));
            this.processorServer1.Views = ((OPCTrendControl.ClassChartViews)(resources.GetObject("processorServer1.Views")));
            this.processorServer1.Walls = ((OPCTrendControl.ClassChartWalls)(resources.GetObject("processorServer1.Walls")));
            this.processorServer1.WatchDogRate = 5;
            this.processorServer1.XAxis = ((OPCTrendControl.ClassXAxis)(resources.GetObject("processorServer1.XAxis")));
            this.processorServer1.YAxis = ((OPCTrendControl.ClassYAxis)(resources.GetObject("processorServer1.YAxis")));
            // 
            // menuProcessor
            // 
            this.menuProcessor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nestoToolStripMenuItem});
            this.menuProcessor.Name = "menuProcessor";
            this.menuProcessor.Size = new System.Drawing.Size(114, 26);
            // 
            // nestoToolStripMenuItem
            // 
            this.nestoToolStripMenuItem.CheckOnClick = true;
            this.nestoToolStripMenuItem.Name = "nestoToolStripMenuItem";
            this.nestoToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.nestoToolStripMenuItem.Text = "Nesto";
            // 
            // processorServer2
            // 
            this.processorServer2.AutoRuntime = true;
            this.processorServer2.ChartMargins = ((OPCTrendControl.ClassChartMargins)(resources.GetObject("processorServer2.ChartMargins")));
            this.processorServer2.ChartRates = ((OPCTrendControl.ClassChartRates)(resources.GetObject("processorServer2.ChartRates")));
            this.processorServer2.ConfigurationFile = null;
            this.processorServer2.ContextMenuStrip = this.menuProcessor;
            this.processorServer2.CustomHistorySelect = ((OPCTrendControl.ClassCustomHistorySelect)(resources.GetObject("processorServer2.CustomHistorySelect")));
            this.processorServer2.DataGrid = ((OPCTrendControl.ClassChartDataGrid)(resources.GetObject("processorServer2.DataGrid")));
            this.processorServer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processorServer2.Header = ((OPCTrendControl.ClassChartHeader)(resources.GetObject("processorServer2.Header")));
            this.processorServer2.Legend = ((OPCTrendControl.ClassChartLegend)(resources.GetObject("processorServer2.Legend")));
            this.processorServer2.Limits = ((OPCTrendControl.ClassChartLimits)(resources.GetObject("processorServer2.Limits")));
            this.processorServer2.Location = new System.Drawing.Point(0, 0);
            this.processorServer2.MissingDataAppearance = ((OPCTrendControl.ClassMissingDataAppearance)(resources.GetObject("processorServer2.MissingDataAppearance")));
            this.processorServer2.ModifyMode = false;
            this.processorServer2.MultiLineMode = ((OPCTrendControl.MultiLineModeTypes)(0));
            this.processorServer2.Name = "processorServer2";
            this.processorServer2.Pens = new OPCTrendControl.ClassPen[] {
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens1"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens2"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens3"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens4"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens5"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens6"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens7"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens8"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens9"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens10"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens11"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens12"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens13"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens14"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("processorServer2.Pens15")))};
            this.processorServer2.RenderMode3D = true;
            this.processorServer2.Runtime = false;
            this.processorServer2.Size = new System.Drawing.Size(444, 229);
            this.processorServer2.TabIndex = 3;
            this.processorServer2.Toolbar = ((OPCTrendControl.ClassChartToolbar)(resources.GetObject("processorServer2.Toolbar")));
            this.processorServer2.Views = ((OPCTrendControl.ClassChartViews)(resources.GetObject("processorServer2.Views")));
            this.processorServer2.Walls = ((OPCTrendControl.ClassChartWalls)(resources.GetObject("processorServer2.Walls")));
            this.processorServer2.WatchDogRate = 5;
            this.processorServer2.XAxis = ((OPCTrendControl.ClassXAxis)(resources.GetObject("processorServer2.XAxis")));
            this.processorServer2.YAxis = ((OPCTrendControl.ClassYAxis)(resources.GetObject("processorServer2.YAxis")));
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(866, 480);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Memory";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.memoryXP);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.memoryServer);
            this.splitContainer2.Size = new System.Drawing.Size(860, 474);
            this.splitContainer2.SplitterDistance = 218;
            this.splitContainer2.TabIndex = 0;
            // 
            // memoryXP
            // 
            this.memoryXP.AutoRuntime = true;
            this.memoryXP.ChartMargins = ((OPCTrendControl.ClassChartMargins)(resources.GetObject("memoryXP.ChartMargins")));
            this.memoryXP.ChartRates = ((OPCTrendControl.ClassChartRates)(resources.GetObject("memoryXP.ChartRates")));
            this.memoryXP.ConfigurationFile = null;
            this.memoryXP.ContextMenuStrip = this.menuProcessor;
            this.memoryXP.CustomHistorySelect = ((OPCTrendControl.ClassCustomHistorySelect)(resources.GetObject("memoryXP.CustomHistorySelect")));
            this.memoryXP.DataGrid = ((OPCTrendControl.ClassChartDataGrid)(resources.GetObject("memoryXP.DataGrid")));
            this.memoryXP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoryXP.Header = ((OPCTrendControl.ClassChartHeader)(resources.GetObject("memoryXP.Header")));
            this.memoryXP.Legend = ((OPCTrendControl.ClassChartLegend)(resources.GetObject("memoryXP.Legend")));
            this.memoryXP.Limits = ((OPCTrendControl.ClassChartLimits)(resources.GetObject("memoryXP.Limits")));
            this.memoryXP.Location = new System.Drawing.Point(0, 0);
            this.memoryXP.MissingDataAppearance = ((OPCTrendControl.ClassMissingDataAppearance)(resources.GetObject("memoryXP.MissingDataAppearance")));
            this.memoryXP.ModifyMode = false;
            this.memoryXP.MultiLineMode = ((OPCTrendControl.MultiLineModeTypes)(0));
            this.memoryXP.Name = "memoryXP";
            this.memoryXP.Pens = new OPCTrendControl.ClassPen[] {
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens1"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens2"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens3"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens4"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens5"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens6"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens7"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens8"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens9"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens10"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens11"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens12"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens13"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens14"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens15"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens16"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens17"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens18"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens19"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens20"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens21"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens22"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens23"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens24"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens25"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens26"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens27"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryXP.Pens28")))};
            this.memoryXP.RenderMode3D = true;
            this.memoryXP.Runtime = false;
            this.memoryXP.Size = new System.Drawing.Size(860, 218);
            this.memoryXP.TabIndex = 2;
            this.memoryXP.Toolbar = ((OPCTrendControl.ClassChartToolbar)(resources.GetObject("memoryXP.Toolbar")));
            this.memoryXP.Views = ((OPCTrendControl.ClassChartViews)(resources.GetObject("memoryXP.Views")));
            this.memoryXP.Walls = ((OPCTrendControl.ClassChartWalls)(resources.GetObject("memoryXP.Walls")));
            this.memoryXP.WatchDogRate = 5;
            this.memoryXP.XAxis = ((OPCTrendControl.ClassXAxis)(resources.GetObject("memoryXP.XAxis")));
            this.memoryXP.YAxis = ((OPCTrendControl.ClassYAxis)(resources.GetObject("memoryXP.YAxis")));
            // 
            // memoryServer
            // 
            this.memoryServer.AutoRuntime = true;
            this.memoryServer.ChartMargins = ((OPCTrendControl.ClassChartMargins)(resources.GetObject("memoryServer.ChartMargins")));
            this.memoryServer.ChartRates = ((OPCTrendControl.ClassChartRates)(resources.GetObject("memoryServer.ChartRates")));
            this.memoryServer.ConfigurationFile = null;
            this.memoryServer.ContextMenuStrip = this.menuProcessor;
            this.memoryServer.CustomHistorySelect = ((OPCTrendControl.ClassCustomHistorySelect)(resources.GetObject("memoryServer.CustomHistorySelect")));
            this.memoryServer.DataGrid = ((OPCTrendControl.ClassChartDataGrid)(resources.GetObject("memoryServer.DataGrid")));
            this.memoryServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoryServer.Header = ((OPCTrendControl.ClassChartHeader)(resources.GetObject("memoryServer.Header")));
            this.memoryServer.Legend = ((OPCTrendControl.ClassChartLegend)(resources.GetObject("memoryServer.Legend")));
            this.memoryServer.Limits = ((OPCTrendControl.ClassChartLimits)(resources.GetObject("memoryServer.Limits")));
            this.memoryServer.Location = new System.Drawing.Point(0, 0);
            this.memoryServer.MissingDataAppearance = ((OPCTrendControl.ClassMissingDataAppearance)(resources.GetObject("memoryServer.MissingDataAppearance")));
            this.memoryServer.ModifyMode = false;
            this.memoryServer.MultiLineMode = ((OPCTrendControl.MultiLineModeTypes)(0));
            this.memoryServer.Name = "memoryServer";
            this.memoryServer.Pens = new OPCTrendControl.ClassPen[] {
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens1"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens2"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens3"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens4"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens5"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens6"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens7"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens8"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens9"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens10"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens11"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens12"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens13"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens14"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens15"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens16"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens17"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens18"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens19"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens20"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens21"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens22"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens23"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens24"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens25"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens26"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("memoryServer.Pens27")))};
            this.memoryServer.RenderMode3D = true;
            this.memoryServer.Runtime = false;
            this.memoryServer.Size = new System.Drawing.Size(860, 252);
            this.memoryServer.TabIndex = 2;
            this.memoryServer.Toolbar = ((OPCTrendControl.ClassChartToolbar)(resources.GetObject("memoryServer.Toolbar")));
            this.memoryServer.Views = ((OPCTrendControl.ClassChartViews)(resources.GetObject("memoryServer.Views")));
            this.memoryServer.Walls = ((OPCTrendControl.ClassChartWalls)(resources.GetObject("memoryServer.Walls")));
            this.memoryServer.WatchDogRate = 5;
            this.memoryServer.XAxis = ((OPCTrendControl.ClassXAxis)(resources.GetObject("memoryServer.XAxis")));
            this.memoryServer.YAxis = ((OPCTrendControl.ClassYAxis)(resources.GetObject("memoryServer.YAxis")));
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.splitContainer3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(866, 480);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Hard Disk";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.hardDiscXP);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.hardDiscServer);
            this.splitContainer3.Size = new System.Drawing.Size(866, 480);
            this.splitContainer3.SplitterDistance = 190;
            this.splitContainer3.TabIndex = 0;
            // 
            // hardDiscXP
            // 
            this.hardDiscXP.AutoRuntime = true;
            this.hardDiscXP.ChartMargins = ((OPCTrendControl.ClassChartMargins)(resources.GetObject("hardDiscXP.ChartMargins")));
            this.hardDiscXP.ChartRates = ((OPCTrendControl.ClassChartRates)(resources.GetObject("hardDiscXP.ChartRates")));
            this.hardDiscXP.ConfigurationFile = null;
            this.hardDiscXP.ContextMenuStrip = this.menuProcessor;
            this.hardDiscXP.CustomHistorySelect = ((OPCTrendControl.ClassCustomHistorySelect)(resources.GetObject("hardDiscXP.CustomHistorySelect")));
            this.hardDiscXP.DataGrid = ((OPCTrendControl.ClassChartDataGrid)(resources.GetObject("hardDiscXP.DataGrid")));
            this.hardDiscXP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hardDiscXP.Header = ((OPCTrendControl.ClassChartHeader)(resources.GetObject("hardDiscXP.Header")));
            this.hardDiscXP.Legend = ((OPCTrendControl.ClassChartLegend)(resources.GetObject("hardDiscXP.Legend")));
            this.hardDiscXP.Limits = ((OPCTrendControl.ClassChartLimits)(resources.GetObject("hardDiscXP.Limits")));
            this.hardDiscXP.Location = new System.Drawing.Point(0, 0);
            this.hardDiscXP.MissingDataAppearance = ((OPCTrendControl.ClassMissingDataAppearance)(resources.GetObject("hardDiscXP.MissingDataAppearance")));
            this.hardDiscXP.ModifyMode = false;
            this.hardDiscXP.MultiLineMode = ((OPCTrendControl.MultiLineModeTypes)(0));
            this.hardDiscXP.Name = "hardDiscXP";
            this.hardDiscXP.Pens = new OPCTrendControl.ClassPen[] {
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens1"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens2"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens3"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens4"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens5"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens6"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens7"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens8"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens9"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens10"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens11"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens12"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens13"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens14"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens15"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens16"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens17"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens18"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens19"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens20"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens21"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens22"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens23"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscXP.Pens24")))};
            this.hardDiscXP.RenderMode3D = true;
            this.hardDiscXP.Runtime = false;
            this.hardDiscXP.Size = new System.Drawing.Size(866, 190);
            this.hardDiscXP.TabIndex = 3;
            this.hardDiscXP.Toolbar = ((OPCTrendControl.ClassChartToolbar)(resources.GetObject("hardDiscXP.Toolbar")));
            this.hardDiscXP.Views = ((OPCTrendControl.ClassChartViews)(resources.GetObject("hardDiscXP.Views")));
            this.hardDiscXP.Walls = ((OPCTrendControl.ClassChartWalls)(resources.GetObject("hardDiscXP.Walls")));
            this.hardDiscXP.WatchDogRate = 5;
            this.hardDiscXP.XAxis = ((OPCTrendControl.ClassXAxis)(resources.GetObject("hardDiscXP.XAxis")));
            this.hardDiscXP.YAxis = ((OPCTrendControl.ClassYAxis)(resources.GetObject("hardDiscXP.YAxis")));
            // 
            // hardDiscServer
            // 
            this.hardDiscServer.AutoRuntime = true;
            this.hardDiscServer.ChartMargins = ((OPCTrendControl.ClassChartMargins)(resources.GetObject("hardDiscServer.ChartMargins")));
            this.hardDiscServer.ChartRates = ((OPCTrendControl.ClassChartRates)(resources.GetObject("hardDiscServer.ChartRates")));
            this.hardDiscServer.ConfigurationFile = null;
            this.hardDiscServer.ContextMenuStrip = this.menuProcessor;
            this.hardDiscServer.CustomHistorySelect = ((OPCTrendControl.ClassCustomHistorySelect)(resources.GetObject("hardDiscServer.CustomHistorySelect")));
            this.hardDiscServer.DataGrid = ((OPCTrendControl.ClassChartDataGrid)(resources.GetObject("hardDiscServer.DataGrid")));
            this.hardDiscServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hardDiscServer.Header = ((OPCTrendControl.ClassChartHeader)(resources.GetObject("hardDiscServer.Header")));
            this.hardDiscServer.Legend = ((OPCTrendControl.ClassChartLegend)(resources.GetObject("hardDiscServer.Legend")));
            this.hardDiscServer.Limits = ((OPCTrendControl.ClassChartLimits)(resources.GetObject("hardDiscServer.Limits")));
            this.hardDiscServer.Location = new System.Drawing.Point(0, 0);
            this.hardDiscServer.MissingDataAppearance = ((OPCTrendControl.ClassMissingDataAppearance)(resources.GetObject("hardDiscServer.MissingDataAppearance")));
            this.hardDiscServer.ModifyMode = false;
            this.hardDiscServer.MultiLineMode = ((OPCTrendControl.MultiLineModeTypes)(0));
            this.hardDiscServer.Name = "hardDiscServer";
            this.hardDiscServer.Pens = new OPCTrendControl.ClassPen[] {
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens1"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens2"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens3"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens4"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens5"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens6"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens7"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens8"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens9"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens10"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens11"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens12"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens13"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens14"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens15"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens16"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens17"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens18"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens19"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens20"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens21"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens22"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens23"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens24"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("hardDiscServer.Pens25")))};
            this.hardDiscServer.RenderMode3D = true;
            this.hardDiscServer.Runtime = false;
            this.hardDiscServer.Size = new System.Drawing.Size(866, 286);
            this.hardDiscServer.TabIndex = 3;
            this.hardDiscServer.Toolbar = ((OPCTrendControl.ClassChartToolbar)(resources.GetObject("hardDiscServer.Toolbar")));
            this.hardDiscServer.Views = ((OPCTrendControl.ClassChartViews)(resources.GetObject("hardDiscServer.Views")));
            this.hardDiscServer.Walls = ((OPCTrendControl.ClassChartWalls)(resources.GetObject("hardDiscServer.Walls")));
            this.hardDiscServer.WatchDogRate = 5;
            this.hardDiscServer.XAxis = ((OPCTrendControl.ClassXAxis)(resources.GetObject("hardDiscServer.XAxis")));
            this.hardDiscServer.YAxis = ((OPCTrendControl.ClassYAxis)(resources.GetObject("hardDiscServer.YAxis")));
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.splitContainer4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(866, 480);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Network Interface";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.networkXP);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.networkServer);
            this.splitContainer4.Size = new System.Drawing.Size(866, 480);
            this.splitContainer4.SplitterDistance = 196;
            this.splitContainer4.TabIndex = 0;
            // 
            // networkXP
            // 
            this.networkXP.AutoRuntime = true;
            this.networkXP.ChartMargins = ((OPCTrendControl.ClassChartMargins)(resources.GetObject("networkXP.ChartMargins")));
            this.networkXP.ChartRates = ((OPCTrendControl.ClassChartRates)(resources.GetObject("networkXP.ChartRates")));
            this.networkXP.ConfigurationFile = null;
            this.networkXP.ContextMenuStrip = this.menuProcessor;
            this.networkXP.CustomHistorySelect = ((OPCTrendControl.ClassCustomHistorySelect)(resources.GetObject("networkXP.CustomHistorySelect")));
            this.networkXP.DataGrid = ((OPCTrendControl.ClassChartDataGrid)(resources.GetObject("networkXP.DataGrid")));
            this.networkXP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.networkXP.Header = ((OPCTrendControl.ClassChartHeader)(resources.GetObject("networkXP.Header")));
            this.networkXP.Legend = ((OPCTrendControl.ClassChartLegend)(resources.GetObject("networkXP.Legend")));
            this.networkXP.Limits = ((OPCTrendControl.ClassChartLimits)(resources.GetObject("networkXP.Limits")));
            this.networkXP.Location = new System.Drawing.Point(0, 0);
            this.networkXP.MissingDataAppearance = ((OPCTrendControl.ClassMissingDataAppearance)(resources.GetObject("networkXP.MissingDataAppearance")));
            this.networkXP.ModifyMode = false;
            this.networkXP.MultiLineMode = ((OPCTrendControl.MultiLineModeTypes)(0));
            this.networkXP.Name = "networkXP";
            this.networkXP.Pens = new OPCTrendControl.ClassPen[] {
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens1"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens2"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens3"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens4"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens5"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens6"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens7"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens8"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens9"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens10"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens11"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens12"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens13"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens14"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens15"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkXP.Pens16")))};
            this.networkXP.RenderMode3D = true;
            this.networkXP.Runtime = false;
            this.networkXP.Size = new System.Drawing.Size(866, 196);
            this.networkXP.TabIndex = 3;
            this.networkXP.Toolbar = ((OPCTrendControl.ClassChartToolbar)(resources.GetObject("networkXP.Toolbar")));
            this.networkXP.Views = ((OPCTrendControl.ClassChartViews)(resources.GetObject("networkXP.Views")));
            this.networkXP.Walls = ((OPCTrendControl.ClassChartWalls)(resources.GetObject("networkXP.Walls")));
            this.networkXP.WatchDogRate = 5;
            this.networkXP.XAxis = ((OPCTrendControl.ClassXAxis)(resources.GetObject("networkXP.XAxis")));
            this.networkXP.YAxis = ((OPCTrendControl.ClassYAxis)(resources.GetObject("networkXP.YAxis")));
            // 
            // networkServer
            // 
            this.networkServer.AutoRuntime = true;
            this.networkServer.ChartMargins = ((OPCTrendControl.ClassChartMargins)(resources.GetObject("networkServer.ChartMargins")));
            this.networkServer.ChartRates = ((OPCTrendControl.ClassChartRates)(resources.GetObject("networkServer.ChartRates")));
            this.networkServer.ConfigurationFile = null;
            this.networkServer.ContextMenuStrip = this.menuProcessor;
            this.networkServer.CustomHistorySelect = ((OPCTrendControl.ClassCustomHistorySelect)(resources.GetObject("networkServer.CustomHistorySelect")));
            this.networkServer.DataGrid = ((OPCTrendControl.ClassChartDataGrid)(resources.GetObject("networkServer.DataGrid")));
            this.networkServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.networkServer.Header = ((OPCTrendControl.ClassChartHeader)(resources.GetObject("networkServer.Header")));
            this.networkServer.Legend = ((OPCTrendControl.ClassChartLegend)(resources.GetObject("networkServer.Legend")));
            this.networkServer.Limits = ((OPCTrendControl.ClassChartLimits)(resources.GetObject("networkServer.Limits")));
            this.networkServer.Location = new System.Drawing.Point(0, 0);
            this.networkServer.MissingDataAppearance = ((OPCTrendControl.ClassMissingDataAppearance)(resources.GetObject("networkServer.MissingDataAppearance")));
            this.networkServer.ModifyMode = false;
            this.networkServer.MultiLineMode = ((OPCTrendControl.MultiLineModeTypes)(0));
            this.networkServer.Name = "networkServer";
            this.networkServer.Pens = new OPCTrendControl.ClassPen[] {
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens1"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens2"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens3"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens4"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens5"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens6"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens7"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens8"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens9"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens10"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens11"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens12"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens13"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens14"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens15"))),
        ((OPCTrendControl.ClassPen)(resources.GetObject("networkServer.Pens16")))};
            this.networkServer.RenderMode3D = true;
            this.networkServer.Runtime = false;
            this.networkServer.Size = new System.Drawing.Size(866, 280);
            this.networkServer.TabIndex = 3;
            this.networkServer.Toolbar = ((OPCTrendControl.ClassChartToolbar)(resources.GetObject("networkServer.Toolbar")));
            this.networkServer.Views = ((OPCTrendControl.ClassChartViews)(resources.GetObject("networkServer.Views")));
            this.networkServer.Walls = ((OPCTrendControl.ClassChartWalls)(resources.GetObject("networkServer.Walls")));
            this.networkServer.WatchDogRate = 5;
            this.networkServer.XAxis = ((OPCTrendControl.ClassXAxis)(resources.GetObject("networkServer.XAxis")));
            this.networkServer.YAxis = ((OPCTrendControl.ClassYAxis)(resources.GetObject("networkServer.YAxis")));
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitButton,
            this.btnEmails,
            this.btnAlarms,
            this.btnViewLog});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(874, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // exitButton
            // 
            this.exitButton.Image = ((System.Drawing.Image)(resources.GetObject("exitButton.Image")));
            this.exitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(45, 22);
            this.exitButton.Text = "Exit";
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // btnEmails
            // 
            this.btnEmails.Image = ((System.Drawing.Image)(resources.GetObject("btnEmails.Image")));
            this.btnEmails.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEmails.Name = "btnEmails";
            this.btnEmails.Size = new System.Drawing.Size(106, 22);
            this.btnEmails.Text = "Configure Emails";
            this.btnEmails.Click += new System.EventHandler(this.btnEmails_Click);
            // 
            // btnAlarms
            // 
            this.btnAlarms.Image = ((System.Drawing.Image)(resources.GetObject("btnAlarms.Image")));
            this.btnAlarms.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAlarms.Name = "btnAlarms";
            this.btnAlarms.Size = new System.Drawing.Size(109, 22);
            this.btnAlarms.Text = "Configure Alarms";
            this.btnAlarms.Click += new System.EventHandler(this.btnAlarms_Click);
            // 
            // btnViewLog
            // 
            this.btnViewLog.Image = ((System.Drawing.Image)(resources.GetObject("btnViewLog.Image")));
            this.btnViewLog.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnViewLog.Name = "btnViewLog";
            this.btnViewLog.Size = new System.Drawing.Size(69, 22);
            this.btnViewLog.Text = "View Log";
            this.btnViewLog.Click += new System.EventHandler(this.btnViewLog_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus,
            this.toolStripStatusLabel2,
            this.lblStatus2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 537);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(874, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(108, 17);
            this.lblStatus.Text = "0 Counters Watching";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(52, 17);
            this.toolStripStatusLabel2.Text = "               ";
            // 
            // lblStatus2
            // 
            this.lblStatus2.Name = "lblStatus2";
            this.lblStatus2.Size = new System.Drawing.Size(69, 17);
            this.lblStatus2.Text = "0 Emails sent";
            this.lblStatus2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // opcControlsData1
            // 
            this.opcControlsData1.ValuesChangedAll += new OPCControls.OPCControlsData.ValuesChangedAllEventHandler(this.opcControlsData1_ValuesChangedAll);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 559);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.tabControl1);
            this.Name = "MainForm";
            this.Text = "Performance Counter Monitor";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel1.PerformLayout();
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.Panel2.PerformLayout();
            this.splitContainer5.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel2.ResumeLayout(false);
            this.splitContainer6.ResumeLayout(false);
            this.menuProcessor.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private OPCTrendControl.OPCTrendControl memoryXP;
        private OPCTrendControl.OPCTrendControl memoryServer;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ToolStripButton exitButton;
        private System.Windows.Forms.ToolStripButton btnEmails;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private OPCTrendControl.OPCTrendControl hardDiscXP;
        private OPCTrendControl.OPCTrendControl hardDiscServer;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private OPCTrendControl.OPCTrendControl networkXP;
        private OPCTrendControl.OPCTrendControl networkServer;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private OPCTrendControl.OPCTrendControl processorXP1;
        private OPCTrendControl.OPCTrendControl processorXP2;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private OPCTrendControl.OPCTrendControl processorServer1;
        private OPCTrendControl.OPCTrendControl processorServer2;
        private System.Windows.Forms.ContextMenuStrip menuProcessor;
        private System.Windows.Forms.ToolStripMenuItem nestoToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton btnAlarms;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public OPCControls.OPCControlsData opcControlsData1;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        private System.Windows.Forms.ToolStripButton btnViewLog;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus2;
    }
}
