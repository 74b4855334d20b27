namespace Gallerex.MonsterDash.Controls
{
	partial class PassiveSkillFloat1Control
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
			this.label_Float1 = new System.Windows.Forms.Label();
			this.numericUpDown_Float1 = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).BeginInit();
			this.SuspendLayout();
			// 
			// label_Float1
			// 
			this.label_Float1.AutoSize = true;
			this.label_Float1.Location = new System.Drawing.Point(3, 5);
			this.label_Float1.Name = "label_Float1";
			this.label_Float1.Size = new System.Drawing.Size(138, 12);
			this.label_Float1.TabIndex = 0;
			this.label_Float1.Text = "あいうえおかきくけこたちつてと";
			// 
			// numericUpDown_Float1
			// 
			this.numericUpDown_Float1.DecimalPlaces = 3;
			this.numericUpDown_Float1.Increment = new decimal(new int[] {
				1,
				0,
				0,
				196608});
			this.numericUpDown_Float1.Location = new System.Drawing.Point(147, 3);
			this.numericUpDown_Float1.Name = "numericUpDown_Float1";
			this.numericUpDown_Float1.Size = new System.Drawing.Size(79, 19);
			this.numericUpDown_Float1.TabIndex = 1;
			this.numericUpDown_Float1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// PassiveSkillFloat1Control
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.numericUpDown_Float1);
			this.Controls.Add(this.label_Float1);
			this.Name = "PassiveSkillFloat1Control";
			this.Size = new System.Drawing.Size(290, 118);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label_Float1;
		private System.Windows.Forms.NumericUpDown numericUpDown_Float1;
	}
}
