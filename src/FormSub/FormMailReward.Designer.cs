namespace Gallerex.MonsterDash.FormSub
{
	partial class FormMailReward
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
			this.label_RewardId = new System.Windows.Forms.Label();
			this.comboBox_RewardId = new System.Windows.Forms.ComboBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).BeginInit();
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
			this.groupBox.Controls.Add(this.comboBox_RewardId);
			this.groupBox.Controls.Add(this.label_RewardId);
			this.groupBox.Location = new System.Drawing.Point(12, 37);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(258, 44);
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			// 
			// label_RewardId
			// 
			this.label_RewardId.AutoSize = true;
			this.label_RewardId.Location = new System.Drawing.Point(6, 21);
			this.label_RewardId.Name = "label_RewardId";
			this.label_RewardId.TabIndex = 20;
			this.label_RewardId.Text = "報酬";
			// 
			// comboBox_RewardId
			// 
			this.comboBox_RewardId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_RewardId.FormattingEnabled = true;
			this.comboBox_RewardId.Location = new System.Drawing.Point(52, 18);
			this.comboBox_RewardId.Name = "comboBox_RewardId";
			this.comboBox_RewardId.Size = new System.Drawing.Size(200, 20);
			this.comboBox_RewardId.TabIndex = 0;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(63, 87);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 1;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(144, 87);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormMailReward
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(282, 118);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox);
			this.Controls.Add(this.numericUpDown_SlotId);
			this.Controls.Add(this.label_SlotId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormMailReward";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "メール：報酬";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).EndInit();
			this.groupBox.ResumeLayout(false);
			this.groupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_SlotId;
		private System.Windows.Forms.NumericUpDown numericUpDown_SlotId;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.Label label_RewardId;
		private System.Windows.Forms.ComboBox comboBox_RewardId;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
