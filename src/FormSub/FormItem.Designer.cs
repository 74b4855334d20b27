namespace Gallerex.MonsterDash.FormSub
{
	partial class FormItem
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
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_ItemId = new System.Windows.Forms.NumericUpDown();
			this.label_ItemId = new System.Windows.Forms.Label();
			this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
			this.textBox_ItemName = new System.Windows.Forms.TextBox();
			this.label_ItemName = new System.Windows.Forms.Label();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.groupBox_Desc = new System.Windows.Forms.GroupBox();
			this.textBox_Description = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ItemId)).BeginInit();
			this.groupBox_Parameter.SuspendLayout();
			this.groupBox_Memo.SuspendLayout();
			this.groupBox_Desc.SuspendLayout();
			this.SuspendLayout();
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(256, 12);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 5;
			// 
			// numericUpDown_ItemId
			// 
			this.numericUpDown_ItemId.Enabled = false;
			this.numericUpDown_ItemId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_ItemId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.numericUpDown_ItemId.Name = "numericUpDown_ItemId";
			this.numericUpDown_ItemId.ReadOnly = true;
			this.numericUpDown_ItemId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_ItemId.TabIndex = 4;
			this.numericUpDown_ItemId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_ItemId
			// 
			this.label_ItemId.AutoSize = true;
			this.label_ItemId.Location = new System.Drawing.Point(12, 15);
			this.label_ItemId.Name = "label_ItemId";
			this.label_ItemId.Size = new System.Drawing.Size(18, 12);
			this.label_ItemId.TabIndex = 3;
			this.label_ItemId.Text = "ID:";
			// 
			// groupBox_Parameter
			// 
			this.groupBox_Parameter.Controls.Add(this.textBox_ItemName);
			this.groupBox_Parameter.Controls.Add(this.label_ItemName);
			this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
			this.groupBox_Parameter.Name = "groupBox_Parameter";
			this.groupBox_Parameter.Size = new System.Drawing.Size(370, 45);
			this.groupBox_Parameter.TabIndex = 0;
			this.groupBox_Parameter.TabStop = false;
			// 
			// textBox_ItemName
			// 
			this.textBox_ItemName.Location = new System.Drawing.Point(77, 18);
			this.textBox_ItemName.Name = "textBox_ItemName";
			this.textBox_ItemName.Size = new System.Drawing.Size(286, 19);
			this.textBox_ItemName.TabIndex = 0;
			// 
			// label_ItemName
			// 
			this.label_ItemName.AutoSize = true;
			this.label_ItemName.Location = new System.Drawing.Point(6, 21);
			this.label_ItemName.Name = "label_ItemName";
			this.label_ItemName.Size = new System.Drawing.Size(53, 12);
			this.label_ItemName.TabIndex = 5;
			this.label_ItemName.Text = "アイテム名";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(195, 345);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(114, 345);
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
			this.groupBox_Memo.Location = new System.Drawing.Point(12, 212);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(370, 127);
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
			this.textBox_Memo.Size = new System.Drawing.Size(364, 109);
			this.textBox_Memo.TabIndex = 5;
			// 
			// groupBox_Desc
			// 
			this.groupBox_Desc.Controls.Add(this.textBox_Description);
			this.groupBox_Desc.Location = new System.Drawing.Point(12, 89);
			this.groupBox_Desc.Name = "groupBox_Desc";
			this.groupBox_Desc.Size = new System.Drawing.Size(370, 117);
			this.groupBox_Desc.TabIndex = 1;
			this.groupBox_Desc.TabStop = false;
			this.groupBox_Desc.Text = "説明";
			// 
			// textBox_Description
			// 
			this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_Description.Location = new System.Drawing.Point(3, 15);
			this.textBox_Description.Multiline = true;
			this.textBox_Description.Name = "textBox_Description";
			this.textBox_Description.Size = new System.Drawing.Size(364, 99);
			this.textBox_Description.TabIndex = 5;
			// 
			// FormItem
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(389, 375);
			this.Controls.Add(this.groupBox_Desc);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_Parameter);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_ItemId);
			this.Controls.Add(this.label_ItemId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormItem";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "アイテム";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ItemId)).EndInit();
			this.groupBox_Parameter.ResumeLayout(false);
			this.groupBox_Parameter.PerformLayout();
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.groupBox_Desc.ResumeLayout(false);
			this.groupBox_Desc.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		private System.Windows.Forms.NumericUpDown numericUpDown_ItemId;
		private System.Windows.Forms.Label label_ItemId;
		private System.Windows.Forms.GroupBox groupBox_Parameter;
		private System.Windows.Forms.TextBox textBox_ItemName;
		private System.Windows.Forms.Label label_ItemName;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.GroupBox groupBox_Memo;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.GroupBox groupBox_Desc;
		private System.Windows.Forms.TextBox textBox_Description;
	}
}
