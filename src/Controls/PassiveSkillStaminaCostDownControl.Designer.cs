namespace Gallerex.MonsterDash.Controls
{
	partial class PassiveSkillStaminaCostDownControl
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.label_StaminaCostDownRate = new System.Windows.Forms.Label();
			this.numericUpDown_StaminaCostDownRate = new System.Windows.Forms.NumericUpDown();
			this.checkedListBox_AttributeTypeCode = new System.Windows.Forms.CheckedListBox();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaCostDownRate)).BeginInit();
			this.SuspendLayout();
			// 
			// label_StaminaCostDownRate
			// 
			this.label_StaminaCostDownRate.AutoSize = true;
			this.label_StaminaCostDownRate.Location = new System.Drawing.Point(3, 5);
			this.label_StaminaCostDownRate.Name = "label_StaminaCostDownRate";
			this.label_StaminaCostDownRate.Size = new System.Drawing.Size(125, 12);
			this.label_StaminaCostDownRate.TabIndex = 0;
			this.label_StaminaCostDownRate.Text = "スタミナ消費量減少率(%)";
			// 
			// numericUpDown_StaminaCostDownRate
			// 
			this.numericUpDown_StaminaCostDownRate.DecimalPlaces = 2;
			this.numericUpDown_StaminaCostDownRate.Increment = new decimal(new int[] {
				1,
				0,
				0,
				131072});
			this.numericUpDown_StaminaCostDownRate.Location = new System.Drawing.Point(134, 3);
			this.numericUpDown_StaminaCostDownRate.Name = "numericUpDown_StaminaCostDownRate";
			this.numericUpDown_StaminaCostDownRate.Size = new System.Drawing.Size(79, 19);
			this.numericUpDown_StaminaCostDownRate.TabIndex = 1;
			this.numericUpDown_StaminaCostDownRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// checkedListBox_AttributeTypeCode
			// 
			this.checkedListBox_AttributeTypeCode.CheckOnClick = true;
			this.checkedListBox_AttributeTypeCode.FormattingEnabled = true;
			this.checkedListBox_AttributeTypeCode.Location = new System.Drawing.Point(3, 28);
			this.checkedListBox_AttributeTypeCode.MultiColumn = true;
			this.checkedListBox_AttributeTypeCode.Name = "checkedListBox_AttributeTypeCode";
			this.checkedListBox_AttributeTypeCode.Size = new System.Drawing.Size(284, 60);
			this.checkedListBox_AttributeTypeCode.TabIndex = 4;
			// 
			// PassiveSkillStaminaCostDownControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.checkedListBox_AttributeTypeCode);
			this.Controls.Add(this.numericUpDown_StaminaCostDownRate);
			this.Controls.Add(this.label_StaminaCostDownRate);
			this.Name = "PassiveSkillStaminaCostDownControl";
			this.Size = new System.Drawing.Size(290, 118);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaCostDownRate)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_StaminaCostDownRate;
		private System.Windows.Forms.NumericUpDown numericUpDown_StaminaCostDownRate;
		private System.Windows.Forms.CheckedListBox checkedListBox_AttributeTypeCode;
	}
}
