/*
 * Places one label beside one whole-number box and passes each to a wrapper, so owners read and
 * set them through Int1LabelProperty and Int1Property rather than through the private controls.
 */
using Gallerex.Sdk.Util;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public class MissionInt1Control : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.NumericUpDown numericUpDown_Int1;
        private System.Windows.Forms.Label label_Int1;

        public MissionInt1Control()
        {
            InitializeComponent();

            // Runs after InitializeComponent, which creates the label and box these wrappers
            // receive.
            this.Int1LabelProperty = new LabelProperty(this.label_Int1);
            this.Int1Property = new IntProperty(this.numericUpDown_Int1);
        }

        public LabelProperty Int1LabelProperty
        {
            get;
            private set;
        }

        public IntProperty Int1Property
        {
            get;
            private set;
        }

        /// <summary>
        /// Frees the container only on an explicit dispose, then defers to the base class.
        /// </summary>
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
            this.numericUpDown_Int1 = new System.Windows.Forms.NumericUpDown();
            this.label_Int1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Int1)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_Int1
            // 
            this.numericUpDown_Int1.Location = new System.Drawing.Point(147, 5);
            this.numericUpDown_Int1.Name = "numericUpDown_Int1";
            this.numericUpDown_Int1.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Int1.TabIndex = 3;
            this.numericUpDown_Int1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Int1
            // 
            this.label_Int1.AutoSize = true;
            this.label_Int1.Location = new System.Drawing.Point(3, 7);
            this.label_Int1.Name = "label_Int1";
            this.label_Int1.Size = new System.Drawing.Size(138, 12);
            this.label_Int1.TabIndex = 2;
            this.label_Int1.Text = "あいうえおかきくけこたちつてと";
            // 
            // MissionInt1Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_Int1);
            this.Controls.Add(this.label_Int1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MissionInt1Control";
            this.Size = new System.Drawing.Size(300, 100);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Int1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
