namespace Gallerex.MonsterDash.FormSub
{
	partial class FormCheckPointList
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
			this.listView_CheckPoint = new System.Windows.Forms.ListView();
			this.columnHeader_CheckPointId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_DataStatus = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_CheckPointName = new System.Windows.Forms.ColumnHeader();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// listView_CheckPoint
			// 
			this.listView_CheckPoint.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_CheckPointId,
            this.columnHeader_DataStatus,
            this.columnHeader_CheckPointName});
			this.listView_CheckPoint.FullRowSelect = true;
			this.listView_CheckPoint.GridLines = true;
			this.listView_CheckPoint.HideSelection = false;
			this.listView_CheckPoint.Location = new System.Drawing.Point(12, 12);
			this.listView_CheckPoint.MultiSelect = false;
			this.listView_CheckPoint.Name = "listView_CheckPoint";
			this.listView_CheckPoint.Size = new System.Drawing.Size(360, 280);
			this.listView_CheckPoint.TabIndex = 0;
			this.listView_CheckPoint.UseCompatibleStateImageBehavior = false;
			this.listView_CheckPoint.View = System.Windows.Forms.View.Details;
			this.listView_CheckPoint.DoubleClick += new System.EventHandler(this.listView_CheckPoint_DoubleClick);
			// 
			// columnHeader_CheckPointId
			// 
			this.columnHeader_CheckPointId.Text = "No.";
			this.columnHeader_CheckPointId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader_DataStatus
			// 
			this.columnHeader_DataStatus.Text = "";
			this.columnHeader_DataStatus.Width = 30;
			// 
			// columnHeader_CheckPointName
			// 
			this.columnHeader_CheckPointName.Text = "チェックポイント名";
			this.columnHeader_CheckPointName.Width = 240;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(111, 300);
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
			this.button_Cancel.Location = new System.Drawing.Point(192, 300);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormCheckPointList
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(384, 332);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.listView_CheckPoint);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormCheckPointList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "チェックポイント";
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ListView listView_CheckPoint;
		private System.Windows.Forms.ColumnHeader columnHeader_CheckPointId;
		private System.Windows.Forms.ColumnHeader columnHeader_DataStatus;
		private System.Windows.Forms.ColumnHeader columnHeader_CheckPointName;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
