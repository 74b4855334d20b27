namespace Gallerex.MonsterDash.Controls
{
    partial class CheckPointItemBombControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            this.label_Float2 = new System.Windows.Forms.Label();
            this.numericUpDown_Float2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Float1 = new System.Windows.Forms.NumericUpDown();
            this.label_Float1 = new System.Windows.Forms.Label();
            this.numericUpDown_Float3 = new System.Windows.Forms.NumericUpDown();
            this.label_Float3 = new System.Windows.Forms.Label();
            this.label_effectTarget = new System.Windows.Forms.Label();
            this.comboBox_EffectTargetCode = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float3)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Float2
            // 
            this.label_Float2.AutoSize = true;
            this.label_Float2.Location = new System.Drawing.Point(3, 30);
            this.label_Float2.Name = "label_Float2";
            this.label_Float2.Size = new System.Drawing.Size(138, 12);
            this.label_Float2.TabIndex = 9;
            this.label_Float2.Text = "あいうえおかきくけこたちつてと";
            // 
            // numericUpDown_Float2
            // 
            this.numericUpDown_Float2.DecimalPlaces = 3;
            this.numericUpDown_Float2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_Float2.Location = new System.Drawing.Point(147, 28);
            this.numericUpDown_Float2.Name = "numericUpDown_Float2";
            this.numericUpDown_Float2.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Float2.TabIndex = 8;
            this.numericUpDown_Float2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.numericUpDown_Float1.TabIndex = 7;
            this.numericUpDown_Float1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Float1
            // 
            this.label_Float1.AutoSize = true;
            this.label_Float1.Location = new System.Drawing.Point(3, 5);
            this.label_Float1.Name = "label_Float1";
            this.label_Float1.Size = new System.Drawing.Size(138, 12);
            this.label_Float1.TabIndex = 6;
            this.label_Float1.Text = "あいうえおかきくけこたちつてと";
            // 
            // numericUpDown_Float3
            // 
            this.numericUpDown_Float3.DecimalPlaces = 3;
            this.numericUpDown_Float3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_Float3.Location = new System.Drawing.Point(147, 53);
            this.numericUpDown_Float3.Name = "numericUpDown_Float3";
            this.numericUpDown_Float3.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Float3.TabIndex = 10;
            this.numericUpDown_Float3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Float3
            // 
            this.label_Float3.AutoSize = true;
            this.label_Float3.Location = new System.Drawing.Point(3, 55);
            this.label_Float3.Name = "label_Float3";
            this.label_Float3.Size = new System.Drawing.Size(138, 12);
            this.label_Float3.TabIndex = 11;
            this.label_Float3.Text = "あいうえおかきくけこたちつてと";
            // 
            // label_effectTarget
            // 
            this.label_effectTarget.AutoSize = true;
            this.label_effectTarget.Location = new System.Drawing.Point(3, 81);
            this.label_effectTarget.Name = "label_effectTarget";
            this.label_effectTarget.Size = new System.Drawing.Size(53, 12);
            this.label_effectTarget.TabIndex = 12;
            this.label_effectTarget.Text = "効果対象";
            // 
            // comboBox_EffectTargetCode
            // 
            this.comboBox_EffectTargetCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_EffectTargetCode.DropDownWidth = 179;
            this.comboBox_EffectTargetCode.FormattingEnabled = true;
            this.comboBox_EffectTargetCode.Location = new System.Drawing.Point(147, 78);
            this.comboBox_EffectTargetCode.Name = "comboBox_EffectTargetCode";
            this.comboBox_EffectTargetCode.Size = new System.Drawing.Size(179, 20);
            this.comboBox_EffectTargetCode.TabIndex = 14;
            // 
            // CheckPointItemBombControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_EffectTargetCode);
            this.Controls.Add(this.label_effectTarget);
            this.Controls.Add(this.label_Float3);
            this.Controls.Add(this.numericUpDown_Float3);
            this.Controls.Add(this.label_Float2);
            this.Controls.Add(this.numericUpDown_Float2);
            this.Controls.Add(this.numericUpDown_Float1);
            this.Controls.Add(this.label_Float1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CheckPointItemBombControl";
            this.Size = new System.Drawing.Size(340, 100);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_Float2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Float2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Float1;
        private System.Windows.Forms.Label label_Float1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Float3;
        private System.Windows.Forms.Label label_Float3;
        private System.Windows.Forms.Label label_effectTarget;
        private System.Windows.Forms.ComboBox comboBox_EffectTargetCode;
    }
}
