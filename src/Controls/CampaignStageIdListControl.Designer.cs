namespace Gallerex.MonsterDash.Controls
{
    partial class CampaignStageIdListControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            this.checkedListBox_Stage = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            // 
            // checkedListBox_Stage
            // 
            this.checkedListBox_Stage.CheckOnClick = true;
            this.checkedListBox_Stage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBox_Stage.FormattingEnabled = true;
            this.checkedListBox_Stage.Location = new System.Drawing.Point(0, 0);
            this.checkedListBox_Stage.Name = "checkedListBox_Stage";
            this.checkedListBox_Stage.Size = new System.Drawing.Size(288, 214);
            this.checkedListBox_Stage.TabIndex = 0;
            // 
            // CampaignStageIdListControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkedListBox_Stage);
            this.Name = "CampaignStageIdList";
            this.Size = new System.Drawing.Size(288, 214);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.CheckedListBox checkedListBox_Stage;
    }
}
