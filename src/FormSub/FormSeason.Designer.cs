namespace Gallerex.MonsterDash.FormSub
{
	partial class FormSeason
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
			this.label_SeasonId = new System.Windows.Forms.Label();
			this.numericUpDown_SeasonId = new System.Windows.Forms.NumericUpDown();
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
			this.label_StartDate = new System.Windows.Forms.Label();
			this.dateTimePicker_StartDate = new System.Windows.Forms.DateTimePicker();
			this.label_EndDate = new System.Windows.Forms.Label();
			this.dateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
			this.groupBox_SeasonReward = new System.Windows.Forms.GroupBox();
			this.listView_SeasonReward = new System.Windows.Forms.ListView();
			this.columnHeader_SubRank = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_MailId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_HonorPointBonus = new System.Windows.Forms.ColumnHeader();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SeasonId)).BeginInit();
			this.groupBox_Parameter.SuspendLayout();
			this.groupBox_SeasonReward.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_SeasonId
			// 
			this.label_SeasonId.AutoSize = true;
			this.label_SeasonId.Location = new System.Drawing.Point(12, 15);
			this.label_SeasonId.Name = "label_SeasonId";
			this.label_SeasonId.Size = new System.Drawing.Size(18, 12);
			this.label_SeasonId.TabIndex = 5;
			this.label_SeasonId.Text = "ID:";
			// 
			// numericUpDown_SeasonId
			// 
			this.numericUpDown_SeasonId.Enabled = false;
			this.numericUpDown_SeasonId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_SeasonId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.numericUpDown_SeasonId.Name = "numericUpDown_SeasonId";
			this.numericUpDown_SeasonId.ReadOnly = true;
			this.numericUpDown_SeasonId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_SeasonId.TabIndex = 6;
			this.numericUpDown_SeasonId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// groupBox_Parameter
			// 
			this.groupBox_Parameter.Controls.Add(this.label_StartDate);
			this.groupBox_Parameter.Controls.Add(this.dateTimePicker_StartDate);
			this.groupBox_Parameter.Controls.Add(this.label_EndDate);
			this.groupBox_Parameter.Controls.Add(this.dateTimePicker_EndDate);
			this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
			this.groupBox_Parameter.Name = "groupBox_Parameter";
			this.groupBox_Parameter.Size = new System.Drawing.Size(370, 70);
			this.groupBox_Parameter.TabIndex = 0;
			this.groupBox_Parameter.TabStop = false;
			// 
			// label_StartDate
			// 
			this.label_StartDate.AutoSize = true;
			this.label_StartDate.Location = new System.Drawing.Point(6, 21);
			this.label_StartDate.Name = "label_StartDate";
			this.label_StartDate.Size = new System.Drawing.Size(53, 12);
			this.label_StartDate.TabIndex = 2;
			this.label_StartDate.Text = "開始日時";
			// 
			// dateTimePicker_StartDate
			// 
			this.dateTimePicker_StartDate.CustomFormat = "yyyy/MM/dd HH:mm";
			this.dateTimePicker_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_StartDate.Location = new System.Drawing.Point(77, 17);
			this.dateTimePicker_StartDate.Name = "dateTimePicker_StartDate";
			this.dateTimePicker_StartDate.Size = new System.Drawing.Size(150, 19);
			this.dateTimePicker_StartDate.TabIndex = 0;
			// 
			// label_EndDate
			// 
			this.label_EndDate.AutoSize = true;
			this.label_EndDate.Location = new System.Drawing.Point(6, 46);
			this.label_EndDate.Name = "label_EndDate";
			this.label_EndDate.Size = new System.Drawing.Size(53, 12);
			this.label_EndDate.TabIndex = 3;
			this.label_EndDate.Text = "終了日時";
			// 
			// dateTimePicker_EndDate
			// 
			this.dateTimePicker_EndDate.CustomFormat = "yyyy/MM/dd HH:mm";
			this.dateTimePicker_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateTimePicker_EndDate.Location = new System.Drawing.Point(77, 42);
			this.dateTimePicker_EndDate.Name = "dateTimePicker_EndDate";
			this.dateTimePicker_EndDate.Size = new System.Drawing.Size(150, 19);
			this.dateTimePicker_EndDate.TabIndex = 1;
			// 
			// groupBox_SeasonReward
			// 
			this.groupBox_SeasonReward.Controls.Add(this.listView_SeasonReward);
			this.groupBox_SeasonReward.Location = new System.Drawing.Point(12, 114);
			this.groupBox_SeasonReward.Name = "groupBox_SeasonReward";
			this.groupBox_SeasonReward.Size = new System.Drawing.Size(370, 130);
			this.groupBox_SeasonReward.TabIndex = 1;
			this.groupBox_SeasonReward.TabStop = false;
			this.groupBox_SeasonReward.Text = "シーズン報酬";
			// 
			// listView_SeasonReward
			// 
			this.listView_SeasonReward.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_SubRank,
            this.columnHeader_MailId,
            this.columnHeader_HonorPointBonus});
			this.listView_SeasonReward.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView_SeasonReward.FullRowSelect = true;
			this.listView_SeasonReward.GridLines = true;
			this.listView_SeasonReward.Location = new System.Drawing.Point(3, 15);
			this.listView_SeasonReward.MultiSelect = false;
			this.listView_SeasonReward.Name = "listView_SeasonReward";
			this.listView_SeasonReward.Size = new System.Drawing.Size(364, 112);
			this.listView_SeasonReward.TabIndex = 0;
			this.listView_SeasonReward.UseCompatibleStateImageBehavior = false;
			this.listView_SeasonReward.View = System.Windows.Forms.View.Details;
			this.listView_SeasonReward.VirtualMode = true;
			this.listView_SeasonReward.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_SeasonReward_RetrieveVirtualItem);
			this.listView_SeasonReward.DoubleClick += new System.EventHandler(this.listView_SeasonReward_DoubleClick);
			// 
			// columnHeader_SubRank
			// 
			this.columnHeader_SubRank.Text = "サブランク";
			this.columnHeader_SubRank.Width = 70;
			// 
			// columnHeader_MailId
			// 
			this.columnHeader_MailId.Text = "メール";
			this.columnHeader_MailId.Width = 160;
			// 
			// columnHeader_HonorPointBonus
			// 
			this.columnHeader_HonorPointBonus.Text = "名誉ポイントボーナス";
			this.columnHeader_HonorPointBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.columnHeader_HonorPointBonus.Width = 120;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(116, 250);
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
			this.button_Cancel.Location = new System.Drawing.Point(197, 250);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 3;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormSeason
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(394, 282);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_SeasonReward);
			this.Controls.Add(this.groupBox_Parameter);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_SeasonId);
			this.Controls.Add(this.label_SeasonId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormSeason";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "シーズン";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SeasonId)).EndInit();
			this.groupBox_Parameter.ResumeLayout(false);
			this.groupBox_Parameter.PerformLayout();
			this.groupBox_SeasonReward.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_SeasonId;
		private System.Windows.Forms.NumericUpDown numericUpDown_SeasonId;
		private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		private System.Windows.Forms.GroupBox groupBox_Parameter;
		private System.Windows.Forms.Label label_StartDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_StartDate;
		private System.Windows.Forms.Label label_EndDate;
		private System.Windows.Forms.DateTimePicker dateTimePicker_EndDate;
		private System.Windows.Forms.GroupBox groupBox_SeasonReward;
		private System.Windows.Forms.ListView listView_SeasonReward;
		private System.Windows.Forms.ColumnHeader columnHeader_SubRank;
		private System.Windows.Forms.ColumnHeader columnHeader_MailId;
		private System.Windows.Forms.ColumnHeader columnHeader_HonorPointBonus;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
