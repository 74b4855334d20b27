namespace Gallerex.MonsterDash.Controls
{
    partial class LeaderSkillNoneControl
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
            this.SuspendLayout();
            // 
            // LeaderSkillNoneControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LeaderSkillFloat2Control";
            this.Size = new System.Drawing.Size(290, 91);
            this.ResumeLayout(false);
        }
    }
}
