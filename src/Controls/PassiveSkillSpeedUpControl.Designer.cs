namespace Gallerex.MonsterDash.Controls
{
	partial class PassiveSkillSpeedUpControl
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
			this.label_SpeedUpRate = new System.Windows.Forms.Label();
			this.numericUpDown_SpeedUpRate = new System.Windows.Forms.NumericUpDown();
			this.comboBox_PassiveSkillEffectRangeCode = new System.Windows.Forms.ComboBox();
			this.label_PassiveSkillEffectRangeCode = new System.Windows.Forms.Label();
			this.checkedListBox_AttributeTypeCode = new System.Windows.Forms.CheckedListBox();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedUpRate)).BeginInit();
			this.SuspendLayout();
			// 
			// label_SpeedUpRate
			// 
			this.label_SpeedUpRate.AutoSize = true;
			this.label_SpeedUpRate.Location = new System.Drawing.Point(3, 5);
			this.label_SpeedUpRate.Name = "label_SpeedUpRate";
			this.label_SpeedUpRate.Size = new System.Drawing.Size(92, 12);
			this.label_SpeedUpRate.TabIndex = 0;
			this.label_SpeedUpRate.Text = "スピード上昇率(%)";
			// 
			// numericUpDown_SpeedUpRate
			// 
			this.numericUpDown_SpeedUpRate.DecimalPlaces = 2;
			this.numericUpDown_SpeedUpRate.Increment = new decimal(new int[] {
				1,
				0,
				0,
				131072});
			this.numericUpDown_SpeedUpRate.Location = new System.Drawing.Point(101, 3);
			this.numericUpDown_SpeedUpRate.Maximum = new decimal(new int[] {
				300,
				0,
				0,
				0});
			this.numericUpDown_SpeedUpRate.Name = "numericUpDown_SpeedUpRate";
			this.numericUpDown_SpeedUpRate.Size = new System.Drawing.Size(79, 19);
			this.numericUpDown_SpeedUpRate.TabIndex = 1;
			this.numericUpDown_SpeedUpRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// comboBox_PassiveSkillEffectRangeCode
			// 
			this.comboBox_PassiveSkillEffectRangeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_PassiveSkillEffectRangeCode.FormattingEnabled = true;
			this.comboBox_PassiveSkillEffectRangeCode.Location = new System.Drawing.Point(101, 28);
			this.comboBox_PassiveSkillEffectRangeCode.Name = "comboBox_PassiveSkillEffectRangeCode";
			this.comboBox_PassiveSkillEffectRangeCode.Size = new System.Drawing.Size(167, 20);
			this.comboBox_PassiveSkillEffectRangeCode.TabIndex = 2;
			// 
			// label_PassiveSkillEffectRangeCode
			// 
			this.label_PassiveSkillEffectRangeCode.AutoSize = true;
			this.label_PassiveSkillEffectRangeCode.Location = new System.Drawing.Point(3, 31);
			this.label_PassiveSkillEffectRangeCode.Name = "label_PassiveSkillEffectRangeCode";
			this.label_PassiveSkillEffectRangeCode.Size = new System.Drawing.Size(77, 12);
			this.label_PassiveSkillEffectRangeCode.TabIndex = 3;
			this.label_PassiveSkillEffectRangeCode.Text = "効果適用範囲";
			// 
			// checkedListBox_AttributeTypeCode
			// 
			this.checkedListBox_AttributeTypeCode.CheckOnClick = true;
			this.checkedListBox_AttributeTypeCode.FormattingEnabled = true;
			this.checkedListBox_AttributeTypeCode.Location = new System.Drawing.Point(3, 54);
			this.checkedListBox_AttributeTypeCode.MultiColumn = true;
			this.checkedListBox_AttributeTypeCode.Name = "checkedListBox_AttributeTypeCode";
			this.checkedListBox_AttributeTypeCode.Size = new System.Drawing.Size(284, 60);
			this.checkedListBox_AttributeTypeCode.TabIndex = 4;
			// 
			// PassiveSkillSpeedUpControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.checkedListBox_AttributeTypeCode);
			this.Controls.Add(this.label_PassiveSkillEffectRangeCode);
			this.Controls.Add(this.comboBox_PassiveSkillEffectRangeCode);
			this.Controls.Add(this.numericUpDown_SpeedUpRate);
			this.Controls.Add(this.label_SpeedUpRate);
			this.Name = "PassiveSkillSpeedUpControl";
			this.Size = new System.Drawing.Size(290, 118);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedUpRate)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_SpeedUpRate;
		private System.Windows.Forms.NumericUpDown numericUpDown_SpeedUpRate;
		private System.Windows.Forms.ComboBox comboBox_PassiveSkillEffectRangeCode;
		private System.Windows.Forms.Label label_PassiveSkillEffectRangeCode;
		private System.Windows.Forms.CheckedListBox checkedListBox_AttributeTypeCode;
	}
}
