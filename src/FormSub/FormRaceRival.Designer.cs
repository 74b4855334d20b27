namespace Gallerex.MonsterDash.FormSub
{
	partial class FormRaceRival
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
			this.label_EntryId = new System.Windows.Forms.Label();
			this.numericUpDown_EntryId = new System.Windows.Forms.NumericUpDown();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.label_RivalId = new System.Windows.Forms.Label();
			this.comboBox_RivalId = new System.Windows.Forms.ComboBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EntryId)).BeginInit();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_EntryId
			// 
			this.label_EntryId.AutoSize = true;
			this.label_EntryId.Location = new System.Drawing.Point(12, 14);
			this.label_EntryId.Name = "label_EntryId";
			this.label_EntryId.TabIndex = 10;
			this.label_EntryId.Text = "エントリーID";
			// 
			// numericUpDown_EntryId
			// 
			this.numericUpDown_EntryId.Enabled = false;
			this.numericUpDown_EntryId.Location = new System.Drawing.Point(80, 12);
			this.numericUpDown_EntryId.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.numericUpDown_EntryId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
			this.numericUpDown_EntryId.Name = "numericUpDown_EntryId";
			this.numericUpDown_EntryId.ReadOnly = true;
			this.numericUpDown_EntryId.Size = new System.Drawing.Size(54, 19);
			this.numericUpDown_EntryId.TabIndex = 11;
			this.numericUpDown_EntryId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.comboBox_RivalId);
			this.groupBox.Controls.Add(this.label_RivalId);
			this.groupBox.Location = new System.Drawing.Point(12, 37);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(268, 44);
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			// 
			// label_RivalId
			// 
			this.label_RivalId.AutoSize = true;
			this.label_RivalId.Location = new System.Drawing.Point(6, 21);
			this.label_RivalId.Name = "label_RivalId";
			this.label_RivalId.TabIndex = 20;
			this.label_RivalId.Text = "ライバル";
			// 
			// comboBox_RivalId
			// 
			this.comboBox_RivalId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_RivalId.FormattingEnabled = true;
			this.comboBox_RivalId.Location = new System.Drawing.Point(62, 18);
			this.comboBox_RivalId.Name = "comboBox_RivalId";
			this.comboBox_RivalId.Size = new System.Drawing.Size(200, 20);
			this.comboBox_RivalId.TabIndex = 0;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(68, 87);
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
			this.button_Cancel.Location = new System.Drawing.Point(149, 87);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormRaceRival
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(292, 118);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox);
			this.Controls.Add(this.numericUpDown_EntryId);
			this.Controls.Add(this.label_EntryId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormRaceRival";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "レース：ライバル";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EntryId)).EndInit();
			this.groupBox.ResumeLayout(false);
			this.groupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_EntryId;
		private System.Windows.Forms.NumericUpDown numericUpDown_EntryId;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.Label label_RivalId;
		private System.Windows.Forms.ComboBox comboBox_RivalId;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
