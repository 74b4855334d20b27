namespace Gallerex.MonsterDash.FormSub
{
	partial class FormExcelImport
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
			this.label_FilePath = new System.Windows.Forms.Label();
			this.textBox_FilePath = new System.Windows.Forms.TextBox();
			this.button_Browse = new System.Windows.Forms.Button();
			this.label_WorksheetName = new System.Windows.Forms.Label();
			this.comboBox_WorksheetName = new System.Windows.Forms.ComboBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_FilePath
			// 
			this.label_FilePath.AutoSize = true;
			this.label_FilePath.Location = new System.Drawing.Point(12, 15);
			this.label_FilePath.Name = "label_FilePath";
			this.label_FilePath.TabIndex = 5;
			this.label_FilePath.Text = "Excelファイル";
			// 
			// textBox_FilePath
			// 
			this.textBox_FilePath.Location = new System.Drawing.Point(96, 12);
			this.textBox_FilePath.Name = "textBox_FilePath";
			this.textBox_FilePath.Size = new System.Drawing.Size(280, 19);
			this.textBox_FilePath.TabIndex = 0;
			// 
			// button_Browse
			// 
			this.button_Browse.Location = new System.Drawing.Point(382, 10);
			this.button_Browse.Name = "button_Browse";
			this.button_Browse.Size = new System.Drawing.Size(50, 23);
			this.button_Browse.TabIndex = 1;
			this.button_Browse.Text = "参照...";
			this.button_Browse.UseVisualStyleBackColor = true;
			this.button_Browse.Click += new System.EventHandler(this.button_Browse_Click);
			// 
			// label_WorksheetName
			// 
			this.label_WorksheetName.AutoSize = true;
			this.label_WorksheetName.Location = new System.Drawing.Point(12, 42);
			this.label_WorksheetName.Name = "label_WorksheetName";
			this.label_WorksheetName.TabIndex = 6;
			this.label_WorksheetName.Text = "ワークシート";
			// 
			// comboBox_WorksheetName
			// 
			this.comboBox_WorksheetName.FormattingEnabled = true;
			this.comboBox_WorksheetName.Location = new System.Drawing.Point(96, 39);
			this.comboBox_WorksheetName.Name = "comboBox_WorksheetName";
			this.comboBox_WorksheetName.Size = new System.Drawing.Size(200, 20);
			this.comboBox_WorksheetName.TabIndex = 2;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(141, 72);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 3;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(222, 72);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormExcelImport
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(444, 105);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.comboBox_WorksheetName);
			this.Controls.Add(this.label_WorksheetName);
			this.Controls.Add(this.button_Browse);
			this.Controls.Add(this.textBox_FilePath);
			this.Controls.Add(this.label_FilePath);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormExcelImport";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Excelインポート";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_FilePath;
		private System.Windows.Forms.TextBox textBox_FilePath;
		private System.Windows.Forms.Button button_Browse;
		private System.Windows.Forms.Label label_WorksheetName;
		private System.Windows.Forms.ComboBox comboBox_WorksheetName;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
