using System;

namespace DynamicQuery
{
    public partial class DynamicQuery
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DynamicQuery));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtp0End = new System.Windows.Forms.DateTimePicker();
            this.cbFilter0 = new System.Windows.Forms.ComboBox();
            this.fplFilter0 = new System.Windows.Forms.Panel();
            this.dtp0Begin = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.fpl1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.cbSelect1 = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtFilter1 = new System.Windows.Forms.TextBox();
            this.cbFilter1 = new System.Windows.Forms.ComboBox();
            this.fplFilter1 = new System.Windows.Forms.FlowLayoutPanel();
            this.dtp1Begin = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp1End = new System.Windows.Forms.DateTimePicker();
            this.btnQuery1 = new System.Windows.Forms.Button();
            this.txtFilter0 = new System.Windows.Forms.TextBox();
            this.lblCondition = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.fpl = new System.Windows.Forms.FlowLayoutPanel();
            this.fpl0 = new System.Windows.Forms.FlowLayoutPanel();
            this.cbSelect0 = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.fpl2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.cbSelect2 = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtFilter2 = new System.Windows.Forms.TextBox();
            this.cbFilter2 = new System.Windows.Forms.ComboBox();
            this.fplFilter2 = new System.Windows.Forms.FlowLayoutPanel();
            this.dtp2Begin = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.dtp2End = new System.Windows.Forms.DateTimePicker();
            this.fpl3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.cbSelect3 = new System.Windows.Forms.ComboBox();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.txtFilter3 = new System.Windows.Forms.TextBox();
            this.cbFilter3 = new System.Windows.Forms.ComboBox();
            this.fplFilter3 = new System.Windows.Forms.FlowLayoutPanel();
            this.dtp3Begin = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp3End = new System.Windows.Forms.DateTimePicker();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolAddFilter = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.printer = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.入库方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.单据编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经办人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.fplFilter0.SuspendLayout();
            this.fpl1.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.fplFilter1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.fpl.SuspendLayout();
            this.fpl0.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.fpl2.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.fplFilter2.SuspendLayout();
            this.fpl3.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.fplFilter3.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtp0End
            // 
            this.dtp0End.Location = new System.Drawing.Point(157, 4);
            this.dtp0End.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.dtp0End.Name = "dtp0End";
            this.dtp0End.Size = new System.Drawing.Size(116, 21);
            this.dtp0End.TabIndex = 3;
            // 
            // cbFilter0
            // 
            this.cbFilter0.FormattingEnabled = true;
            this.cbFilter0.Location = new System.Drawing.Point(3, 30);
            this.cbFilter0.Name = "cbFilter0";
            this.cbFilter0.Size = new System.Drawing.Size(171, 20);
            this.cbFilter0.TabIndex = 1;
            this.cbFilter0.Visible = false;
            // 
            // fplFilter0
            // 
            this.fplFilter0.Controls.Add(this.dtp0End);
            this.fplFilter0.Controls.Add(this.dtp0Begin);
            this.fplFilter0.Controls.Add(this.label3);
            this.fplFilter0.Location = new System.Drawing.Point(3, 53);
            this.fplFilter0.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.fplFilter0.Name = "fplFilter0";
            this.fplFilter0.Size = new System.Drawing.Size(277, 29);
            this.fplFilter0.TabIndex = 2;
            this.fplFilter0.Visible = false;
            // 
            // dtp0Begin
            // 
            this.dtp0Begin.Location = new System.Drawing.Point(4, 5);
            this.dtp0Begin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.dtp0Begin.Name = "dtp0Begin";
            this.dtp0Begin.Size = new System.Drawing.Size(124, 21);
            this.dtp0Begin.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(134, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "至";
            // 
            // fpl1
            // 
            this.fpl1.AutoSize = true;
            this.fpl1.Controls.Add(this.label4);
            this.fpl1.Controls.Add(this.cbSelect1);
            this.fpl1.Controls.Add(this.flowLayoutPanel6);
            this.fpl1.Location = new System.Drawing.Point(3, 91);
            this.fpl1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.fpl1.Name = "fpl1";
            this.fpl1.Size = new System.Drawing.Size(485, 85);
            this.fpl1.TabIndex = 16;
            this.fpl1.Tag = "1";
            this.fpl1.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(3, 5);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 13;
            this.label4.Text = "查询条件：";
            // 
            // cbSelect1
            // 
            this.cbSelect1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSelect1.FormattingEnabled = true;
            this.cbSelect1.Location = new System.Drawing.Point(74, 3);
            this.cbSelect1.Name = "cbSelect1";
            this.cbSelect1.Size = new System.Drawing.Size(121, 20);
            this.cbSelect1.TabIndex = 12;
            this.cbSelect1.SelectedIndexChanged += new System.EventHandler(this.cbSelect1_SelectedIndexChanged);
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.AutoSize = true;
            this.flowLayoutPanel6.Controls.Add(this.txtFilter1);
            this.flowLayoutPanel6.Controls.Add(this.cbFilter1);
            this.flowLayoutPanel6.Controls.Add(this.fplFilter1);
            this.flowLayoutPanel6.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(201, 0);
            this.flowLayoutPanel6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(281, 82);
            this.flowLayoutPanel6.TabIndex = 14;
            // 
            // txtFilter1
            // 
            this.txtFilter1.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtFilter1.Location = new System.Drawing.Point(3, 3);
            this.txtFilter1.Name = "txtFilter1";
            this.txtFilter1.Size = new System.Drawing.Size(171, 21);
            this.txtFilter1.TabIndex = 0;
            // 
            // cbFilter1
            // 
            this.cbFilter1.FormattingEnabled = true;
            this.cbFilter1.Location = new System.Drawing.Point(3, 30);
            this.cbFilter1.Name = "cbFilter1";
            this.cbFilter1.Size = new System.Drawing.Size(171, 20);
            this.cbFilter1.TabIndex = 1;
            this.cbFilter1.Visible = false;
            // 
            // fplFilter1
            // 
            this.fplFilter1.AutoSize = true;
            this.fplFilter1.Controls.Add(this.dtp1Begin);
            this.fplFilter1.Controls.Add(this.label5);
            this.fplFilter1.Controls.Add(this.dtp1End);
            this.fplFilter1.Location = new System.Drawing.Point(3, 53);
            this.fplFilter1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.fplFilter1.Name = "fplFilter1";
            this.fplFilter1.Size = new System.Drawing.Size(275, 26);
            this.fplFilter1.TabIndex = 17;
            this.fplFilter1.Visible = false;
            // 
            // dtp1Begin
            // 
            this.dtp1Begin.Location = new System.Drawing.Point(3, 2);
            this.dtp1Begin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.dtp1Begin.Name = "dtp1Begin";
            this.dtp1Begin.Size = new System.Drawing.Size(124, 21);
            this.dtp1Begin.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(133, 5);
            this.label5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "至";
            // 
            // dtp1End
            // 
            this.dtp1End.Location = new System.Drawing.Point(156, 2);
            this.dtp1End.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.dtp1End.Name = "dtp1End";
            this.dtp1End.Size = new System.Drawing.Size(116, 21);
            this.dtp1End.TabIndex = 3;
            // 
            // btnQuery1
            // 
            this.btnQuery1.Location = new System.Drawing.Point(490, 3);
            this.btnQuery1.Name = "btnQuery1";
            this.btnQuery1.Size = new System.Drawing.Size(75, 23);
            this.btnQuery1.TabIndex = 15;
            this.btnQuery1.Text = "执行查询";
            this.btnQuery1.UseVisualStyleBackColor = true;
            this.btnQuery1.Click += new System.EventHandler(this.btnQuery1_Click);
            // 
            // txtFilter0
            // 
            this.txtFilter0.Location = new System.Drawing.Point(3, 3);
            this.txtFilter0.Name = "txtFilter0";
            this.txtFilter0.Size = new System.Drawing.Size(171, 21);
            this.txtFilter0.TabIndex = 0;
            // 
            // lblCondition
            // 
            this.lblCondition.AutoSize = true;
            this.lblCondition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCondition.Location = new System.Drawing.Point(3, 5);
            this.lblCondition.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.lblCondition.Name = "lblCondition";
            this.lblCondition.Size = new System.Drawing.Size(65, 12);
            this.lblCondition.TabIndex = 13;
            this.lblCondition.Text = "查询条件：";
            // 
            // panel3
            // 
            this.panel3.AutoSize = true;
            this.panel3.Controls.Add(this.fpl);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(592, 349);
            this.panel3.TabIndex = 18;
            // 
            // fpl
            // 
            this.fpl.AutoSize = true;
            this.fpl.Controls.Add(this.fpl0);
            this.fpl.Controls.Add(this.fpl1);
            this.fpl.Controls.Add(this.fpl2);
            this.fpl.Controls.Add(this.fpl3);
            this.fpl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpl.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.fpl.Location = new System.Drawing.Point(0, 0);
            this.fpl.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.fpl.Name = "fpl";
            this.fpl.Size = new System.Drawing.Size(592, 349);
            this.fpl.TabIndex = 16;
            // 
            // fpl0
            // 
            this.fpl0.AutoSize = true;
            this.fpl0.Controls.Add(this.lblCondition);
            this.fpl0.Controls.Add(this.cbSelect0);
            this.fpl0.Controls.Add(this.flowLayoutPanel4);
            this.fpl0.Controls.Add(this.btnQuery1);
            this.fpl0.Location = new System.Drawing.Point(3, 3);
            this.fpl0.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.fpl0.Name = "fpl0";
            this.fpl0.Size = new System.Drawing.Size(568, 88);
            this.fpl0.TabIndex = 15;
            this.fpl0.Tag = "0";
            // 
            // cbSelect0
            // 
            this.cbSelect0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSelect0.FormattingEnabled = true;
            this.cbSelect0.Location = new System.Drawing.Point(74, 3);
            this.cbSelect0.Name = "cbSelect0";
            this.cbSelect0.Size = new System.Drawing.Size(121, 20);
            this.cbSelect0.TabIndex = 12;
            this.cbSelect0.SelectedIndexChanged += new System.EventHandler(this.cbSelect0_SelectedIndexChanged);
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.Controls.Add(this.txtFilter0);
            this.flowLayoutPanel4.Controls.Add(this.cbFilter0);
            this.flowLayoutPanel4.Controls.Add(this.fplFilter0);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(201, 0);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(283, 85);
            this.flowLayoutPanel4.TabIndex = 14;
            // 
            // fpl2
            // 
            this.fpl2.AutoSize = true;
            this.fpl2.Controls.Add(this.label6);
            this.fpl2.Controls.Add(this.cbSelect2);
            this.fpl2.Controls.Add(this.flowLayoutPanel9);
            this.fpl2.Location = new System.Drawing.Point(3, 176);
            this.fpl2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.fpl2.Name = "fpl2";
            this.fpl2.Size = new System.Drawing.Size(485, 85);
            this.fpl2.TabIndex = 17;
            this.fpl2.Tag = "2";
            this.fpl2.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(3, 5);
            this.label6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "查询条件：";
            // 
            // cbSelect2
            // 
            this.cbSelect2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSelect2.FormattingEnabled = true;
            this.cbSelect2.Location = new System.Drawing.Point(74, 3);
            this.cbSelect2.Name = "cbSelect2";
            this.cbSelect2.Size = new System.Drawing.Size(121, 20);
            this.cbSelect2.TabIndex = 12;
            this.cbSelect2.SelectedIndexChanged += new System.EventHandler(this.cbSelect2_SelectedIndexChanged);
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.Controls.Add(this.txtFilter2);
            this.flowLayoutPanel9.Controls.Add(this.cbFilter2);
            this.flowLayoutPanel9.Controls.Add(this.fplFilter2);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel9.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(201, 0);
            this.flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(281, 82);
            this.flowLayoutPanel9.TabIndex = 14;
            // 
            // txtFilter2
            // 
            this.txtFilter2.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtFilter2.Location = new System.Drawing.Point(3, 3);
            this.txtFilter2.Name = "txtFilter2";
            this.txtFilter2.Size = new System.Drawing.Size(171, 21);
            this.txtFilter2.TabIndex = 0;
            // 
            // cbFilter2
            // 
            this.cbFilter2.FormattingEnabled = true;
            this.cbFilter2.Location = new System.Drawing.Point(3, 30);
            this.cbFilter2.Name = "cbFilter2";
            this.cbFilter2.Size = new System.Drawing.Size(171, 20);
            this.cbFilter2.TabIndex = 1;
            this.cbFilter2.Visible = false;
            // 
            // fplFilter2
            // 
            this.fplFilter2.AutoSize = true;
            this.fplFilter2.Controls.Add(this.dtp2Begin);
            this.fplFilter2.Controls.Add(this.label7);
            this.fplFilter2.Controls.Add(this.dtp2End);
            this.fplFilter2.Location = new System.Drawing.Point(3, 53);
            this.fplFilter2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.fplFilter2.Name = "fplFilter2";
            this.fplFilter2.Size = new System.Drawing.Size(275, 26);
            this.fplFilter2.TabIndex = 17;
            this.fplFilter2.Visible = false;
            // 
            // dtp2Begin
            // 
            this.dtp2Begin.Location = new System.Drawing.Point(3, 2);
            this.dtp2Begin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.dtp2Begin.Name = "dtp2Begin";
            this.dtp2Begin.Size = new System.Drawing.Size(124, 21);
            this.dtp2Begin.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(133, 5);
            this.label7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 1;
            this.label7.Text = "至";
            // 
            // dtp2End
            // 
            this.dtp2End.Location = new System.Drawing.Point(156, 2);
            this.dtp2End.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.dtp2End.Name = "dtp2End";
            this.dtp2End.Size = new System.Drawing.Size(116, 21);
            this.dtp2End.TabIndex = 3;
            // 
            // fpl3
            // 
            this.fpl3.AutoSize = true;
            this.fpl3.Controls.Add(this.label8);
            this.fpl3.Controls.Add(this.cbSelect3);
            this.fpl3.Controls.Add(this.flowLayoutPanel12);
            this.fpl3.Location = new System.Drawing.Point(3, 261);
            this.fpl3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.fpl3.Name = "fpl3";
            this.fpl3.Size = new System.Drawing.Size(485, 85);
            this.fpl3.TabIndex = 18;
            this.fpl3.Tag = "3";
            this.fpl3.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(3, 5);
            this.label8.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "查询条件：";
            // 
            // cbSelect3
            // 
            this.cbSelect3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSelect3.FormattingEnabled = true;
            this.cbSelect3.Location = new System.Drawing.Point(74, 3);
            this.cbSelect3.Name = "cbSelect3";
            this.cbSelect3.Size = new System.Drawing.Size(121, 20);
            this.cbSelect3.TabIndex = 12;
            this.cbSelect3.SelectedIndexChanged += new System.EventHandler(this.cbSelect3_SelectedIndexChanged);
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.AutoSize = true;
            this.flowLayoutPanel12.Controls.Add(this.txtFilter3);
            this.flowLayoutPanel12.Controls.Add(this.cbFilter3);
            this.flowLayoutPanel12.Controls.Add(this.fplFilter3);
            this.flowLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel12.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel12.Location = new System.Drawing.Point(201, 0);
            this.flowLayoutPanel12.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(281, 82);
            this.flowLayoutPanel12.TabIndex = 14;
            // 
            // txtFilter3
            // 
            this.txtFilter3.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtFilter3.Location = new System.Drawing.Point(3, 3);
            this.txtFilter3.Name = "txtFilter3";
            this.txtFilter3.Size = new System.Drawing.Size(171, 21);
            this.txtFilter3.TabIndex = 0;
            // 
            // cbFilter3
            // 
            this.cbFilter3.FormattingEnabled = true;
            this.cbFilter3.Location = new System.Drawing.Point(3, 30);
            this.cbFilter3.Name = "cbFilter3";
            this.cbFilter3.Size = new System.Drawing.Size(171, 20);
            this.cbFilter3.TabIndex = 1;
            this.cbFilter3.Visible = false;
            // 
            // fplFilter3
            // 
            this.fplFilter3.AutoSize = true;
            this.fplFilter3.Controls.Add(this.dtp3Begin);
            this.fplFilter3.Controls.Add(this.label9);
            this.fplFilter3.Controls.Add(this.dtp3End);
            this.fplFilter3.Location = new System.Drawing.Point(3, 53);
            this.fplFilter3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.fplFilter3.Name = "fplFilter3";
            this.fplFilter3.Size = new System.Drawing.Size(275, 26);
            this.fplFilter3.TabIndex = 17;
            this.fplFilter3.Visible = false;
            // 
            // dtp3Begin
            // 
            this.dtp3Begin.Location = new System.Drawing.Point(3, 2);
            this.dtp3Begin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.dtp3Begin.Name = "dtp3Begin";
            this.dtp3Begin.Size = new System.Drawing.Size(124, 21);
            this.dtp3Begin.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(133, 5);
            this.label9.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 1;
            this.label9.Text = "至";
            // 
            // dtp3End
            // 
            this.dtp3End.Location = new System.Drawing.Point(156, 2);
            this.dtp3End.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.dtp3End.Name = "dtp3End";
            this.dtp3End.Size = new System.Drawing.Size(116, 21);
            this.dtp3End.TabIndex = 3;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // toolAddFilter
            // 
            this.toolAddFilter.Image = ((System.Drawing.Image)(resources.GetObject("toolAddFilter.Image")));
            this.toolAddFilter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolAddFilter.Name = "toolAddFilter";
            this.toolAddFilter.Size = new System.Drawing.Size(73, 22);
            this.toolAddFilter.Text = "添加条件";
            this.toolAddFilter.Click += new System.EventHandler(this.toolAddFilter_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(33, 22);
            this.toolStripButton2.Text = "退出";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // printer
            // 
            this.printer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printer.Name = "printer";
            this.printer.Size = new System.Drawing.Size(33, 22);
            this.printer.Text = "打印";
            this.printer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(73, 22);
            this.toolStripButton4.Text = "减少条件";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // textBox1
            // 
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox1.Location = new System.Drawing.Point(0, 564);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(594, 158);
            this.textBox1.TabIndex = 21;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 722);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(594, 22);
            this.statusStrip1.TabIndex = 22;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(29, 17);
            this.toolStripStatusLabel1.Text = "状态";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(33, 22);
            this.toolStripButton1.Text = "查看";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.printer,
            this.toolStripButton2,
            this.toolAddFilter,
            this.toolStripButton4});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(594, 25);
            this.toolStrip1.TabIndex = 23;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // 入库方式
            // 
            this.入库方式.DataPropertyName = "入库方式";
            this.入库方式.HeaderText = "入库方式";
            this.入库方式.Name = "入库方式";
            this.入库方式.ReadOnly = true;
            // 
            // 供应商名称
            // 
            this.供应商名称.DataPropertyName = "供应商名称";
            this.供应商名称.HeaderText = "供应商名称";
            this.供应商名称.Name = "供应商名称";
            this.供应商名称.ReadOnly = true;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.供应商名称,
            this.单据编号,
            this.日期,
            this.金额,
            this.经办人,
            this.入库方式,
            this.备注});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(3, 17);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(586, 305);
            this.dataGridView1.TabIndex = 0;
            // 
            // 单据编号
            // 
            this.单据编号.DataPropertyName = "单据编号";
            this.单据编号.HeaderText = "单据编号";
            this.单据编号.Name = "单据编号";
            this.单据编号.ReadOnly = true;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "金额";
            dataGridViewCellStyle1.Format = "C2";
            dataGridViewCellStyle1.NullValue = null;
            this.金额.DefaultCellStyle = dataGridViewCellStyle1;
            this.金额.HeaderText = "金额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            // 
            // 经办人
            // 
            this.经办人.DataPropertyName = "经办人";
            this.经办人.HeaderText = "经办人";
            this.经办人.Name = "经办人";
            this.经办人.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridView1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 349);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(592, 325);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "入库单";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(592, 674);
            this.panel1.TabIndex = 24;
            // 
            // DynamicQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 744);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.panel1);
            this.Name = "DynamicQuery";
            this.Text = "DynamicQuery";
            this.Load += new System.EventHandler(this.DynamicQuery_Load);
            this.fplFilter0.ResumeLayout(false);
            this.fplFilter0.PerformLayout();
            this.fpl1.ResumeLayout(false);
            this.fpl1.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.fplFilter1.ResumeLayout(false);
            this.fplFilter1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.fpl.ResumeLayout(false);
            this.fpl.PerformLayout();
            this.fpl0.ResumeLayout(false);
            this.fpl0.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.fpl2.ResumeLayout(false);
            this.fpl2.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.fplFilter2.ResumeLayout(false);
            this.fplFilter2.PerformLayout();
            this.fpl3.ResumeLayout(false);
            this.fpl3.PerformLayout();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel12.PerformLayout();
            this.fplFilter3.ResumeLayout(false);
            this.fplFilter3.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.DateTimePicker dtp0End;
        private System.Windows.Forms.ComboBox cbFilter0;
        private System.Windows.Forms.Panel fplFilter0;
        private System.Windows.Forms.DateTimePicker dtp0Begin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.FlowLayoutPanel fpl1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbSelect1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.TextBox txtFilter1;
        private System.Windows.Forms.ComboBox cbFilter1;
        private System.Windows.Forms.FlowLayoutPanel fplFilter1;
        private System.Windows.Forms.DateTimePicker dtp1Begin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtp1End;
        private System.Windows.Forms.Button btnQuery1;
        private System.Windows.Forms.TextBox txtFilter0;
        private System.Windows.Forms.Label lblCondition;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.FlowLayoutPanel fpl;
        private System.Windows.Forms.FlowLayoutPanel fpl0;
        private System.Windows.Forms.ComboBox cbSelect0;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.FlowLayoutPanel fpl2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbSelect2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.TextBox txtFilter2;
        private System.Windows.Forms.ComboBox cbFilter2;
        private System.Windows.Forms.FlowLayoutPanel fplFilter2;
        private System.Windows.Forms.DateTimePicker dtp2Begin;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker dtp2End;
        private System.Windows.Forms.FlowLayoutPanel fpl3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbSelect3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private System.Windows.Forms.TextBox txtFilter3;
        private System.Windows.Forms.ComboBox cbFilter3;
        private System.Windows.Forms.FlowLayoutPanel fplFilter3;
        private System.Windows.Forms.DateTimePicker dtp3Begin;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp3End;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.ToolStripButton toolAddFilter;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton printer;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 经办人;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
    }
}
