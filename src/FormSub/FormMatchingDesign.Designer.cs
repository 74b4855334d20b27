namespace Gallerex.MonsterDash.FormSub
{
    partial class FormMatchingDesign
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
		private static System.DateTime BASE_DAY_SEPARATE_DATE = new System.DateTime(2015, 1, 1, 0, 0, 0);
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_MatchingDesignId = new System.Windows.Forms.NumericUpDown();
			this.label_MatchingDesignId = new System.Windows.Forms.Label();
			this.textBox_MatchingDesignName = new System.Windows.Forms.TextBox();
			this.label_MatchingDesignName = new System.Windows.Forms.Label();
			this.groupBox_HonorPoint = new System.Windows.Forms.GroupBox();
			this.dataGridView_HonorPoint = new System.Windows.Forms.DataGridView();
			this.Column_HonorPointId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_HonorPointMin = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_HonorPointMax = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_RecordPoint = new System.Windows.Forms.GroupBox();
			this.dataGridView_RecordPoint = new System.Windows.Forms.DataGridView();
			this.Column_RecordPointId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_RecordPointMin = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_RecordPointMax = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_RecordPointFactor = new System.Windows.Forms.GroupBox();
			this.dataGridView_RecordPointFactor = new System.Windows.Forms.DataGridView();
			this.Column_RecordPointFactorId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column_RecordPointRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupBox_Memo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MatchingDesignId)).BeginInit();
			this.groupBox_HonorPoint.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_HonorPoint)).BeginInit();
			this.groupBox_RecordPoint.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_RecordPoint)).BeginInit();
			this.groupBox_RecordPointFactor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_RecordPointFactor)).BeginInit();
			this.SuspendLayout();
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(527, 464);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(446, 464);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 3;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// groupBox_Memo
			// 
			this.groupBox_Memo.Controls.Add(this.textBox_Memo);
			this.groupBox_Memo.Location = new System.Drawing.Point(310, 209);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(292, 237);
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
			this.textBox_Memo.Size = new System.Drawing.Size(286, 219);
			this.textBox_Memo.TabIndex = 5;
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(485, 11);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 8;
			// 
			// numericUpDown_MatchingDesignId
			// 
			this.numericUpDown_MatchingDesignId.Enabled = false;
			this.numericUpDown_MatchingDesignId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_MatchingDesignId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.numericUpDown_MatchingDesignId.Name = "numericUpDown_MatchingDesignId";
			this.numericUpDown_MatchingDesignId.ReadOnly = true;
			this.numericUpDown_MatchingDesignId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_MatchingDesignId.TabIndex = 7;
			this.numericUpDown_MatchingDesignId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_MatchingDesignId
			// 
			this.label_MatchingDesignId.AutoSize = true;
			this.label_MatchingDesignId.Location = new System.Drawing.Point(12, 15);
			this.label_MatchingDesignId.Name = "label_MatchingDesignId";
			this.label_MatchingDesignId.Size = new System.Drawing.Size(18, 12);
			this.label_MatchingDesignId.TabIndex = 6;
			this.label_MatchingDesignId.Text = "ID:";
			// 
			// textBox_MatchingDesignName
			// 
			this.textBox_MatchingDesignName.Location = new System.Drawing.Point(222, 12);
			this.textBox_MatchingDesignName.Name = "textBox_MatchingDesignName";
			this.textBox_MatchingDesignName.Size = new System.Drawing.Size(248, 19);
			this.textBox_MatchingDesignName.TabIndex = 9;
			// 
			// label_MatchingDesignName
			// 
			this.label_MatchingDesignName.AutoSize = true;
			this.label_MatchingDesignName.Location = new System.Drawing.Point(132, 15);
			this.label_MatchingDesignName.Name = "label_MatchingDesignName";
			this.label_MatchingDesignName.Size = new System.Drawing.Size(84, 12);
			this.label_MatchingDesignName.TabIndex = 10;
			this.label_MatchingDesignName.Text = "マッチング係数名";
			// 
			// groupBox_HonorPoint
			// 
			this.groupBox_HonorPoint.Controls.Add(this.dataGridView_HonorPoint);
			this.groupBox_HonorPoint.Location = new System.Drawing.Point(12, 47);
			this.groupBox_HonorPoint.Name = "groupBox_HonorPoint";
			this.groupBox_HonorPoint.Size = new System.Drawing.Size(292, 266);
			this.groupBox_HonorPoint.TabIndex = 12;
			this.groupBox_HonorPoint.TabStop = false;
			this.groupBox_HonorPoint.Text = "名声ポイントマッチングデータ";
			// 
			// dataGridView_HonorPoint
			// 
			this.dataGridView_HonorPoint.AllowUserToAddRows = false;
			this.dataGridView_HonorPoint.AllowUserToDeleteRows = false;
			this.dataGridView_HonorPoint.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_HonorPoint.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_HonorPointId,
            this.Column_HonorPointMin,
            this.Column_HonorPointMax});
			this.dataGridView_HonorPoint.Location = new System.Drawing.Point(7, 19);
			this.dataGridView_HonorPoint.Name = "dataGridView_HonorPoint";
			this.dataGridView_HonorPoint.RowTemplate.Height = 21;
			this.dataGridView_HonorPoint.Size = new System.Drawing.Size(276, 241);
			this.dataGridView_HonorPoint.TabIndex = 0;
			// 
			// Column_HonorPointId
			// 
			this.Column_HonorPointId.HeaderText = "ID";
			this.Column_HonorPointId.Name = "Column_HonorPointId";
			this.Column_HonorPointId.ReadOnly = true;
			this.Column_HonorPointId.Width = 40;
			// 
			// Column_HonorPointMin
			// 
			this.Column_HonorPointMin.HeaderText = "最小値";
			this.Column_HonorPointMin.Name = "Column_HonorPointMin";
			this.Column_HonorPointMin.Width = 90;
			// 
			// Column_HonorPointMax
			// 
			this.Column_HonorPointMax.HeaderText = "最大値";
			this.Column_HonorPointMax.Name = "Column_HonorPointMax";
			this.Column_HonorPointMax.Width = 90;
			// 
			// groupBox_RecordPoint
			// 
			this.groupBox_RecordPoint.Controls.Add(this.dataGridView_RecordPoint);
			this.groupBox_RecordPoint.Location = new System.Drawing.Point(12, 319);
			this.groupBox_RecordPoint.Name = "groupBox_RecordPoint";
			this.groupBox_RecordPoint.Size = new System.Drawing.Size(292, 156);
			this.groupBox_RecordPoint.TabIndex = 13;
			this.groupBox_RecordPoint.TabStop = false;
			this.groupBox_RecordPoint.Text = "戦績ポイントマッチングデータ";
			// 
			// dataGridView_RecordPoint
			// 
			this.dataGridView_RecordPoint.AllowUserToAddRows = false;
			this.dataGridView_RecordPoint.AllowUserToDeleteRows = false;
			this.dataGridView_RecordPoint.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_RecordPoint.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_RecordPointId,
            this.Column_RecordPointMin,
            this.Column_RecordPointMax});
			this.dataGridView_RecordPoint.Location = new System.Drawing.Point(7, 19);
			this.dataGridView_RecordPoint.Name = "dataGridView_RecordPoint";
			this.dataGridView_RecordPoint.RowTemplate.Height = 21;
			this.dataGridView_RecordPoint.Size = new System.Drawing.Size(276, 132);
			this.dataGridView_RecordPoint.TabIndex = 0;
			// 
			// Column_RecordPointId
			// 
			this.Column_RecordPointId.HeaderText = "ID";
			this.Column_RecordPointId.Name = "Column_RecordPointId";
			this.Column_RecordPointId.ReadOnly = true;
			this.Column_RecordPointId.Width = 40;
			// 
			// Column_RecordPointMin
			// 
			this.Column_RecordPointMin.HeaderText = "最小値";
			this.Column_RecordPointMin.Name = "Column_RecordPointMin";
			this.Column_RecordPointMin.Width = 90;
			// 
			// Column_RecordPointMax
			// 
			this.Column_RecordPointMax.HeaderText = "最大値";
			this.Column_RecordPointMax.Name = "Column_RecordPointMax";
			this.Column_RecordPointMax.Width = 90;
			// 
			// groupBox_RecordPointFactor
			// 
			this.groupBox_RecordPointFactor.Controls.Add(this.dataGridView_RecordPointFactor);
			this.groupBox_RecordPointFactor.Location = new System.Drawing.Point(313, 47);
			this.groupBox_RecordPointFactor.Name = "groupBox_RecordPointFactor";
			this.groupBox_RecordPointFactor.Size = new System.Drawing.Size(292, 156);
			this.groupBox_RecordPointFactor.TabIndex = 14;
			this.groupBox_RecordPointFactor.TabStop = false;
			this.groupBox_RecordPointFactor.Text = "戦績ポイント係数データ";
			// 
			// dataGridView_RecordPointFactor
			// 
			this.dataGridView_RecordPointFactor.AllowUserToAddRows = false;
			this.dataGridView_RecordPointFactor.AllowUserToDeleteRows = false;
			this.dataGridView_RecordPointFactor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView_RecordPointFactor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_RecordPointFactorId,
            this.Column_RecordPointRate});
			this.dataGridView_RecordPointFactor.Location = new System.Drawing.Point(6, 18);
			this.dataGridView_RecordPointFactor.Name = "dataGridView_RecordPointFactor";
			this.dataGridView_RecordPointFactor.RowTemplate.Height = 21;
			this.dataGridView_RecordPointFactor.Size = new System.Drawing.Size(276, 132);
			this.dataGridView_RecordPointFactor.TabIndex = 1;
			// 
			// Column_RecordPointFactorId
			// 
			this.Column_RecordPointFactorId.HeaderText = "何戦前";
			this.Column_RecordPointFactorId.Name = "Column_RecordPointFactorId";
			this.Column_RecordPointFactorId.ReadOnly = true;
			// 
			// Column_RecordPointRate
			// 
			this.Column_RecordPointRate.HeaderText = "係数";
			this.Column_RecordPointRate.Name = "Column_RecordPointRate";
			// 
			// FormMatchingDesign
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(608, 495);
			this.Controls.Add(this.textBox_MatchingDesignName);
			this.Controls.Add(this.groupBox_RecordPointFactor);
			this.Controls.Add(this.label_MatchingDesignName);
			this.Controls.Add(this.groupBox_RecordPoint);
			this.Controls.Add(this.groupBox_HonorPoint);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_MatchingDesignId);
			this.Controls.Add(this.label_MatchingDesignId);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormMatchingDesign";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "マッチング係数";
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MatchingDesignId)).EndInit();
			this.groupBox_HonorPoint.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_HonorPoint)).EndInit();
			this.groupBox_RecordPoint.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_RecordPoint)).EndInit();
			this.groupBox_RecordPointFactor.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView_RecordPointFactor)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		private System.Windows.Forms.NumericUpDown numericUpDown_MatchingDesignId;
		private System.Windows.Forms.Label label_MatchingDesignId;
		private System.Windows.Forms.TextBox textBox_MatchingDesignName;
		private System.Windows.Forms.Label label_MatchingDesignName;
		private System.Windows.Forms.GroupBox groupBox_HonorPoint;
		private System.Windows.Forms.DataGridView dataGridView_HonorPoint;
		private System.Windows.Forms.GroupBox groupBox_RecordPoint;
		private System.Windows.Forms.DataGridView dataGridView_RecordPoint;
		private System.Windows.Forms.GroupBox groupBox_RecordPointFactor;
		private System.Windows.Forms.DataGridView dataGridView_RecordPointFactor;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_HonorPointId;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_HonorPointMin;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_HonorPointMax;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_RecordPointId;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_RecordPointMin;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_RecordPointMax;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_RecordPointFactorId;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_RecordPointRate;
	}
}
