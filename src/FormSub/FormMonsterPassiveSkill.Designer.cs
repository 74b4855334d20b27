namespace Gallerex.MonsterDash.FormSub
{
	partial class FormMonsterPassiveSkill
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.label_SlotId = new System.Windows.Forms.Label();
			this.numericUpDown_SlotId = new System.Windows.Forms.NumericUpDown();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.label_PassiveSkillId = new System.Windows.Forms.Label();
			this.comboBox_PassiveSkillId = new System.Windows.Forms.ComboBox();
			this.label_Level = new System.Windows.Forms.Label();
			this.numericUpDown_Level = new System.Windows.Forms.NumericUpDown();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Level)).BeginInit();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_SlotId
			// 
			this.label_SlotId.AutoSize = true;
			this.label_SlotId.Location = new System.Drawing.Point(12, 14);
			this.label_SlotId.Name = "label_SlotId";
			this.label_SlotId.TabIndex = 10;
			this.label_SlotId.Text = "スロットID";
			// 
			// numericUpDown_SlotId
			// 
			this.numericUpDown_SlotId.Enabled = false;
			this.numericUpDown_SlotId.Location = new System.Drawing.Point(80, 12);
			this.numericUpDown_SlotId.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_SlotId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.numericUpDown_SlotId.Name = "numericUpDown_SlotId";
			this.numericUpDown_SlotId.ReadOnly = true;
			this.numericUpDown_SlotId.Size = new System.Drawing.Size(54, 19);
			this.numericUpDown_SlotId.TabIndex = 11;
			this.numericUpDown_SlotId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.comboBox_PassiveSkillId);
			this.groupBox.Controls.Add(this.label_PassiveSkillId);
			this.groupBox.Controls.Add(this.numericUpDown_Level);
			this.groupBox.Controls.Add(this.label_Level);
			this.groupBox.Location = new System.Drawing.Point(12, 37);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(298, 70);
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			// 
			// label_PassiveSkillId
			// 
			this.label_PassiveSkillId.AutoSize = true;
			this.label_PassiveSkillId.Location = new System.Drawing.Point(6, 21);
			this.label_PassiveSkillId.Name = "label_PassiveSkillId";
			this.label_PassiveSkillId.TabIndex = 20;
			this.label_PassiveSkillId.Text = "パッシブスキル";
			// 
			// comboBox_PassiveSkillId
			// 
			this.comboBox_PassiveSkillId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_PassiveSkillId.FormattingEnabled = true;
			this.comboBox_PassiveSkillId.Location = new System.Drawing.Point(92, 18);
			this.comboBox_PassiveSkillId.Name = "comboBox_PassiveSkillId";
			this.comboBox_PassiveSkillId.Size = new System.Drawing.Size(200, 20);
			this.comboBox_PassiveSkillId.TabIndex = 0;
			// 
			// label_Level
			// 
			this.label_Level.AutoSize = true;
			this.label_Level.Location = new System.Drawing.Point(6, 47);
			this.label_Level.Name = "label_Level";
			this.label_Level.TabIndex = 21;
			this.label_Level.Text = "レベル";
			// 
			// numericUpDown_Level
			// 
			this.numericUpDown_Level.Location = new System.Drawing.Point(92, 44);
			this.numericUpDown_Level.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_Level.Name = "numericUpDown_Level";
			this.numericUpDown_Level.Size = new System.Drawing.Size(100, 19);
			this.numericUpDown_Level.TabIndex = 1;
			this.numericUpDown_Level.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.Location = new System.Drawing.Point(83, 113);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 1;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(164, 113);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormMonsterPassiveSkill
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(322, 144);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox);
			this.Controls.Add(this.numericUpDown_SlotId);
			this.Controls.Add(this.label_SlotId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormMonsterPassiveSkill";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "モンスター：パッシブスキル";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Level)).EndInit();
			this.groupBox.ResumeLayout(false);
			this.groupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_SlotId;
		private System.Windows.Forms.NumericUpDown numericUpDown_SlotId;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.Label label_PassiveSkillId;
		private System.Windows.Forms.ComboBox comboBox_PassiveSkillId;
		private System.Windows.Forms.Label label_Level;
		private System.Windows.Forms.NumericUpDown numericUpDown_Level;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
