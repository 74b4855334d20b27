namespace Gallerex.MonsterDash.Controls
{
    partial class CourseTipControl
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
            this.pictureBox_Tip = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Tip)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_Tip
            // 
            this.pictureBox_Tip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_Tip.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_Tip.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_Tip.Name = "pictureBox_Tip";
            this.pictureBox_Tip.Size = new System.Drawing.Size(32, 32);
            this.pictureBox_Tip.TabIndex = 0;
            this.pictureBox_Tip.TabStop = false;
            this.pictureBox_Tip.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_Tip_MouseClick);
            this.pictureBox_Tip.MouseEnter += new System.EventHandler(this.pictureBox_Tip_MouseEnter);
            this.pictureBox_Tip.MouseLeave += new System.EventHandler(this.pictureBox_Tip_MouseLeave);
            // 
            // CourseTipControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBox_Tip);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CourseTipControl";
            this.Size = new System.Drawing.Size(32, 32);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CourseTipControl_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Tip)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBox_Tip;
    }
}
