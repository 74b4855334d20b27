// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。
namespace Gallerex.Sdk.Rdb
{
	partial class FormDBConnection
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
			this.label_Server = new System.Windows.Forms.Label();
			this.textBox_Server = new System.Windows.Forms.TextBox();
			this.label_User = new System.Windows.Forms.Label();
			this.textBox_User = new System.Windows.Forms.TextBox();
			this.label_Password = new System.Windows.Forms.Label();
			this.textBox_Password = new System.Windows.Forms.TextBox();
			this.label_DatabaseName = new System.Windows.Forms.Label();
			this.textBox_DatabaseName = new System.Windows.Forms.TextBox();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_Server
			// 
			this.label_Server.AutoSize = true;
			this.label_Server.Location = new System.Drawing.Point(12, 18);
			this.label_Server.Name = "label_Server";
			this.label_Server.TabIndex = 0;
			this.label_Server.Text = "サーバー";
			// 
			// textBox_Server
			// 
			this.textBox_Server.Location = new System.Drawing.Point(100, 15);
			this.textBox_Server.Name = "textBox_Server";
			this.textBox_Server.Size = new System.Drawing.Size(200, 19);
			this.textBox_Server.TabIndex = 1;
			// 
			// label_User
			// 
			this.label_User.AutoSize = true;
			this.label_User.Location = new System.Drawing.Point(12, 45);
			this.label_User.Name = "label_User";
			this.label_User.TabIndex = 2;
			this.label_User.Text = "ユーザー";
			// 
			// textBox_User
			// 
			this.textBox_User.Location = new System.Drawing.Point(100, 42);
			this.textBox_User.Name = "textBox_User";
			this.textBox_User.Size = new System.Drawing.Size(200, 19);
			this.textBox_User.TabIndex = 3;
			// 
			// label_Password
			// 
			this.label_Password.AutoSize = true;
			this.label_Password.Location = new System.Drawing.Point(12, 72);
			this.label_Password.Name = "label_Password";
			this.label_Password.TabIndex = 4;
			this.label_Password.Text = "パスワード";
			// 
			// textBox_Password
			// 
			this.textBox_Password.Location = new System.Drawing.Point(100, 69);
			this.textBox_Password.Name = "textBox_Password";
			this.textBox_Password.Size = new System.Drawing.Size(200, 19);
			this.textBox_Password.TabIndex = 5;
			this.textBox_Password.UseSystemPasswordChar = true;
			// 
			// label_DatabaseName
			// 
			this.label_DatabaseName.AutoSize = true;
			this.label_DatabaseName.Location = new System.Drawing.Point(12, 99);
			this.label_DatabaseName.Name = "label_DatabaseName";
			this.label_DatabaseName.TabIndex = 6;
			this.label_DatabaseName.Text = "データベース";
			// 
			// textBox_DatabaseName
			// 
			this.textBox_DatabaseName.Location = new System.Drawing.Point(100, 96);
			this.textBox_DatabaseName.Name = "textBox_DatabaseName";
			this.textBox_DatabaseName.Size = new System.Drawing.Size(200, 19);
			this.textBox_DatabaseName.TabIndex = 7;
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.Location = new System.Drawing.Point(144, 125);
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size(75, 23);
			this.button_Ok.TabIndex = 8;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(225, 125);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 9;
			this.button_Cancel.Text = "キャンセル";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormDBConnection
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(312, 160);
			this.Controls.Add(this.label_Server);
			this.Controls.Add(this.textBox_Server);
			this.Controls.Add(this.label_User);
			this.Controls.Add(this.textBox_User);
			this.Controls.Add(this.label_Password);
			this.Controls.Add(this.textBox_Password);
			this.Controls.Add(this.label_DatabaseName);
			this.Controls.Add(this.textBox_DatabaseName);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.button_Cancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormDBConnection";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DB接続";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label label_Server;
		private System.Windows.Forms.TextBox textBox_Server;
		private System.Windows.Forms.Label label_User;
		private System.Windows.Forms.TextBox textBox_User;
		private System.Windows.Forms.Label label_Password;
		private System.Windows.Forms.TextBox textBox_Password;
		private System.Windows.Forms.Label label_DatabaseName;
		private System.Windows.Forms.TextBox textBox_DatabaseName;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
