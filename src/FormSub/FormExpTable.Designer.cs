namespace Gallerex.MonsterDash.FormSub
{
    partial class FormExpTable
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label_ExpId = new System.Windows.Forms.Label();
            this.numericUpDown_ExpId = new System.Windows.Forms.NumericUpDown();
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.textBox_ExpName = new System.Windows.Forms.TextBox();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.groupBox_Exp = new System.Windows.Forms.GroupBox();
            this.dataGridView_Exp = new System.Windows.Forms.DataGridView();
            this.Column_Exp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_TotalExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox_Chart = new System.Windows.Forms.GroupBox();
            this.expChart = new Gallerex.MonsterDash.Controls.ExpChart();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExpId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Exp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Exp)).BeginInit();
            this.groupBox_Chart.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_ExpId
            // 
            this.label_ExpId.AutoSize = true;
            this.label_ExpId.Location = new System.Drawing.Point(12, 14);
            this.label_ExpId.Name = "label_ExpId";
            this.label_ExpId.Size = new System.Drawing.Size(18, 12);
            this.label_ExpId.TabIndex = 0;
            this.label_ExpId.Text = "ID:";
            // 
            // numericUpDown_ExpId
            // 
            this.numericUpDown_ExpId.Enabled = false;
            this.numericUpDown_ExpId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_ExpId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_ExpId.Name = "numericUpDown_ExpId";
            this.numericUpDown_ExpId.ReadOnly = true;
            this.numericUpDown_ExpId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_ExpId.TabIndex = 5;
            this.numericUpDown_ExpId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(925, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 6;
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.textBox_ExpName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(326, 44);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            this.groupBox_Parameter.Text = "名称";
            // 
            // textBox_ExpName
            // 
            this.textBox_ExpName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_ExpName.Location = new System.Drawing.Point(3, 15);
            this.textBox_ExpName.Name = "textBox_ExpName";
            this.textBox_ExpName.Size = new System.Drawing.Size(320, 19);
            this.textBox_ExpName.TabIndex = 0;
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add(this.textBox_Memo);
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 549);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(323, 143);
            this.groupBox_Memo.TabIndex = 2;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(317, 125);
            this.textBox_Memo.TabIndex = 0;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(445, 701);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 3;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(526, 701);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // groupBox_Exp
            // 
            this.groupBox_Exp.Controls.Add(this.dataGridView_Exp);
            this.groupBox_Exp.Location = new System.Drawing.Point(12, 88);
            this.groupBox_Exp.Name = "groupBox_Exp";
            this.groupBox_Exp.Size = new System.Drawing.Size(326, 455);
            this.groupBox_Exp.TabIndex = 1;
            this.groupBox_Exp.TabStop = false;
            this.groupBox_Exp.Text = "EXP";
            // 
            // dataGridView_Exp
            // 
            this.dataGridView_Exp.AllowUserToAddRows = false;
            this.dataGridView_Exp.AllowUserToDeleteRows = false;
            this.dataGridView_Exp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Exp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Exp,
            this.Column_TotalExp});
            this.dataGridView_Exp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Exp.Location = new System.Drawing.Point(3, 15);
            this.dataGridView_Exp.Name = "dataGridView_Exp";
            this.dataGridView_Exp.RowHeadersWidth = 100;
            this.dataGridView_Exp.RowTemplate.Height = 21;
            this.dataGridView_Exp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView_Exp.Size = new System.Drawing.Size(320, 437);
            this.dataGridView_Exp.TabIndex = 0;
            this.dataGridView_Exp.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Exp_CellEndEdit);
            this.dataGridView_Exp.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView_Exp_CellValidating);
            this.dataGridView_Exp.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_Exp_CellValueChanged);
            this.dataGridView_Exp.Leave += new System.EventHandler(this.dataGridView_Exp_Leave);
            // 
            // Column_Exp
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column_Exp.DefaultCellStyle = dataGridViewCellStyle1;
            this.Column_Exp.HeaderText = "必要EXP";
            this.Column_Exp.Name = "Column_Exp";
            this.Column_Exp.ReadOnly = true;
            this.Column_Exp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_Exp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column_TotalExp
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column_TotalExp.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column_TotalExp.HeaderText = "総Exp";
            this.Column_TotalExp.Name = "Column_TotalExp";
            this.Column_TotalExp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column_TotalExp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // groupBox_Chart
            // 
            this.groupBox_Chart.Controls.Add(this.expChart);
            this.groupBox_Chart.Location = new System.Drawing.Point(344, 38);
            this.groupBox_Chart.Name = "groupBox_Chart";
            this.groupBox_Chart.Size = new System.Drawing.Size(1127, 657);
            this.groupBox_Chart.TabIndex = 9;
            this.groupBox_Chart.TabStop = false;
            // 
            // expChart
            // 
            this.expChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.expChart.Location = new System.Drawing.Point(3, 15);
            this.expChart.Margin = new System.Windows.Forms.Padding(0);
            this.expChart.Name = "expChart";
            this.expChart.Size = new System.Drawing.Size(1121, 639);
            this.expChart.TabIndex = 0;
            // 
            // FormExpTable
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(1483, 731);
            this.Controls.Add(this.groupBox_Chart);
            this.Controls.Add(this.groupBox_Exp);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_ExpId);
            this.Controls.Add(this.label_ExpId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormExpTable";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EXP";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExpId)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Exp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Exp)).EndInit();
            this.groupBox_Chart.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_ExpId;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExpId;
        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.TextBox textBox_ExpName;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.GroupBox groupBox_Exp;
        private System.Windows.Forms.DataGridView dataGridView_Exp;
        private System.Windows.Forms.GroupBox groupBox_Chart;
        private Gallerex.MonsterDash.Controls.ExpChart expChart;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Exp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_TotalExp;
    }
}
