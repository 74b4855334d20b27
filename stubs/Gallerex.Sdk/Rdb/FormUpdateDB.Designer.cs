// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。
namespace Gallerex.Sdk.Rdb
{
	partial class FormUpdateDB
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		private void InitializeComponent()
		{
			this.checkedListBox_Table = new System.Windows.Forms.CheckedListBox();
			this.checkBox_RemoveRecord = new System.Windows.Forms.CheckBox();
			this.label_Comment = new System.Windows.Forms.Label();
			this.textBox_Comment = new System.Windows.Forms.TextBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// checkedListBox_Table
			// 
			this.checkedListBox_Table.CheckOnClick = true;
			this.checkedListBox_Table.FormattingEnabled = true;
			this.checkedListBox_Table.Location = new System.Drawing.Point(12, 12);
			this.checkedListBox_Table.Name = "checkedListBox_Table";
			this.checkedListBox_Table.Size = new System.Drawing.Size(288, 270);
			this.checkedListBox_Table.TabIndex = 0;
			// 
			// checkBox_RemoveRecord
			// 
			this.checkBox_RemoveRecord.AutoSize = true;
			this.checkBox_RemoveRecord.Location = new System.Drawing.Point(12, 292);
			this.checkBox_RemoveRecord.Name = "checkBox_RemoveRecord";
			this.checkBox_RemoveRecord.TabIndex = 1;
			this.checkBox_RemoveRecord.Text = "既存のレコードを削除してから書き込む";
			this.checkBox_RemoveRecord.UseVisualStyleBackColor = true;
			// 
			// label_Comment
			// 
			this.label_Comment.AutoSize = true;
			this.label_Comment.Location = new System.Drawing.Point(12, 320);
			this.label_Comment.Name = "label_Comment";
			this.label_Comment.TabIndex = 2;
			this.label_Comment.Text = "コメント";
			// 
			// textBox_Comment
			// 
			this.textBox_Comment.Location = new System.Drawing.Point(70, 317);
			this.textBox_Comment.Name = "textBox_Comment";
			this.textBox_Comment.Size = new System.Drawing.Size(230, 19);
			this.textBox_Comment.TabIndex = 3;
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.Location = new System.Drawing.Point(144, 348);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 4;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(225, 348);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 5;
			this.button_Cancel.Text = "キャンセル";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormUpdateDB
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(312, 383);
			this.Controls.Add(this.checkedListBox_Table);
			this.Controls.Add(this.checkBox_RemoveRecord);
			this.Controls.Add(this.label_Comment);
			this.Controls.Add(this.textBox_Comment);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormUpdateDB";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DB更新";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.CheckedListBox checkedListBox_Table;
		private System.Windows.Forms.CheckBox checkBox_RemoveRecord;
		private System.Windows.Forms.Label label_Comment;
		private System.Windows.Forms.TextBox textBox_Comment;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
