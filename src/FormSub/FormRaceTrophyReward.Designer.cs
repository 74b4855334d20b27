namespace Gallerex.MonsterDash.FormSub
{
	partial class FormRaceTrophyReward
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
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.label_RaceTrophyCode = new System.Windows.Forms.Label();
			this.label_RaceTrophyCodeValue = new System.Windows.Forms.Label();
			this.label_TargetTime = new System.Windows.Forms.Label();
			this.numericUpDown_TargetTime = new System.Windows.Forms.NumericUpDown();
			this.label_RewardBoxId = new System.Windows.Forms.Label();
			this.comboBox_RewardBoxId = new System.Windows.Forms.ComboBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TargetTime)).BeginInit();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.label_RaceTrophyCodeValue);
			this.groupBox.Controls.Add(this.label_RaceTrophyCode);
			this.groupBox.Controls.Add(this.numericUpDown_TargetTime);
			this.groupBox.Controls.Add(this.label_TargetTime);
			this.groupBox.Controls.Add(this.comboBox_RewardBoxId);
			this.groupBox.Controls.Add(this.label_RewardBoxId);
			this.groupBox.Location = new System.Drawing.Point(12, 12);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(278, 96);
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			// 
			// label_RaceTrophyCode
			// 
			this.label_RaceTrophyCode.AutoSize = true;
			this.label_RaceTrophyCode.Location = new System.Drawing.Point(6, 21);
			this.label_RaceTrophyCode.Name = "label_RaceTrophyCode";
			this.label_RaceTrophyCode.TabIndex = 20;
			this.label_RaceTrophyCode.Text = "トロフィー";
			// 
			// label_RaceTrophyCodeValue
			// 
			this.label_RaceTrophyCodeValue.AutoSize = true;
			this.label_RaceTrophyCodeValue.Location = new System.Drawing.Point(72, 21);
			this.label_RaceTrophyCodeValue.Name = "label_RaceTrophyCodeValue";
			this.label_RaceTrophyCodeValue.TabIndex = 0;
			// 
			// label_TargetTime
			// 
			this.label_TargetTime.AutoSize = true;
			this.label_TargetTime.Location = new System.Drawing.Point(6, 47);
			this.label_TargetTime.Name = "label_TargetTime";
			this.label_TargetTime.TabIndex = 21;
			this.label_TargetTime.Text = "目標タイム";
			// 
			// numericUpDown_TargetTime
			// 
			this.numericUpDown_TargetTime.DecimalPlaces = 3;
			this.numericUpDown_TargetTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
			this.numericUpDown_TargetTime.Location = new System.Drawing.Point(72, 44);
			this.numericUpDown_TargetTime.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
			this.numericUpDown_TargetTime.Name = "numericUpDown_TargetTime";
			this.numericUpDown_TargetTime.Size = new System.Drawing.Size(100, 19);
			this.numericUpDown_TargetTime.TabIndex = 1;
			this.numericUpDown_TargetTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_RewardBoxId
			// 
			this.label_RewardBoxId.AutoSize = true;
			this.label_RewardBoxId.Location = new System.Drawing.Point(6, 73);
			this.label_RewardBoxId.Name = "label_RewardBoxId";
			this.label_RewardBoxId.TabIndex = 22;
			this.label_RewardBoxId.Text = "報酬箱";
			// 
			// comboBox_RewardBoxId
			// 
			this.comboBox_RewardBoxId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_RewardBoxId.FormattingEnabled = true;
			this.comboBox_RewardBoxId.Location = new System.Drawing.Point(72, 70);
			this.comboBox_RewardBoxId.Name = "comboBox_RewardBoxId";
			this.comboBox_RewardBoxId.Size = new System.Drawing.Size(200, 20);
			this.comboBox_RewardBoxId.TabIndex = 2;
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.Location = new System.Drawing.Point(73, 114);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 1;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(154, 114);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormRaceTrophyReward
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(302, 145);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormRaceTrophyReward";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "レース：トロフィー別報酬";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TargetTime)).EndInit();
			this.groupBox.ResumeLayout(false);
			this.groupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.Label label_RaceTrophyCode;
		private System.Windows.Forms.Label label_RaceTrophyCodeValue;
		private System.Windows.Forms.Label label_TargetTime;
		private System.Windows.Forms.NumericUpDown numericUpDown_TargetTime;
		private System.Windows.Forms.Label label_RewardBoxId;
		private System.Windows.Forms.ComboBox comboBox_RewardBoxId;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
