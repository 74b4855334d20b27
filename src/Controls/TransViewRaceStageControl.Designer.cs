namespace Gallerex.MonsterDash.Controls
{
    partial class TransViewRaceStageControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            this.label_StageId = new System.Windows.Forms.Label();
            this.comboBox_StageId = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label_StageId
            // 
            this.label_StageId.AutoSize = true;
            this.label_StageId.Location = new System.Drawing.Point(3, 7);
            this.label_StageId.Name = "label_StageId";
            this.label_StageId.Size = new System.Drawing.Size(54, 12);
            this.label_StageId.TabIndex = 2;
            this.label_StageId.Text = "ステージID";
            // 
            // comboBox_StageId
            // 
            this.comboBox_StageId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_StageId.FormattingEnabled = true;
            this.comboBox_StageId.Location = new System.Drawing.Point(63, 3);
            this.comboBox_StageId.Name = "comboBox_StageId";
            this.comboBox_StageId.Size = new System.Drawing.Size(334, 20);
            this.comboBox_StageId.TabIndex = 3;
            // 
            // TransViewRaceStageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_StageId);
            this.Controls.Add(this.label_StageId);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BannerRaceStageControl";
            this.Size = new System.Drawing.Size(400, 50);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_StageId;
        private System.Windows.Forms.ComboBox comboBox_StageId;
    }
}
