namespace Gallerex.MonsterDash.FormSub
{
	partial class FormInviteFriendRewardSet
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
			this.label_MinInviteFriend = new System.Windows.Forms.Label();
			this.numericUpDown_MinInviteFriend = new System.Windows.Forms.NumericUpDown();
			this.label_MaxInviteFriend = new System.Windows.Forms.Label();
			this.numericUpDown_MaxInviteFriend = new System.Windows.Forms.NumericUpDown();
			this.label_MailId = new System.Windows.Forms.Label();
			this.comboBox_MailId = new System.Windows.Forms.ComboBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinInviteFriend)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxInviteFriend)).BeginInit();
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
			this.groupBox.Controls.Add(this.numericUpDown_MinInviteFriend);
			this.groupBox.Controls.Add(this.label_MinInviteFriend);
			this.groupBox.Controls.Add(this.numericUpDown_MaxInviteFriend);
			this.groupBox.Controls.Add(this.label_MaxInviteFriend);
			this.groupBox.Controls.Add(this.comboBox_MailId);
			this.groupBox.Controls.Add(this.label_MailId);
			this.groupBox.Location = new System.Drawing.Point(12, 37);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(308, 96);
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			// 
			// label_MinInviteFriend
			// 
			this.label_MinInviteFriend.AutoSize = true;
			this.label_MinInviteFriend.Location = new System.Drawing.Point(6, 21);
			this.label_MinInviteFriend.Name = "label_MinInviteFriend";
			this.label_MinInviteFriend.TabIndex = 20;
			this.label_MinInviteFriend.Text = "招待人数(下限)";
			// 
			// numericUpDown_MinInviteFriend
			// 
			this.numericUpDown_MinInviteFriend.Location = new System.Drawing.Point(102, 18);
			this.numericUpDown_MinInviteFriend.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_MinInviteFriend.Name = "numericUpDown_MinInviteFriend";
			this.numericUpDown_MinInviteFriend.Size = new System.Drawing.Size(100, 19);
			this.numericUpDown_MinInviteFriend.TabIndex = 0;
			this.numericUpDown_MinInviteFriend.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_MaxInviteFriend
			// 
			this.label_MaxInviteFriend.AutoSize = true;
			this.label_MaxInviteFriend.Location = new System.Drawing.Point(6, 47);
			this.label_MaxInviteFriend.Name = "label_MaxInviteFriend";
			this.label_MaxInviteFriend.TabIndex = 21;
			this.label_MaxInviteFriend.Text = "招待人数(上限)";
			// 
			// numericUpDown_MaxInviteFriend
			// 
			this.numericUpDown_MaxInviteFriend.Location = new System.Drawing.Point(102, 44);
			this.numericUpDown_MaxInviteFriend.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_MaxInviteFriend.Name = "numericUpDown_MaxInviteFriend";
			this.numericUpDown_MaxInviteFriend.Size = new System.Drawing.Size(100, 19);
			this.numericUpDown_MaxInviteFriend.TabIndex = 1;
			this.numericUpDown_MaxInviteFriend.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_MailId
			// 
			this.label_MailId.AutoSize = true;
			this.label_MailId.Location = new System.Drawing.Point(6, 73);
			this.label_MailId.Name = "label_MailId";
			this.label_MailId.TabIndex = 22;
			this.label_MailId.Text = "メール";
			// 
			// comboBox_MailId
			// 
			this.comboBox_MailId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_MailId.FormattingEnabled = true;
			this.comboBox_MailId.Location = new System.Drawing.Point(102, 70);
			this.comboBox_MailId.Name = "comboBox_MailId";
			this.comboBox_MailId.Size = new System.Drawing.Size(200, 20);
			this.comboBox_MailId.TabIndex = 2;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(88, 139);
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
			this.button_Cancel.Location = new System.Drawing.Point(169, 139);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormInviteFriendRewardSet
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(332, 170);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox);
			this.Controls.Add(this.numericUpDown_SlotId);
			this.Controls.Add(this.label_SlotId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormInviteFriendRewardSet";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "友達招待：報酬";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MinInviteFriend)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxInviteFriend)).EndInit();
			this.groupBox.ResumeLayout(false);
			this.groupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_SlotId;
		private System.Windows.Forms.NumericUpDown numericUpDown_SlotId;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.Label label_MinInviteFriend;
		private System.Windows.Forms.NumericUpDown numericUpDown_MinInviteFriend;
		private System.Windows.Forms.Label label_MaxInviteFriend;
		private System.Windows.Forms.NumericUpDown numericUpDown_MaxInviteFriend;
		private System.Windows.Forms.Label label_MailId;
		private System.Windows.Forms.ComboBox comboBox_MailId;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
