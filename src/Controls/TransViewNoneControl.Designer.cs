namespace Gallerex.MonsterDash.Controls
{
    partial class TransViewNoneControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // TransViewNoneControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BannerNoneControl";
            this.Size = new System.Drawing.Size(400, 50);
            this.ResumeLayout(false);
        }
    }
}
