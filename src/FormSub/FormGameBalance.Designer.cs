namespace Gallerex.MonsterDash.FormSub
{
	partial class FormGameBalance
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
			this.groupBox_Fusion = new System.Windows.Forms.GroupBox();
			this.numericUpDown_SuperFusionActionSkillExpRate = new System.Windows.Forms.NumericUpDown();
			this.label_SuperFusionActionSkillExpRate = new System.Windows.Forms.Label();
			this.label_SuperFusionRate = new System.Windows.Forms.Label();
			this.numericUpDown_SuperFusionRate = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_PowerUpCostRate = new System.Windows.Forms.NumericUpDown();
			this.label_PowerUpCostRate = new System.Windows.Forms.Label();
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_GameBalanceId = new System.Windows.Forms.NumericUpDown();
			this.label_GameBalanceId = new System.Windows.Forms.Label();
			this.groupBox_GameDesign = new System.Windows.Forms.GroupBox();
			this.textBox_GameBalanceName = new System.Windows.Forms.TextBox();
			this.label_GameBalanceName = new System.Windows.Forms.Label();
			this.groupBox_Memo.SuspendLayout();
			this.groupBox_Fusion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SuperFusionActionSkillExpRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SuperFusionRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PowerUpCostRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GameBalanceId)).BeginInit();
			this.groupBox_GameDesign.SuspendLayout();
			this.SuspendLayout();
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(147, 270);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(66, 270);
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
			this.groupBox_Memo.Location = new System.Drawing.Point(12, 180);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(273, 84);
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
			this.textBox_Memo.Size = new System.Drawing.Size(267, 66);
			this.textBox_Memo.TabIndex = 5;
			// 
			// groupBox_Fusion
			// 
			this.groupBox_Fusion.Controls.Add(this.numericUpDown_SuperFusionActionSkillExpRate);
			this.groupBox_Fusion.Controls.Add(this.label_SuperFusionActionSkillExpRate);
			this.groupBox_Fusion.Controls.Add(this.label_SuperFusionRate);
			this.groupBox_Fusion.Controls.Add(this.numericUpDown_SuperFusionRate);
			this.groupBox_Fusion.Controls.Add(this.numericUpDown_PowerUpCostRate);
			this.groupBox_Fusion.Controls.Add(this.label_PowerUpCostRate);
			this.groupBox_Fusion.Location = new System.Drawing.Point(12, 82);
			this.groupBox_Fusion.Name = "groupBox_Fusion";
			this.groupBox_Fusion.Size = new System.Drawing.Size(273, 92);
			this.groupBox_Fusion.TabIndex = 13;
			this.groupBox_Fusion.TabStop = false;
			this.groupBox_Fusion.Text = "強化合成";
			// 
			// numericUpDown_SuperFusionActionSkillExpRate
			// 
			this.numericUpDown_SuperFusionActionSkillExpRate.DecimalPlaces = 3;
			this.numericUpDown_SuperFusionActionSkillExpRate.Increment = new decimal(new int[] {
			1,
			0,
			0,
			196608});
			this.numericUpDown_SuperFusionActionSkillExpRate.Location = new System.Drawing.Point(176, 68);
			this.numericUpDown_SuperFusionActionSkillExpRate.Name = "numericUpDown_SuperFusionActionSkillExpRate";
			this.numericUpDown_SuperFusionActionSkillExpRate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_SuperFusionActionSkillExpRate.TabIndex = 10;
			this.numericUpDown_SuperFusionActionSkillExpRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_SuperFusionActionSkillExpRate.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// label_SuperFusionActionSkillExpRate
			// 
			this.label_SuperFusionActionSkillExpRate.AutoSize = true;
			this.label_SuperFusionActionSkillExpRate.Location = new System.Drawing.Point(6, 70);
			this.label_SuperFusionActionSkillExpRate.Name = "label_SuperFusionActionSkillExpRate";
			this.label_SuperFusionActionSkillExpRate.Size = new System.Drawing.Size(164, 12);
			this.label_SuperFusionActionSkillExpRate.TabIndex = 9;
			this.label_SuperFusionActionSkillExpRate.Text = "強化合成スキル経験値倍率(1.0)";
			// 
			// label_SuperFusionRate
			// 
			this.label_SuperFusionRate.AutoSize = true;
			this.label_SuperFusionRate.Location = new System.Drawing.Point(6, 20);
			this.label_SuperFusionRate.Name = "label_SuperFusionRate";
			this.label_SuperFusionRate.Size = new System.Drawing.Size(151, 12);
			this.label_SuperFusionRate.TabIndex = 8;
			this.label_SuperFusionRate.Text = "強化合成大成功発生確率(%)";
			// 
			// numericUpDown_SuperFusionRate
			// 
			this.numericUpDown_SuperFusionRate.Location = new System.Drawing.Point(176, 18);
			this.numericUpDown_SuperFusionRate.Name = "numericUpDown_SuperFusionRate";
			this.numericUpDown_SuperFusionRate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_SuperFusionRate.TabIndex = 6;
			this.numericUpDown_SuperFusionRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_SuperFusionRate.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// numericUpDown_PowerUpCostRate
			// 
			this.numericUpDown_PowerUpCostRate.DecimalPlaces = 3;
			this.numericUpDown_PowerUpCostRate.Increment = new decimal(new int[] {
			1,
			0,
			0,
			196608});
			this.numericUpDown_PowerUpCostRate.Location = new System.Drawing.Point(176, 43);
			this.numericUpDown_PowerUpCostRate.Maximum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numericUpDown_PowerUpCostRate.Name = "numericUpDown_PowerUpCostRate";
			this.numericUpDown_PowerUpCostRate.Size = new System.Drawing.Size(87, 19);
			this.numericUpDown_PowerUpCostRate.TabIndex = 5;
			this.numericUpDown_PowerUpCostRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_PowerUpCostRate.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			// 
			// label_PowerUpCostRate
			// 
			this.label_PowerUpCostRate.AutoSize = true;
			this.label_PowerUpCostRate.Location = new System.Drawing.Point(6, 45);
			this.label_PowerUpCostRate.Name = "label_PowerUpCostRate";
			this.label_PowerUpCostRate.Size = new System.Drawing.Size(101, 12);
			this.label_PowerUpCostRate.TabIndex = 5;
			this.label_PowerUpCostRate.Text = "強化合成費用倍率";
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(175, 5);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 16;
			// 
			// numericUpDown_GameBalanceId
			// 
			this.numericUpDown_GameBalanceId.Enabled = false;
			this.numericUpDown_GameBalanceId.Location = new System.Drawing.Point(36, 6);
			this.numericUpDown_GameBalanceId.Maximum = new decimal(new int[] {
			2147483647,
			0,
			0,
			0});
			this.numericUpDown_GameBalanceId.Name = "numericUpDown_GameBalanceId";
			this.numericUpDown_GameBalanceId.ReadOnly = true;
			this.numericUpDown_GameBalanceId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_GameBalanceId.TabIndex = 15;
			this.numericUpDown_GameBalanceId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_GameBalanceId
			// 
			this.label_GameBalanceId.AutoSize = true;
			this.label_GameBalanceId.Location = new System.Drawing.Point(12, 9);
			this.label_GameBalanceId.Name = "label_GameBalanceId";
			this.label_GameBalanceId.Size = new System.Drawing.Size(18, 12);
			this.label_GameBalanceId.TabIndex = 14;
			this.label_GameBalanceId.Text = "ID:";
			// 
			// groupBox_GameDesign
			// 
			this.groupBox_GameDesign.Controls.Add(this.textBox_GameBalanceName);
			this.groupBox_GameDesign.Controls.Add(this.label_GameBalanceName);
			this.groupBox_GameDesign.Location = new System.Drawing.Point(12, 31);
			this.groupBox_GameDesign.Name = "groupBox_GameDesign";
			this.groupBox_GameDesign.Size = new System.Drawing.Size(273, 45);
			this.groupBox_GameDesign.TabIndex = 17;
			this.groupBox_GameDesign.TabStop = false;
			// 
			// textBox_GameBalanceName
			// 
			this.textBox_GameBalanceName.Location = new System.Drawing.Point(95, 18);
			this.textBox_GameBalanceName.Name = "textBox_GameBalanceName";
			this.textBox_GameBalanceName.Size = new System.Drawing.Size(170, 19);
			this.textBox_GameBalanceName.TabIndex = 9;
			// 
			// label_GameBalanceName
			// 
			this.label_GameBalanceName.AutoSize = true;
			this.label_GameBalanceName.Location = new System.Drawing.Point(6, 21);
			this.label_GameBalanceName.Name = "label_GameBalanceName";
			this.label_GameBalanceName.Size = new System.Drawing.Size(83, 12);
			this.label_GameBalanceName.TabIndex = 10;
			this.label_GameBalanceName.Text = "ゲームバランス名";
			// 
			// FormGameBalance
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(296, 304);
			this.Controls.Add(this.groupBox_GameDesign);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_GameBalanceId);
			this.Controls.Add(this.label_GameBalanceId);
			this.Controls.Add(this.groupBox_Fusion);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormGameBalance";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ゲームバランス";
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.groupBox_Fusion.ResumeLayout(false);
			this.groupBox_Fusion.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SuperFusionActionSkillExpRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SuperFusionRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PowerUpCostRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GameBalanceId)).EndInit();
			this.groupBox_GameDesign.ResumeLayout(false);
			this.groupBox_GameDesign.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.GroupBox groupBox_Memo;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.GroupBox groupBox_Fusion;
		private System.Windows.Forms.Label label_SuperFusionRate;
		private System.Windows.Forms.NumericUpDown numericUpDown_SuperFusionRate;
		private System.Windows.Forms.NumericUpDown numericUpDown_PowerUpCostRate;
		private System.Windows.Forms.Label label_PowerUpCostRate;
		private System.Windows.Forms.NumericUpDown numericUpDown_SuperFusionActionSkillExpRate;
		private System.Windows.Forms.Label label_SuperFusionActionSkillExpRate;
		private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		private System.Windows.Forms.NumericUpDown numericUpDown_GameBalanceId;
		private System.Windows.Forms.Label label_GameBalanceId;
		private System.Windows.Forms.GroupBox groupBox_GameDesign;
		private System.Windows.Forms.TextBox textBox_GameBalanceName;
		private System.Windows.Forms.Label label_GameBalanceName;
	}
}
