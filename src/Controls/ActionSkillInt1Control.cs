/*
 * Shows one whole-number box beside a label and exposes both through wrapper properties, which are
 * built after InitializeComponent creates the controls.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
    public class ActionSkillInt1Control : UserControl
    {
        private IContainer components;
        private NumericUpDown numericUpDown_Int1;
        private Label label_Int1;

        public ActionSkillInt1Control()
        {
            InitializeComponent();

            this.Int1LabelProperty = new LabelProperty(this.label_Int1);

            this.Int1Property = new IntProperty(this.numericUpDown_Int1);
        }

        public LabelProperty Int1LabelProperty { get; private set; }

        public IntProperty Int1Property { get; private set; }

        /// <summary>
        /// Releases the component container only if one exists, then lets the base class dispose
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The box keeps the NumericUpDown defaults, so it takes whole numbers from 0 to 100 in
        /// steps of 1.
        /// </summary>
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
            // ActionSkillInt1Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_Int1);
            this.Controls.Add(this.label_Int1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ActionSkillInt1Control";
            this.Size = new System.Drawing.Size(326, 142);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Int1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
