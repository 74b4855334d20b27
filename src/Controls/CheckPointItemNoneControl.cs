/*
 * Provides an empty 230 by 76 panel with zero margin and no child controls, the same size and
 * margin as the other checkpoint item controls in this namespace.
 */
namespace Gallerex.MonsterDash.Controls
{
    using System.Windows.Forms;

    public class CheckPointItemNoneControl : UserControl
    {
        public CheckPointItemNoneControl()
        {
            this.InitializeComponent();
        }

        #region Appearance

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// With no child controls to arrange, layout is resumed without a call to PerformLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // CheckPointItemNoneControl
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CheckPointItemNoneControl";
            this.Size = new System.Drawing.Size(230, 76);
            this.ResumeLayout(false);

        }

        #endregion Appearance
    }
}
