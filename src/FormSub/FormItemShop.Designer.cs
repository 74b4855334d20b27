namespace Gallerex.MonsterDash.FormSub
{
	partial class FormItemShop
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_ItemShopId = new System.Windows.Forms.NumericUpDown();
			this.label_ItemShopId = new System.Windows.Forms.Label();
			this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
			this.textBox_ItemShopName = new System.Windows.Forms.TextBox();
			this.label_ItemShopName = new System.Windows.Forms.Label();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.button_Ok = new System.Windows.Forms.Button();
			this.groupBox_Memo = new System.Windows.Forms.GroupBox();
			this.textBox_Memo = new System.Windows.Forms.TextBox();
			this.groupBox_Desc = new System.Windows.Forms.GroupBox();
			this.textBox_Description = new System.Windows.Forms.TextBox();
			this.groupBox_ItemShopGoods = new System.Windows.Forms.GroupBox();
			this.button_RemoveItemShopGoods = new System.Windows.Forms.Button();
			this.button_AddItemShopGoods = new System.Windows.Forms.Button();
			this.listView_ItemShopGoods = new System.Windows.Forms.ListView();
			this.columnHeader_SlotId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_ItemId = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_NumItem = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Gold = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Crystal = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_Medal = new System.Windows.Forms.ColumnHeader();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ItemShopId)).BeginInit();
			this.groupBox_Parameter.SuspendLayout();
			this.groupBox_Memo.SuspendLayout();
			this.groupBox_Desc.SuspendLayout();
			this.groupBox_ItemShopGoods.SuspendLayout();
			this.SuspendLayout();
			// 
			// comboBox_DataStatusCode
			// 
			this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DataStatusCode.FormattingEnabled = true;
			this.comboBox_DataStatusCode.Location = new System.Drawing.Point(696, 12);
			this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
			this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
			this.comboBox_DataStatusCode.TabIndex = 5;
			// 
			// numericUpDown_ItemShopId
			// 
			this.numericUpDown_ItemShopId.Enabled = false;
			this.numericUpDown_ItemShopId.Location = new System.Drawing.Point(36, 12);
			this.numericUpDown_ItemShopId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
			this.numericUpDown_ItemShopId.Name = "numericUpDown_ItemShopId";
			this.numericUpDown_ItemShopId.ReadOnly = true;
			this.numericUpDown_ItemShopId.Size = new System.Drawing.Size(86, 19);
			this.numericUpDown_ItemShopId.TabIndex = 4;
			this.numericUpDown_ItemShopId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_ItemShopId
			// 
			this.label_ItemShopId.AutoSize = true;
			this.label_ItemShopId.Location = new System.Drawing.Point(12, 15);
			this.label_ItemShopId.Name = "label_ItemShopId";
			this.label_ItemShopId.Size = new System.Drawing.Size(18, 12);
			this.label_ItemShopId.TabIndex = 3;
			this.label_ItemShopId.Text = "ID:";
			// 
			// groupBox_Parameter
			// 
			this.groupBox_Parameter.Controls.Add(this.textBox_ItemShopName);
			this.groupBox_Parameter.Controls.Add(this.label_ItemShopName);
			this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
			this.groupBox_Parameter.Name = "groupBox_Parameter";
			this.groupBox_Parameter.Size = new System.Drawing.Size(337, 45);
			this.groupBox_Parameter.TabIndex = 0;
			this.groupBox_Parameter.TabStop = false;
			// 
			// textBox_ItemShopName
			// 
			this.textBox_ItemShopName.Location = new System.Drawing.Point(99, 18);
			this.textBox_ItemShopName.Name = "textBox_ItemShopName";
			this.textBox_ItemShopName.Size = new System.Drawing.Size(226, 19);
			this.textBox_ItemShopName.TabIndex = 0;
			// 
			// label_ItemShopName
			// 
			this.label_ItemShopName.AutoSize = true;
			this.label_ItemShopName.Location = new System.Drawing.Point(6, 21);
			this.label_ItemShopName.Name = "label_ItemShopName";
			this.label_ItemShopName.Size = new System.Drawing.Size(86, 12);
			this.label_ItemShopName.TabIndex = 5;
			this.label_ItemShopName.Text = "アイテムショップ名";
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(440, 269);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 4;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(359, 269);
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
			this.groupBox_Memo.Location = new System.Drawing.Point(12, 179);
			this.groupBox_Memo.Name = "groupBox_Memo";
			this.groupBox_Memo.Size = new System.Drawing.Size(337, 84);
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
			this.textBox_Memo.Size = new System.Drawing.Size(331, 66);
			this.textBox_Memo.TabIndex = 5;
			// 
			// groupBox_Desc
			// 
			this.groupBox_Desc.Controls.Add(this.textBox_Description);
			this.groupBox_Desc.Location = new System.Drawing.Point(12, 89);
			this.groupBox_Desc.Name = "groupBox_Desc";
			this.groupBox_Desc.Size = new System.Drawing.Size(337, 84);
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
			this.textBox_Description.Size = new System.Drawing.Size(331, 66);
			this.textBox_Description.TabIndex = 5;
			// 
			// groupBox_ItemShopGoods
			// 
			this.groupBox_ItemShopGoods.Controls.Add(this.button_RemoveItemShopGoods);
			this.groupBox_ItemShopGoods.Controls.Add(this.button_AddItemShopGoods);
			this.groupBox_ItemShopGoods.Controls.Add(this.listView_ItemShopGoods);
			this.groupBox_ItemShopGoods.Location = new System.Drawing.Point(355, 38);
			this.groupBox_ItemShopGoods.Name = "groupBox_ItemShopGoods";
			this.groupBox_ItemShopGoods.Size = new System.Drawing.Size(460, 225);
			this.groupBox_ItemShopGoods.TabIndex = 7;
			this.groupBox_ItemShopGoods.TabStop = false;
			this.groupBox_ItemShopGoods.Text = "アイテムショップ商品";
			// 
			// button_RemoveItemShopGoods
			// 
			this.button_RemoveItemShopGoods.Location = new System.Drawing.Point(243, 196);
			this.button_RemoveItemShopGoods.Name = "button_RemoveItemShopGoods";
			this.button_RemoveItemShopGoods.Size = new System.Drawing.Size(75, 23);
			this.button_RemoveItemShopGoods.TabIndex = 7;
			this.button_RemoveItemShopGoods.Text = "削除";
			this.button_RemoveItemShopGoods.UseVisualStyleBackColor = true;
			this.button_RemoveItemShopGoods.Click += new System.EventHandler(this.button_RemoveItemShopGoods_Click);
			// 
			// button_AddItemShopGoods
			// 
			this.button_AddItemShopGoods.Location = new System.Drawing.Point(162, 196);
			this.button_AddItemShopGoods.Name = "button_AddItemShopGoods";
			this.button_AddItemShopGoods.Size = new System.Drawing.Size(75, 23);
			this.button_AddItemShopGoods.TabIndex = 7;
			this.button_AddItemShopGoods.Text = "追加";
			this.button_AddItemShopGoods.UseVisualStyleBackColor = true;
			this.button_AddItemShopGoods.Click += new System.EventHandler(this.button_AddItemShopGoods_Click);
			// 
			// listView_ItemShopGoods
			// 
			this.listView_ItemShopGoods.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_SlotId,
            this.columnHeader_ItemId,
            this.columnHeader_NumItem,
            this.columnHeader_Gold,
            this.columnHeader_Crystal,
            this.columnHeader_Medal});
			this.listView_ItemShopGoods.Dock = System.Windows.Forms.DockStyle.Top;
			this.listView_ItemShopGoods.FullRowSelect = true;
			this.listView_ItemShopGoods.GridLines = true;
			this.listView_ItemShopGoods.Location = new System.Drawing.Point(3, 15);
			this.listView_ItemShopGoods.MultiSelect = false;
			this.listView_ItemShopGoods.Name = "listView_ItemShopGoods";
			this.listView_ItemShopGoods.Size = new System.Drawing.Size(454, 172);
			this.listView_ItemShopGoods.TabIndex = 0;
			this.listView_ItemShopGoods.UseCompatibleStateImageBehavior = false;
			this.listView_ItemShopGoods.View = System.Windows.Forms.View.Details;
			this.listView_ItemShopGoods.VirtualMode = true;
			this.listView_ItemShopGoods.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_ItemShopGoods_RetrieveVirtualItem);
			this.listView_ItemShopGoods.DoubleClick += new System.EventHandler(this.listView_ItemShopGoods_DoubleClick);
			// 
			// columnHeader_SlotId
			// 
			this.columnHeader_SlotId.Text = "";
			this.columnHeader_SlotId.Width = 30;
			// 
			// columnHeader_ItemId
			// 
			this.columnHeader_ItemId.Text = "アイテム";
			this.columnHeader_ItemId.Width = 170;
			// 
			// columnHeader_NumItem
			// 
			this.columnHeader_NumItem.Text = "個数";
			this.columnHeader_NumItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader_Gold
			// 
			this.columnHeader_Gold.Text = "ゴールド";
			this.columnHeader_Gold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader_Crystal
			// 
			this.columnHeader_Crystal.Text = "クリスタル";
			this.columnHeader_Crystal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader_Medal
			// 
			this.columnHeader_Medal.Text = "メダル";
			this.columnHeader_Medal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// FormItemShop
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(818, 296);
			this.Controls.Add(this.groupBox_ItemShopGoods);
			this.Controls.Add(this.groupBox_Desc);
			this.Controls.Add(this.groupBox_Memo);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox_Parameter);
			this.Controls.Add(this.comboBox_DataStatusCode);
			this.Controls.Add(this.numericUpDown_ItemShopId);
			this.Controls.Add(this.label_ItemShopId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormItemShop";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "アイテムショップ";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ItemShopId)).EndInit();
			this.groupBox_Parameter.ResumeLayout(false);
			this.groupBox_Parameter.PerformLayout();
			this.groupBox_Memo.ResumeLayout(false);
			this.groupBox_Memo.PerformLayout();
			this.groupBox_Desc.ResumeLayout(false);
			this.groupBox_Desc.PerformLayout();
			this.groupBox_ItemShopGoods.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
		private System.Windows.Forms.NumericUpDown numericUpDown_ItemShopId;
		private System.Windows.Forms.Label label_ItemShopId;
		private System.Windows.Forms.GroupBox groupBox_Parameter;
		private System.Windows.Forms.TextBox textBox_ItemShopName;
		private System.Windows.Forms.Label label_ItemShopName;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.GroupBox groupBox_Memo;
		private System.Windows.Forms.TextBox textBox_Memo;
		private System.Windows.Forms.GroupBox groupBox_Desc;
		private System.Windows.Forms.TextBox textBox_Description;
		private System.Windows.Forms.GroupBox groupBox_ItemShopGoods;
		private System.Windows.Forms.Button button_RemoveItemShopGoods;
		private System.Windows.Forms.Button button_AddItemShopGoods;
		private System.Windows.Forms.ListView listView_ItemShopGoods;
		private System.Windows.Forms.ColumnHeader columnHeader_SlotId;
		private System.Windows.Forms.ColumnHeader columnHeader_ItemId;
		private System.Windows.Forms.ColumnHeader columnHeader_NumItem;
		private System.Windows.Forms.ColumnHeader columnHeader_Gold;
		private System.Windows.Forms.ColumnHeader columnHeader_Crystal;
		private System.Windows.Forms.ColumnHeader columnHeader_Medal;
	}
}
