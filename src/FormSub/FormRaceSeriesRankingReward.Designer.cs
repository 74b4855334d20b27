namespace Gallerex.MonsterDash.FormSub
{
	partial class FormRaceSeriesRankingReward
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
			this.label_RaceResultCode = new System.Windows.Forms.Label();
			this.label_RaceResultCodeValue = new System.Windows.Forms.Label();
			this.label_RewardBoxId = new System.Windows.Forms.Label();
			this.comboBox_RewardBoxId = new System.Windows.Forms.ComboBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.label_RaceResultCodeValue);
			this.groupBox.Controls.Add(this.label_RaceResultCode);
			this.groupBox.Controls.Add(this.comboBox_RewardBoxId);
			this.groupBox.Controls.Add(this.label_RewardBoxId);
			this.groupBox.Location = new System.Drawing.Point(12, 12);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(258, 70);
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			// 
			// label_RaceResultCode
			// 
			this.label_RaceResultCode.AutoSize = true;
			this.label_RaceResultCode.Location = new System.Drawing.Point(6, 21);
			this.label_RaceResultCode.Name = "label_RaceResultCode";
			this.label_RaceResultCode.TabIndex = 20;
			this.label_RaceResultCode.Text = "順位";
			// 
			// label_RaceResultCodeValue
			// 
			this.label_RaceResultCodeValue.AutoSize = true;
			this.label_RaceResultCodeValue.Location = new System.Drawing.Point(52, 21);
			this.label_RaceResultCodeValue.Name = "label_RaceResultCodeValue";
			this.label_RaceResultCodeValue.TabIndex = 0;
			// 
			// label_RewardBoxId
			// 
			this.label_RewardBoxId.AutoSize = true;
			this.label_RewardBoxId.Location = new System.Drawing.Point(6, 47);
			this.label_RewardBoxId.Name = "label_RewardBoxId";
			this.label_RewardBoxId.TabIndex = 21;
			this.label_RewardBoxId.Text = "報酬箱";
			// 
			// comboBox_RewardBoxId
			// 
			this.comboBox_RewardBoxId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_RewardBoxId.FormattingEnabled = true;
			this.comboBox_RewardBoxId.Location = new System.Drawing.Point(52, 44);
			this.comboBox_RewardBoxId.Name = "comboBox_RewardBoxId";
			this.comboBox_RewardBoxId.Size = new System.Drawing.Size(200, 20);
			this.comboBox_RewardBoxId.TabIndex = 1;
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.Location = new System.Drawing.Point(63, 88);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 1;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(144, 88);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormRaceSeriesRankingReward
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(282, 119);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormRaceSeriesRankingReward";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "レースシリーズ：順位別報酬";
			this.groupBox.ResumeLayout(false);
			this.groupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.Label label_RaceResultCode;
		private System.Windows.Forms.Label label_RaceResultCodeValue;
		private System.Windows.Forms.Label label_RewardBoxId;
		private System.Windows.Forms.ComboBox comboBox_RewardBoxId;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
