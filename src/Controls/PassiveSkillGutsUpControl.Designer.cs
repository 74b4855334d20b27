namespace Gallerex.MonsterDash.Controls
{
	partial class PassiveSkillGutsUpControl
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
			this.label_GutsUp = new System.Windows.Forms.Label();
			this.numericUpDown_GutsUp = new System.Windows.Forms.NumericUpDown();
			this.comboBox_PassiveSkillEffectRangeCode = new System.Windows.Forms.ComboBox();
			this.label_PassiveSkillEffectRangeCode = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GutsUp)).BeginInit();
			this.SuspendLayout();
			// 
			// label_GutsUp
			// 
			this.label_GutsUp.AutoSize = true;
			this.label_GutsUp.Location = new System.Drawing.Point(3, 5);
			this.label_GutsUp.Name = "label_GutsUp";
			this.label_GutsUp.Size = new System.Drawing.Size(67, 12);
			this.label_GutsUp.TabIndex = 0;
			this.label_GutsUp.Text = "ガッツ特性値";
			// 
			// numericUpDown_GutsUp
			// 
			this.numericUpDown_GutsUp.Location = new System.Drawing.Point(86, 3);
			this.numericUpDown_GutsUp.Maximum = new decimal(new int[] {
				300,
				0,
				0,
				0});
			this.numericUpDown_GutsUp.Name = "numericUpDown_GutsUp";
			this.numericUpDown_GutsUp.Size = new System.Drawing.Size(79, 19);
			this.numericUpDown_GutsUp.TabIndex = 1;
			this.numericUpDown_GutsUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// comboBox_PassiveSkillEffectRangeCode
			// 
			this.comboBox_PassiveSkillEffectRangeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_PassiveSkillEffectRangeCode.FormattingEnabled = true;
			this.comboBox_PassiveSkillEffectRangeCode.Location = new System.Drawing.Point(86, 28);
			this.comboBox_PassiveSkillEffectRangeCode.Name = "comboBox_PassiveSkillEffectRangeCode";
			this.comboBox_PassiveSkillEffectRangeCode.Size = new System.Drawing.Size(182, 20);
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
			// PassiveSkillGutsUpControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label_PassiveSkillEffectRangeCode);
			this.Controls.Add(this.comboBox_PassiveSkillEffectRangeCode);
			this.Controls.Add(this.numericUpDown_GutsUp);
			this.Controls.Add(this.label_GutsUp);
			this.Name = "PassiveSkillGutsUpControl";
			this.Size = new System.Drawing.Size(290, 118);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GutsUp)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_GutsUp;
		private System.Windows.Forms.NumericUpDown numericUpDown_GutsUp;
		private System.Windows.Forms.ComboBox comboBox_PassiveSkillEffectRangeCode;
		private System.Windows.Forms.Label label_PassiveSkillEffectRangeCode;
	}
}
