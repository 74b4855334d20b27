namespace Gallerex.MonsterDash.Controls
{
	partial class PassiveSkillSkillRecoveryControl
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
			this.label_SkillRecovery = new System.Windows.Forms.Label();
			this.numericUpDown_SkillRecovery = new System.Windows.Forms.NumericUpDown();
			this.checkedListBox_AttributeTypeCode = new System.Windows.Forms.CheckedListBox();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SkillRecovery)).BeginInit();
			this.SuspendLayout();
			// 
			// label_SkillRecovery
			// 
			this.label_SkillRecovery.AutoSize = true;
			this.label_SkillRecovery.Location = new System.Drawing.Point(3, 5);
			this.label_SkillRecovery.Name = "label_SkillRecovery";
			this.label_SkillRecovery.Size = new System.Drawing.Size(94, 12);
			this.label_SkillRecovery.TabIndex = 0;
			this.label_SkillRecovery.Text = "スキル回復特性値";
			// 
			// numericUpDown_SkillRecovery
			// 
			this.numericUpDown_SkillRecovery.Location = new System.Drawing.Point(103, 3);
			this.numericUpDown_SkillRecovery.Maximum = new decimal(new int[] {
				300,
				0,
				0,
				0});
			this.numericUpDown_SkillRecovery.Name = "numericUpDown_SkillRecovery";
			this.numericUpDown_SkillRecovery.Size = new System.Drawing.Size(79, 19);
			this.numericUpDown_SkillRecovery.TabIndex = 1;
			this.numericUpDown_SkillRecovery.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// checkedListBox_AttributeTypeCode
			// 
			this.checkedListBox_AttributeTypeCode.CheckOnClick = true;
			this.checkedListBox_AttributeTypeCode.FormattingEnabled = true;
			this.checkedListBox_AttributeTypeCode.Location = new System.Drawing.Point(5, 28);
			this.checkedListBox_AttributeTypeCode.MultiColumn = true;
			this.checkedListBox_AttributeTypeCode.Name = "checkedListBox_AttributeTypeCode";
			this.checkedListBox_AttributeTypeCode.Size = new System.Drawing.Size(284, 60);
			this.checkedListBox_AttributeTypeCode.TabIndex = 2;
			// 
			// PassiveSkillSkillRecoveryControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.checkedListBox_AttributeTypeCode);
			this.Controls.Add(this.numericUpDown_SkillRecovery);
			this.Controls.Add(this.label_SkillRecovery);
			this.Name = "PassiveSkillSkillRecoveryControl";
			this.Size = new System.Drawing.Size(290, 118);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SkillRecovery)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_SkillRecovery;
		private System.Windows.Forms.NumericUpDown numericUpDown_SkillRecovery;
		private System.Windows.Forms.CheckedListBox checkedListBox_AttributeTypeCode;
	}
}
