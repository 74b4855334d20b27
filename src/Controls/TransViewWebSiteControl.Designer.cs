namespace Gallerex.MonsterDash.Controls
{
    partial class TransViewWebSiteControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            this.label_Url = new System.Windows.Forms.Label();
            this.textBox_Url = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_Url
            // 
            this.label_Url.AutoSize = true;
            this.label_Url.Location = new System.Drawing.Point(3, 7);
            this.label_Url.Name = "label_Url";
            this.label_Url.Size = new System.Drawing.Size(27, 12);
            this.label_Url.TabIndex = 2;
            this.label_Url.Text = "URL";
            // 
            // textBox_Url
            // 
            this.textBox_Url.Location = new System.Drawing.Point(3, 22);
            this.textBox_Url.Name = "textBox_Url";
            this.textBox_Url.Size = new System.Drawing.Size(394, 19);
            this.textBox_Url.TabIndex = 3;
            // 
            // TransViewWebSiteControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_Url);
            this.Controls.Add(this.label_Url);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "BannerWebSiteControl";
            this.Size = new System.Drawing.Size(400, 50);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_Url;
        private System.Windows.Forms.TextBox textBox_Url;
    }
}
