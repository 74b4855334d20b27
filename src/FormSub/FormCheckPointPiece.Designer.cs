namespace Gallerex.MonsterDash.FormSub
{
	partial class FormCheckPointPiece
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
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent ( ) {
			this.label_SlotId = new System.Windows.Forms.Label();
			this.numericUpDown_SlotId = new System.Windows.Forms.NumericUpDown();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.comboBox_CheckPointItemId = new System.Windows.Forms.ComboBox();
			this.numericUpDown_Rate1St = new System.Windows.Forms.NumericUpDown();
			this.label_Rate1St = new System.Windows.Forms.Label();
			this.label_CheckPointItemId = new System.Windows.Forms.Label();
			this.button_Ok = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			this.numericUpDown_Rate2nd = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_Rate3rd = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_Rate4th = new System.Windows.Forms.NumericUpDown();
			this.label_Rate2nd = new System.Windows.Forms.Label();
			this.label_Rate3rd = new System.Windows.Forms.Label();
			this.label_Rate4th = new System.Windows.Forms.Label();
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_SlotId ) ).BeginInit();
			this.groupBox.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_Rate1St ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_Rate2nd ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_Rate3rd ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_Rate4th ) ).BeginInit();
			this.SuspendLayout();
			// 
			// label_SlotId
			// 
			this.label_SlotId.AutoSize = true;
			this.label_SlotId.Location = new System.Drawing.Point( 12, 14 );
			this.label_SlotId.Name = "label_SlotId";
			this.label_SlotId.Size = new System.Drawing.Size( 49, 12 );
			this.label_SlotId.TabIndex = 0;
			this.label_SlotId.Text = "スロットID";
			// 
			// numericUpDown_SlotId
			// 
			this.numericUpDown_SlotId.Enabled = false;
			this.numericUpDown_SlotId.Location = new System.Drawing.Point( 67, 12 );
			this.numericUpDown_SlotId.Name = "numericUpDown_SlotId";
			this.numericUpDown_SlotId.ReadOnly = true;
			this.numericUpDown_SlotId.Size = new System.Drawing.Size( 54, 19 );
			this.numericUpDown_SlotId.TabIndex = 3;
			this.numericUpDown_SlotId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add( this.label_Rate4th );
			this.groupBox.Controls.Add( this.label_Rate3rd );
			this.groupBox.Controls.Add( this.label_Rate2nd );
			this.groupBox.Controls.Add( this.numericUpDown_Rate4th );
			this.groupBox.Controls.Add( this.numericUpDown_Rate3rd );
			this.groupBox.Controls.Add( this.numericUpDown_Rate2nd );
			this.groupBox.Controls.Add( this.comboBox_CheckPointItemId );
			this.groupBox.Controls.Add( this.numericUpDown_Rate1St );
			this.groupBox.Controls.Add( this.label_Rate1St );
			this.groupBox.Controls.Add( this.label_CheckPointItemId );
			this.groupBox.Location = new System.Drawing.Point( 12, 37 );
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size( 322, 144 );
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			// 
			// comboBox_CheckPointItemId
			// 
			this.comboBox_CheckPointItemId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_CheckPointItemId.FormattingEnabled = true;
			this.comboBox_CheckPointItemId.Location = new System.Drawing.Point( 132, 18 );
			this.comboBox_CheckPointItemId.Name = "comboBox_CheckPointItemId";
			this.comboBox_CheckPointItemId.Size = new System.Drawing.Size( 182, 20 );
			this.comboBox_CheckPointItemId.TabIndex = 0;
			// 
			// numericUpDown_Rate1St
			// 
			this.numericUpDown_Rate1St.DecimalPlaces = 1;
			this.numericUpDown_Rate1St.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDown_Rate1St.Location = new System.Drawing.Point( 132, 44 );
			this.numericUpDown_Rate1St.Name = "numericUpDown_Rate1St";
			this.numericUpDown_Rate1St.Size = new System.Drawing.Size( 120, 19 );
			this.numericUpDown_Rate1St.TabIndex = 1;
			this.numericUpDown_Rate1St.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_Rate1St
			// 
			this.label_Rate1St.AutoSize = true;
			this.label_Rate1St.Location = new System.Drawing.Point( 6, 46 );
			this.label_Rate1St.Name = "label_Rate1St";
			this.label_Rate1St.Size = new System.Drawing.Size( 71, 12 );
			this.label_Rate1St.TabIndex = 4;
			this.label_Rate1St.Text = "1位出現確率";
			// 
			// label_CheckPointItemId
			// 
			this.label_CheckPointItemId.AutoSize = true;
			this.label_CheckPointItemId.Location = new System.Drawing.Point( 6, 19 );
			this.label_CheckPointItemId.Name = "label_CheckPointItemId";
			this.label_CheckPointItemId.Size = new System.Drawing.Size( 120, 12 );
			this.label_CheckPointItemId.TabIndex = 4;
			this.label_CheckPointItemId.Text = "チェックポイントアイテムID";
			// 
			// button_Ok
			// 
			this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_Ok.Location = new System.Drawing.Point( 92, 187 );
			this.button_Ok.Name = "button_Ok";
			this.button_Ok.Size = new System.Drawing.Size( 75, 23 );
			this.button_Ok.TabIndex = 1;
			this.button_Ok.Text = "OK";
			this.button_Ok.UseVisualStyleBackColor = true;
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point( 173, 187 );
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size( 75, 23 );
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// numericUpDown_Rate2nd
			// 
			this.numericUpDown_Rate2nd.DecimalPlaces = 1;
			this.numericUpDown_Rate2nd.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDown_Rate2nd.Location = new System.Drawing.Point( 132, 69 );
			this.numericUpDown_Rate2nd.Name = "numericUpDown_Rate2nd";
			this.numericUpDown_Rate2nd.Size = new System.Drawing.Size( 120, 19 );
			this.numericUpDown_Rate2nd.TabIndex = 5;
			this.numericUpDown_Rate2nd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_Rate3rd
			// 
			this.numericUpDown_Rate3rd.DecimalPlaces = 1;
			this.numericUpDown_Rate3rd.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDown_Rate3rd.Location = new System.Drawing.Point( 132, 94 );
			this.numericUpDown_Rate3rd.Name = "numericUpDown_Rate3rd";
			this.numericUpDown_Rate3rd.Size = new System.Drawing.Size( 120, 19 );
			this.numericUpDown_Rate3rd.TabIndex = 6;
			this.numericUpDown_Rate3rd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// numericUpDown_Rate4th
			// 
			this.numericUpDown_Rate4th.DecimalPlaces = 1;
			this.numericUpDown_Rate4th.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.numericUpDown_Rate4th.Location = new System.Drawing.Point( 132, 119 );
			this.numericUpDown_Rate4th.Name = "numericUpDown_Rate4th";
			this.numericUpDown_Rate4th.Size = new System.Drawing.Size( 120, 19 );
			this.numericUpDown_Rate4th.TabIndex = 7;
			this.numericUpDown_Rate4th.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// label_Rate2nd
			// 
			this.label_Rate2nd.AutoSize = true;
			this.label_Rate2nd.Location = new System.Drawing.Point( 6, 71 );
			this.label_Rate2nd.Name = "label_Rate2nd";
			this.label_Rate2nd.Size = new System.Drawing.Size( 71, 12 );
			this.label_Rate2nd.TabIndex = 8;
			this.label_Rate2nd.Text = "2位出現確率";
			// 
			// label_Rate3rd
			// 
			this.label_Rate3rd.AutoSize = true;
			this.label_Rate3rd.Location = new System.Drawing.Point( 6, 96 );
			this.label_Rate3rd.Name = "label_Rate3rd";
			this.label_Rate3rd.Size = new System.Drawing.Size( 71, 12 );
			this.label_Rate3rd.TabIndex = 9;
			this.label_Rate3rd.Text = "3位出現確率";
			// 
			// label_Rate4th
			// 
			this.label_Rate4th.AutoSize = true;
			this.label_Rate4th.Location = new System.Drawing.Point( 6, 121 );
			this.label_Rate4th.Name = "label_Rate4th";
			this.label_Rate4th.Size = new System.Drawing.Size( 71, 12 );
			this.label_Rate4th.TabIndex = 10;
			this.label_Rate4th.Text = "4位出現確率";
			// 
			// FormCheckPointPiece
			// 
			this.AcceptButton = this.button_Ok;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size( 340, 217 );
			this.Controls.Add( this.button_Cancel );
			this.Controls.Add( this.button_Ok );
			this.Controls.Add( this.groupBox );
			this.Controls.Add( this.numericUpDown_SlotId );
			this.Controls.Add( this.label_SlotId );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormCheckPointPiece";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "チェックポイント";
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_SlotId ) ).EndInit();
			this.groupBox.ResumeLayout( false );
			this.groupBox.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_Rate1St ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_Rate2nd ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_Rate3rd ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.numericUpDown_Rate4th ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label label_SlotId;
		private System.Windows.Forms.NumericUpDown numericUpDown_SlotId;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.ComboBox comboBox_CheckPointItemId;
		private System.Windows.Forms.NumericUpDown numericUpDown_Rate1St;
		private System.Windows.Forms.Label label_Rate1St;
		private System.Windows.Forms.Label label_CheckPointItemId;
		private System.Windows.Forms.Button button_Ok;
		private System.Windows.Forms.Button button_Cancel;
		private System.Windows.Forms.NumericUpDown numericUpDown_Rate4th;
		private System.Windows.Forms.NumericUpDown numericUpDown_Rate3rd;
		private System.Windows.Forms.NumericUpDown numericUpDown_Rate2nd;
		private System.Windows.Forms.Label label_Rate4th;
		private System.Windows.Forms.Label label_Rate3rd;
		private System.Windows.Forms.Label label_Rate2nd;
	}
}
