namespace Gallerex.MonsterDash.FormSub
{
	partial class FormMultiMatchDesign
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
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.groupBox_Keepalive = new System.Windows.Forms.GroupBox();
			this.label_KeepaliveInterval = new System.Windows.Forms.Label();
			this.numericUpDown_KeepaliveInterval = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_KeepaliveTimeoutPeriod = new System.Windows.Forms.NumericUpDown();
			this.label_KeepaliveTimeoutPeriod = new System.Windows.Forms.Label();
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_MultiMatchDesignId = new System.Windows.Forms.NumericUpDown();
			this.label_GameBalanceId = new System.Windows.Forms.Label();
			this.textBox_MultiMatchDesignName = new System.Windows.Forms.TextBox();
			this.label_MultiMatchDesignName = new System.Windows.Forms.Label();
			this.groupBox_Memo.SuspendLayout();
			this.groupBox_Keepalive.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_KeepaliveInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_KeepaliveTimeoutPeriod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MultiMatchDesignId)).BeginInit();
			this.SuspendLayout();
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(147, 272);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 13;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(66, 272);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 12;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// groupBox_Memo
			// 
			this.groupBox_Memo.Controls.Add(this.textBox_Memo);
			this.groupBox_Memo.Location = new System.Drawing.Point(12, 148);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(273, 118);
			this.groupBox_Memo.TabIndex = 10;
			this.groupBox_Memo.TabStop = false;
			this.groupBox_Memo.Text = "メモ";
			// 
			// textBox_Memo
			// 
			this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
			this.textBox_Memo.Multiline = true;
			this.textBox_Memo.Name = "textBox_Memo";
			this.textBox_Memo.Size = new System.Drawing.Size(267, 100);
			this.textBox_Memo.TabIndex = 11;
			// 
			// groupBox_Keepalive
			// 
			this.groupBox_Keepalive.Controls.Add(this.label_KeepaliveInterval);
			this.groupBox_Keepalive.Controls.Add(this.numericUpDown_KeepaliveInterval);
			this.groupBox_Keepalive.Controls.Add(this.numericUpDown_KeepaliveTimeoutPeriod);
			this.groupBox_Keepalive.Controls.Add(this.label_KeepaliveTimeoutPeriod);
			this.groupBox_Keepalive.Location = new System.Drawing.Point(14, 66);
			this.groupBox_Keepalive.Name = "groupBox_Keepalive";
			this.groupBox_Keepalive.Size = new System.Drawing.Size(273, 76);
			this.groupBox_Keepalive.TabIndex = 5;
			this.groupBox_Keepalive.TabStop = false;
			this.groupBox_Keepalive.Text = "生存確認";
			// 
			// label_KeepaliveInterval
			// 
			this.label_KeepaliveInterval.AutoSize = true;
			this.label_KeepaliveInterval.Location = new System.Drawing.Point(6, 20);
			this.label_KeepaliveInterval.Name = "label_KeepaliveInterval";
			this.label_KeepaliveInterval.Size = new System.Drawing.Size(111, 12);
			this.label_KeepaliveInterval.TabIndex = 6;
			this.label_KeepaliveInterval.Text = "生存確認間隔(ミリ秒)";
			// 
			// numericUpDown_KeepaliveInterval
			// 
			this.numericUpDown_KeepaliveInterval.Location = new System.Drawing.Point(176, 18);
			this.numericUpDown_KeepaliveInterval.Maximum = new decimal(new int[] {
			99999999,
			0,
			0,
			0});
			this.numericUpDown_KeepaliveInterval.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_KeepaliveInterval.Name = "numericUpDown_KeepaliveInterval";
			this.numericUpDown_KeepaliveInterval.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_KeepaliveInterval.TabIndex = 7;
			this.numericUpDown_KeepaliveInterval.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_KeepaliveInterval.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// numericUpDown_KeepaliveTimeoutPeriod
			// 
			this.numericUpDown_KeepaliveTimeoutPeriod.Location = new System.Drawing.Point(176, 43);
			this.numericUpDown_KeepaliveTimeoutPeriod.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.numericUpDown_KeepaliveTimeoutPeriod.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_KeepaliveTimeoutPeriod.Name = "numericUpDown_KeepaliveTimeoutPeriod";
			this.numericUpDown_KeepaliveTimeoutPeriod.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_KeepaliveTimeoutPeriod.TabIndex = 9;
			this.numericUpDown_KeepaliveTimeoutPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_KeepaliveTimeoutPeriod.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// label_KeepaliveTimeoutPeriod
			// 
			this.label_KeepaliveTimeoutPeriod.AutoSize = true;
			this.label_KeepaliveTimeoutPeriod.Location = new System.Drawing.Point(6, 45);
			this.label_KeepaliveTimeoutPeriod.Name = "label_KeepaliveTimeoutPeriod";
			this.label_KeepaliveTimeoutPeriod.Size = new System.Drawing.Size(159, 12);
			this.label_KeepaliveTimeoutPeriod.TabIndex = 8;
			this.label_KeepaliveTimeoutPeriod.Text = "生存確認応答判定時間(ミリ秒)";
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.Enabled = false;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(175, 5);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 2;
			// 
			// numericUpDown_MultiMatchDesignId
			// 
			this.numericUpDown_MultiMatchDesignId.Enabled = false;
			this.numericUpDown_MultiMatchDesignId.Location = new System.Drawing.Point(36, 6);
			this.numericUpDown_MultiMatchDesignId.Maximum = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.numericUpDown_MultiMatchDesignId.Name = "numericUpDown_MultiMatchDesignId";
			this.numericUpDown_MultiMatchDesignId.ReadOnly = true;
			this.numericUpDown_MultiMatchDesignId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_MultiMatchDesignId.TabIndex = 1;
			this.numericUpDown_MultiMatchDesignId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_GameBalanceId
			// 
			this.label_GameBalanceId.AutoSize = true;
			this.label_GameBalanceId.Location = new System.Drawing.Point(12, 9);
			this.label_GameBalanceId.Name = "label_GameBalanceId";
			this.label_GameBalanceId.Size = new System.Drawing.Size(18, 12);
			this.label_GameBalanceId.TabIndex = 0;
			this.label_GameBalanceId.Text = "ID:";
			// 
			// textBox_MultiMatchDesignName
			// 
			this.textBox_MultiMatchDesignName.Location = new System.Drawing.Point(111, 35);
			this.textBox_MultiMatchDesignName.Name = "textBox_MultiMatchDesignName";
			this.textBox_MultiMatchDesignName.Size = new System.Drawing.Size(174, 19);
			this.textBox_MultiMatchDesignName.TabIndex = 4;
			// 
			// label_MultiMatchDesignName
			// 
			this.label_MultiMatchDesignName.AutoSize = true;
			this.label_MultiMatchDesignName.Location = new System.Drawing.Point(12, 38);
			this.label_MultiMatchDesignName.Name = "label_MultiMatchDesignName";
			this.label_MultiMatchDesignName.Size = new System.Drawing.Size(93, 12);
			this.label_MultiMatchDesignName.TabIndex = 3;
			this.label_MultiMatchDesignName.Text = "マルチ対戦係数名";
			// 
			// FormMultiMatchDesign
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(296, 307);
			this.Controls.Add(this.textBox_MultiMatchDesignName);
			this.Controls.Add(this.label_MultiMatchDesignName);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_MultiMatchDesignId);
			this.Controls.Add(this.label_GameBalanceId);
			this.Controls.Add(this.groupBox_Keepalive);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormMultiMatchDesign";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "マルチ対戦係数";
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.groupBox_Keepalive.ResumeLayout(false);
			this.groupBox_Keepalive.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_KeepaliveInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_KeepaliveTimeoutPeriod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MultiMatchDesignId)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.GroupBox groupBox_Memo;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.GroupBox groupBox_Keepalive;
		private System.Windows.Forms.Label label_KeepaliveInterval;
		private System.Windows.Forms.NumericUpDown numericUpDown_KeepaliveInterval;
		private System.Windows.Forms.NumericUpDown numericUpDown_KeepaliveTimeoutPeriod;
		private System.Windows.Forms.Label label_KeepaliveTimeoutPeriod;
		private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		private System.Windows.Forms.NumericUpDown numericUpDown_MultiMatchDesignId;
		private System.Windows.Forms.Label label_GameBalanceId;
		private System.Windows.Forms.TextBox textBox_MultiMatchDesignName;
		private System.Windows.Forms.Label label_MultiMatchDesignName;
	}
}
