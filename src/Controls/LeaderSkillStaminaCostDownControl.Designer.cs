namespace Gallerex.MonsterDash.Controls
{
    partial class LeaderSkillStaminaCostDownControl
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
            this.checkedListBox_AttributeTypeCode = new System.Windows.Forms.CheckedListBox();
            this.numericUpDown_StaminaCostDownRate = new System.Windows.Forms.NumericUpDown();
            this.label_StaminaCostDownRate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaCostDownRate)).BeginInit();
            this.SuspendLayout();
            // 
            // checkedListBox_AttributeTypeCode
            // 
            this.checkedListBox_AttributeTypeCode.CheckOnClick = true;
            this.checkedListBox_AttributeTypeCode.FormattingEnabled = true;
            this.checkedListBox_AttributeTypeCode.Location = new System.Drawing.Point(3, 28);
            this.checkedListBox_AttributeTypeCode.MultiColumn = true;
            this.checkedListBox_AttributeTypeCode.Name = "checkedListBox_AttributeTypeCode";
            this.checkedListBox_AttributeTypeCode.Size = new System.Drawing.Size(284, 60);
            this.checkedListBox_AttributeTypeCode.TabIndex = 0;
            // 
            // numericUpDown_StaminaCostDownRate
            // 
            this.numericUpDown_StaminaCostDownRate.DecimalPlaces = 2;
            this.numericUpDown_StaminaCostDownRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_StaminaCostDownRate.Location = new System.Drawing.Point(147, 3);
            this.numericUpDown_StaminaCostDownRate.Name = "numericUpDown_StaminaCostDownRate";
            this.numericUpDown_StaminaCostDownRate.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_StaminaCostDownRate.TabIndex = 3;
            this.numericUpDown_StaminaCostDownRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_StaminaCostDownRate
            // 
            this.label_StaminaCostDownRate.AutoSize = true;
            this.label_StaminaCostDownRate.Location = new System.Drawing.Point(3, 5);
            this.label_StaminaCostDownRate.Name = "label_StaminaCostDownRate";
            this.label_StaminaCostDownRate.Size = new System.Drawing.Size(125, 12);
            this.label_StaminaCostDownRate.TabIndex = 2;
            this.label_StaminaCostDownRate.Text = "スタミナ消費量減少率(%)";
            // 
            // LeaderSkillStaminaCostDownControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_StaminaCostDownRate);
            this.Controls.Add(this.label_StaminaCostDownRate);
            this.Controls.Add(this.checkedListBox_AttributeTypeCode);
            this.Name = "LeaderSkillStaminaCostDownControl";
            this.Size = new System.Drawing.Size(290, 91);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StaminaCostDownRate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckedListBox checkedListBox_AttributeTypeCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_StaminaCostDownRate;
        private System.Windows.Forms.Label label_StaminaCostDownRate;
    }
}
