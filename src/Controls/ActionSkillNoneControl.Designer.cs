namespace Gallerex.MonsterDash.Controls
{
    partial class ActionSkillNoneControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // ActionSkillNoneControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ActionSkillNoneControl";
            this.Size = new System.Drawing.Size(326, 142);
            this.ResumeLayout(false);
        }
    }
}
