namespace Gallerex.MonsterDash.Controls
{
    partial class LeaderSkillAttributeTypeCodeControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.checkedListBox_AttributeMatchCode = new System.Windows.Forms.CheckedListBox();
            this.numericUpDown_AttributeMatchUp = new System.Windows.Forms.NumericUpDown();
            this.label_AttributeMatchUp = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AttributeMatchUp)).BeginInit();
            this.SuspendLayout();
            // 
            // checkedListBox_AttributeMatchCode
            // 
            this.checkedListBox_AttributeMatchCode.CheckOnClick = true;
            this.checkedListBox_AttributeMatchCode.FormattingEnabled = true;
            this.checkedListBox_AttributeMatchCode.Location = new System.Drawing.Point(3, 28);
            this.checkedListBox_AttributeMatchCode.MultiColumn = true;
            this.checkedListBox_AttributeMatchCode.Name = "checkedListBox_AttributeMatchCode";
            this.checkedListBox_AttributeMatchCode.Size = new System.Drawing.Size(284, 60);
            this.checkedListBox_AttributeMatchCode.TabIndex = 0;
            // 
            // numericUpDown_AttributeMatchUp
            // 
            this.numericUpDown_AttributeMatchUp.Location = new System.Drawing.Point(147, 3);
            this.numericUpDown_AttributeMatchUp.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_AttributeMatchUp.Name = "numericUpDown_AttributeMatchUp";
            this.numericUpDown_AttributeMatchUp.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_AttributeMatchUp.TabIndex = 3;
            this.numericUpDown_AttributeMatchUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_AttributeMatchUp
            // 
            this.label_AttributeMatchUp.AutoSize = true;
            this.label_AttributeMatchUp.Location = new System.Drawing.Point(3, 5);
            this.label_AttributeMatchUp.Name = "label_AttributeMatchUp";
            this.label_AttributeMatchUp.Size = new System.Drawing.Size(101, 12);
            this.label_AttributeMatchUp.TabIndex = 2;
            this.label_AttributeMatchUp.Text = "地形適性上昇段階";
            // 
            // LeaderSkillAttributeTypeCodeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_AttributeMatchUp);
            this.Controls.Add(this.label_AttributeMatchUp);
            this.Controls.Add(this.checkedListBox_AttributeMatchCode);
            this.Name = "LeaderSkillAttributeTypeCodeControl";
            this.Size = new System.Drawing.Size(290, 91);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AttributeMatchUp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckedListBox checkedListBox_AttributeMatchCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_AttributeMatchUp;
        private System.Windows.Forms.Label label_AttributeMatchUp;
    }
}
