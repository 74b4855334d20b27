namespace Gallerex.MonsterDash.FormSub
{
	partial class FormMultiPlayWinBonusReward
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
			this.label_MultiPlayWinBonusRewardId = new System.Windows.Forms.Label();
			this.numericUpDown_MultiPlayWinBonusRewardId = new System.Windows.Forms.NumericUpDown();
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.groupBox_Reward = new System.Windows.Forms.GroupBox();
			this.listView_Reward = new System.Windows.Forms.ListView();
			this.columnHeader_RewardId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RewardName = new System.Windows.Forms.ColumnHeader();
			this.label_RewardId = new System.Windows.Forms.Label();
			this.comboBox_RewardId = new System.Windows.Forms.ComboBox();
			this.button_AddReward = new System.Windows.Forms.Button();
			this.button_RemoveReward = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MultiPlayWinBonusRewardId)).BeginInit();
			this.groupBox_Reward.SuspendLayout();
			this.groupBox_Memo.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_MultiPlayWinBonusRewardId
			// 
			this.label_MultiPlayWinBonusRewardId.AutoSize = true;
			this.label_MultiPlayWinBonusRewardId.Location = new System.Drawing.Point(12, 15);
			this.label_MultiPlayWinBonusRewardId.Name = "label_MultiPlayWinBonusRewardId";
			this.label_MultiPlayWinBonusRewardId.Size = new System.Drawing.Size(18, 12);
			this.label_MultiPlayWinBonusRewardId.TabIndex = 5;
			this.label_MultiPlayWinBonusRewardId.Text = "ID:";
			// 
			// numericUpDown_MultiPlayWinBonusRewardId
			// 
			this.numericUpDown_MultiPlayWinBonusRewardId.Enabled = false;
			this.numericUpDown_MultiPlayWinBonusRewardId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_MultiPlayWinBonusRewardId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.numericUpDown_MultiPlayWinBonusRewardId.Name = "numericUpDown_MultiPlayWinBonusRewardId";
			this.numericUpDown_MultiPlayWinBonusRewardId.ReadOnly = true;
			this.numericUpDown_MultiPlayWinBonusRewardId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_MultiPlayWinBonusRewardId.TabIndex = 6;
			this.numericUpDown_MultiPlayWinBonusRewardId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(272, 12);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 7;
			// 
			// groupBox_Reward
			// 
			this.groupBox_Reward.Controls.Add(this.listView_Reward);
			this.groupBox_Reward.Controls.Add(this.label_RewardId);
			this.groupBox_Reward.Controls.Add(this.comboBox_RewardId);
			this.groupBox_Reward.Controls.Add(this.button_AddReward);
			this.groupBox_Reward.Controls.Add(this.button_RemoveReward);
			this.groupBox_Reward.Location = new System.Drawing.Point(12, 38);
			this.groupBox_Reward.Name = "groupBox_Reward";
			this.groupBox_Reward.Size = new System.Drawing.Size(370, 200);
			this.groupBox_Reward.TabIndex = 0;
			this.groupBox_Reward.TabStop = false;
			this.groupBox_Reward.Text = "報酬";
			// 
			// listView_Reward
			// 
			this.listView_Reward.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_RewardId,
            this.columnHeader_RewardName});
			this.listView_Reward.FullRowSelect = true;
			this.listView_Reward.GridLines = true;
			this.listView_Reward.HideSelection = false;
			this.listView_Reward.Location = new System.Drawing.Point(6, 18);
			this.listView_Reward.Name = "listView_Reward";
			this.listView_Reward.Size = new System.Drawing.Size(358, 140);
			this.listView_Reward.TabIndex = 0;
			this.listView_Reward.UseCompatibleStateImageBehavior = false;
			this.listView_Reward.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader_RewardId
			// 
			this.columnHeader_RewardId.Text = "報酬ID";
			this.columnHeader_RewardId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader_RewardName
			// 
			this.columnHeader_RewardName.Text = "報酬名";
			this.columnHeader_RewardName.Width = 270;
			// 
			// label_RewardId
			// 
			this.label_RewardId.AutoSize = true;
			this.label_RewardId.Location = new System.Drawing.Point(6, 171);
			this.label_RewardId.Name = "label_RewardId";
			this.label_RewardId.Size = new System.Drawing.Size(29, 12);
			this.label_RewardId.TabIndex = 4;
			this.label_RewardId.Text = "報酬";
			// 
			// comboBox_RewardId
			// 
			this.comboBox_RewardId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_RewardId.FormattingEnabled = true;
			this.comboBox_RewardId.Location = new System.Drawing.Point(41, 168);
			this.comboBox_RewardId.Name = "comboBox_RewardId";
			this.comboBox_RewardId.Size = new System.Drawing.Size(191, 20);
			this.comboBox_RewardId.TabIndex = 1;
			// 
			// button_AddReward
			// 
			this.button_AddReward.Location = new System.Drawing.Point(238, 166);
			this.button_AddReward.Name = "button_AddReward";
			this.button_AddReward.Size = new System.Drawing.Size(60, 23);
			this.button_AddReward.TabIndex = 2;
			this.button_AddReward.Text = "追加";
			this.button_AddReward.UseVisualStyleBackColor = true;
			this.button_AddReward.Click += new System.EventHandler(this.button_AddReward_Click);
			// 
			// button_RemoveReward
			// 
			this.button_RemoveReward.Location = new System.Drawing.Point(304, 166);
			this.button_RemoveReward.Name = "button_RemoveReward";
			this.button_RemoveReward.Size = new System.Drawing.Size(60, 23);
			this.button_RemoveReward.TabIndex = 3;
			this.button_RemoveReward.Text = "削除";
			this.button_RemoveReward.UseVisualStyleBackColor = true;
			this.button_RemoveReward.Click += new System.EventHandler(this.button_RemoveReward_Click);
			// 
			// groupBox_Memo
			// 
			this.groupBox_Memo.Controls.Add(this.textBox_Memo);
			this.groupBox_Memo.Location = new System.Drawing.Point(12, 244);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(370, 80);
			this.groupBox_Memo.TabIndex = 1;
			this.groupBox_Memo.TabStop = false;
			this.groupBox_Memo.Text = "メモ";
			// 
			// textBox_Memo
			// 
			this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
			this.textBox_Memo.Multiline = true;
			this.textBox_Memo.Name = "textBox_Memo";
			this.textBox_Memo.Size = new System.Drawing.Size(364, 62);
			this.textBox_Memo.TabIndex = 0;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(116, 330);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 2;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(197, 330);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 3;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormMultiPlayWinBonusReward
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(394, 362);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.groupBox_Reward);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_MultiPlayWinBonusRewardId);
			this.Controls.Add(this.label_MultiPlayWinBonusRewardId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormMultiPlayWinBonusReward";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "マルチプレイ勝利報酬";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MultiPlayWinBonusRewardId)).EndInit();
			this.groupBox_Reward.ResumeLayout(false);
			this.groupBox_Reward.PerformLayout();
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_MultiPlayWinBonusRewardId;
		private System.Windows.Forms.NumericUpDown numericUpDown_MultiPlayWinBonusRewardId;
		private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		private System.Windows.Forms.GroupBox groupBox_Reward;
		private System.Windows.Forms.ListView listView_Reward;
		private System.Windows.Forms.ColumnHeader columnHeader_RewardId;
		private System.Windows.Forms.ColumnHeader columnHeader_RewardName;
		private System.Windows.Forms.Label label_RewardId;
		private System.Windows.Forms.ComboBox comboBox_RewardId;
		private System.Windows.Forms.Button button_AddReward;
		private System.Windows.Forms.Button button_RemoveReward;
		private System.Windows.Forms.GroupBox groupBox_Memo;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
