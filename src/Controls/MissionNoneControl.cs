/*
 * An empty panel with the same size, zero margin and font scaling as the other mission controls,
 * but with no child controls and no properties to read or set.
 */
using Gallerex.Sdk.Util;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public class MissionNoneControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        public MissionNoneControl()
        {
            InitializeComponent();
        }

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
            // MissionNoneControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MissionNoneControl";
            this.Size = new System.Drawing.Size(300, 100);
            this.ResumeLayout(false);
        }
    }
}
