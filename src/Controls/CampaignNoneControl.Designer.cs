namespace Gallerex.MonsterDash.Controls
{
    partial class CampaignNoneControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // CampaignNoneControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CampaignNoneControl";
            this.Size = new System.Drawing.Size(300, 130);
            this.ResumeLayout(false);
        }
    }
}
