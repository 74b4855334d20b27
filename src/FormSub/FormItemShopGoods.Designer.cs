namespace Gallerex.MonsterDash.FormSub
{
	partial class FormItemShopGoods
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
			this.label_ItemId = new System.Windows.Forms.Label();
			this.comboBox_ItemId = new System.Windows.Forms.ComboBox();
			this.label_NumItem = new System.Windows.Forms.Label();
			this.numericUpDown_NumItem = new System.Windows.Forms.NumericUpDown();
			this.label_Gold = new System.Windows.Forms.Label();
			this.numericUpDown_Gold = new System.Windows.Forms.NumericUpDown();
			this.label_Crystal = new System.Windows.Forms.Label();
			this.numericUpDown_Crystal = new System.Windows.Forms.NumericUpDown();
			this.label_Medal = new System.Windows.Forms.Label();
			this.numericUpDown_Medal = new System.Windows.Forms.NumericUpDown();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Crystal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Medal)).BeginInit();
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
			this.groupBox.Controls.Add(this.comboBox_ItemId);
			this.groupBox.Controls.Add(this.label_ItemId);
			this.groupBox.Controls.Add(this.numericUpDown_NumItem);
			this.groupBox.Controls.Add(this.label_NumItem);
			this.groupBox.Controls.Add(this.numericUpDown_Gold);
			this.groupBox.Controls.Add(this.label_Gold);
			this.groupBox.Controls.Add(this.numericUpDown_Crystal);
			this.groupBox.Controls.Add(this.label_Crystal);
			this.groupBox.Controls.Add(this.numericUpDown_Medal);
			this.groupBox.Controls.Add(this.label_Medal);
			this.groupBox.Location = new System.Drawing.Point(12, 37);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(278, 148);
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			// 
			// label_ItemId
			// 
			this.label_ItemId.AutoSize = true;
			this.label_ItemId.Location = new System.Drawing.Point(6, 21);
			this.label_ItemId.Name = "label_ItemId";
			this.label_ItemId.TabIndex = 20;
			this.label_ItemId.Text = "アイテム";
			// 
			// comboBox_ItemId
			// 
			this.comboBox_ItemId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_ItemId.FormattingEnabled = true;
			this.comboBox_ItemId.Location = new System.Drawing.Point(72, 18);
			this.comboBox_ItemId.Name = "comboBox_ItemId";
			this.comboBox_ItemId.Size = new System.Drawing.Size(200, 20);
			this.comboBox_ItemId.TabIndex = 0;
			// 
			// label_NumItem
			// 
			this.label_NumItem.AutoSize = true;
			this.label_NumItem.Location = new System.Drawing.Point(6, 47);
			this.label_NumItem.Name = "label_NumItem";
			this.label_NumItem.TabIndex = 21;
			this.label_NumItem.Text = "個数";
			// 
			// numericUpDown_NumItem
			// 
			this.numericUpDown_NumItem.Location = new System.Drawing.Point(72, 44);
			this.numericUpDown_NumItem.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numericUpDown_NumItem.Name = "numericUpDown_NumItem";
			this.numericUpDown_NumItem.Size = new System.Drawing.Size(100, 19);
			this.numericUpDown_NumItem.TabIndex = 1;
			this.numericUpDown_NumItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_Gold
			// 
			this.label_Gold.AutoSize = true;
			this.label_Gold.Location = new System.Drawing.Point(6, 73);
			this.label_Gold.Name = "label_Gold";
			this.label_Gold.TabIndex = 22;
			this.label_Gold.Text = "ゴールド";
			// 
			// numericUpDown_Gold
			// 
			this.numericUpDown_Gold.Location = new System.Drawing.Point(72, 70);
			this.numericUpDown_Gold.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numericUpDown_Gold.Name = "numericUpDown_Gold";
			this.numericUpDown_Gold.Size = new System.Drawing.Size(100, 19);
			this.numericUpDown_Gold.TabIndex = 2;
			this.numericUpDown_Gold.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_Crystal
			// 
			this.label_Crystal.AutoSize = true;
			this.label_Crystal.Location = new System.Drawing.Point(6, 99);
			this.label_Crystal.Name = "label_Crystal";
			this.label_Crystal.TabIndex = 23;
			this.label_Crystal.Text = "クリスタル";
			// 
			// numericUpDown_Crystal
			// 
			this.numericUpDown_Crystal.Location = new System.Drawing.Point(72, 96);
			this.numericUpDown_Crystal.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numericUpDown_Crystal.Name = "numericUpDown_Crystal";
			this.numericUpDown_Crystal.Size = new System.Drawing.Size(100, 19);
			this.numericUpDown_Crystal.TabIndex = 3;
			this.numericUpDown_Crystal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_Medal
			// 
			this.label_Medal.AutoSize = true;
			this.label_Medal.Location = new System.Drawing.Point(6, 125);
			this.label_Medal.Name = "label_Medal";
			this.label_Medal.TabIndex = 24;
			this.label_Medal.Text = "メダル";
			// 
			// numericUpDown_Medal
			// 
			this.numericUpDown_Medal.Location = new System.Drawing.Point(72, 122);
			this.numericUpDown_Medal.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.numericUpDown_Medal.Name = "numericUpDown_Medal";
			this.numericUpDown_Medal.Size = new System.Drawing.Size(100, 19);
			this.numericUpDown_Medal.TabIndex = 4;
			this.numericUpDown_Medal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// button_Ok
			// 
			this.button_Ok.Location = new System.Drawing.Point(73, 191);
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
			this.button_Cancel.Location = new System.Drawing.Point(154, 191);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormItemShopGoods
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(302, 222);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_Ok);
			this.Controls.Add(this.groupBox);
			this.Controls.Add(this.numericUpDown_SlotId);
			this.Controls.Add(this.label_SlotId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormItemShopGoods";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "アイテムショップ：商品";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gold)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Crystal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Medal)).EndInit();
			this.groupBox.ResumeLayout(false);
			this.groupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_SlotId;
		private System.Windows.Forms.NumericUpDown numericUpDown_SlotId;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.Label label_ItemId;
		private System.Windows.Forms.ComboBox comboBox_ItemId;
		private System.Windows.Forms.Label label_NumItem;
		private System.Windows.Forms.NumericUpDown numericUpDown_NumItem;
		private System.Windows.Forms.Label label_Gold;
		private System.Windows.Forms.NumericUpDown numericUpDown_Gold;
		private System.Windows.Forms.Label label_Crystal;
		private System.Windows.Forms.NumericUpDown numericUpDown_Crystal;
		private System.Windows.Forms.Label label_Medal;
		private System.Windows.Forms.NumericUpDown numericUpDown_Medal;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
	}
}
