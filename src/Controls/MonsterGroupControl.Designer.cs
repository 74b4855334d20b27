namespace Gallerex.MonsterDash.Controls
{
    partial class MonsterGroupControl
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
            this.monsterListControl = new Gallerex.MonsterDash.Controls.MonsterListControl();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.label_Straight10Rate = new System.Windows.Forms.Label();
            this.label_SingleRate = new System.Windows.Forms.Label();
            this.numericUpDown_Straight10Rate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_SingleRate = new System.Windows.Forms.NumericUpDown();
            this.checkBox_LuckBonus = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Straight10Rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SingleRate)).BeginInit();
            this.SuspendLayout();
            // 
            // monsterListControl
            // 
            this.monsterListControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.monsterListControl.Location = new System.Drawing.Point(0, 0);
            this.monsterListControl.Margin = new System.Windows.Forms.Padding(0);
            this.monsterListControl.Name = "monsterListControl";
            this.monsterListControl.Size = new System.Drawing.Size(414, 551);
            this.monsterListControl.TabIndex = 0;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.label_Straight10Rate);
            this.splitContainer.Panel1.Controls.Add(this.label_SingleRate);
            this.splitContainer.Panel1.Controls.Add(this.numericUpDown_Straight10Rate);
            this.splitContainer.Panel1.Controls.Add(this.numericUpDown_SingleRate);
            this.splitContainer.Panel1.Controls.Add(this.checkBox_LuckBonus);
            this.splitContainer.Panel1MinSize = 20;
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.monsterListControl);
            this.splitContainer.Size = new System.Drawing.Size(414, 580);
            this.splitContainer.SplitterDistance = 25;
            this.splitContainer.TabIndex = 1;
            // 
            // label_Straight10Rate
            // 
            this.label_Straight10Rate.AutoSize = true;
            this.label_Straight10Rate.Location = new System.Drawing.Point(168, 5);
            this.label_Straight10Rate.Name = "label_Straight10Rate";
            this.label_Straight10Rate.Size = new System.Drawing.Size(67, 12);
            this.label_Straight10Rate.TabIndex = 4;
            this.label_Straight10Rate.Text = "連続確率(%)";
            // 
            // label_SingleRate
            // 
            this.label_SingleRate.AutoSize = true;
            this.label_SingleRate.Location = new System.Drawing.Point(3, 5);
            this.label_SingleRate.Name = "label_SingleRate";
            this.label_SingleRate.Size = new System.Drawing.Size(81, 12);
            this.label_SingleRate.TabIndex = 3;
            this.label_SingleRate.Text = "シングル確率(%)";
            // 
            // numericUpDown_Straight10Rate
            // 
            this.numericUpDown_Straight10Rate.DecimalPlaces = 3;
            this.numericUpDown_Straight10Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_Straight10Rate.Location = new System.Drawing.Point(241, 3);
            this.numericUpDown_Straight10Rate.Name = "numericUpDown_Straight10Rate";
            this.numericUpDown_Straight10Rate.Size = new System.Drawing.Size(72, 19);
            this.numericUpDown_Straight10Rate.TabIndex = 2;
            this.numericUpDown_Straight10Rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_SingleRate
            // 
            this.numericUpDown_SingleRate.DecimalPlaces = 3;
            this.numericUpDown_SingleRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_SingleRate.Location = new System.Drawing.Point(90, 3);
            this.numericUpDown_SingleRate.Name = "numericUpDown_SingleRate";
            this.numericUpDown_SingleRate.Size = new System.Drawing.Size(72, 19);
            this.numericUpDown_SingleRate.TabIndex = 1;
            this.numericUpDown_SingleRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // checkBox_LuckBonus
            // 
            this.checkBox_LuckBonus.AutoSize = true;
            this.checkBox_LuckBonus.Location = new System.Drawing.Point(319, 4);
            this.checkBox_LuckBonus.Name = "checkBox_LuckBonus";
            this.checkBox_LuckBonus.Size = new System.Drawing.Size(86, 16);
            this.checkBox_LuckBonus.TabIndex = 0;
            this.checkBox_LuckBonus.Text = "ラックボーナス";
            this.checkBox_LuckBonus.UseVisualStyleBackColor = true;
            // 
            // MonsterGroupControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "MonsterGroupControl";
            this.Size = new System.Drawing.Size(414, 580);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Straight10Rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SingleRate)).EndInit();
            this.ResumeLayout(false);
        }

        private MonsterListControl monsterListControl;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.NumericUpDown numericUpDown_Straight10Rate;
        private System.Windows.Forms.NumericUpDown numericUpDown_SingleRate;
        private System.Windows.Forms.CheckBox checkBox_LuckBonus;
        private System.Windows.Forms.Label label_Straight10Rate;
        private System.Windows.Forms.Label label_SingleRate;
    }
}
