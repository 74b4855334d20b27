/*
 * Shows a three-decimal numeric box and a whole-number box, each beside a label, and gives callers
 * each label and box through a wrapper property built once in the constructor.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
    public class ActionSkillFloat1Int1Control : UserControl
    {
        private IContainer components;
        private NumericUpDown numericUpDown_Float1;
        private Label label_Float1;
        private NumericUpDown numericUpDown_Int1;
        private Label label_Int1;

        public ActionSkillFloat1Int1Control()
        {
            InitializeComponent();

            // This runs after InitializeComponent, which is what creates the label and box fields.
            this.Float1LabelProperty = new LabelProperty(this.label_Float1);

            this.Int1LabelProperty = new LabelProperty(this.label_Int1);

            this.Float1Property = new FloatProperty(this.numericUpDown_Float1);

            this.Int1Property = new IntProperty(this.numericUpDown_Int1);
        }

        public LabelProperty Float1LabelProperty { get; private set; }

        public LabelProperty Int1LabelProperty { get; private set; }

        public FloatProperty Float1Property { get; private set; }

        public IntProperty Int1Property { get; private set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The float box steps by 0.001, because 196608 is 3 &lt;&lt; 16, which gives mantissa 1 a
        /// decimal scale of 3.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDown_Float1 = new System.Windows.Forms.NumericUpDown();
            this.label_Float1 = new System.Windows.Forms.Label();
            this.numericUpDown_Int1 = new System.Windows.Forms.NumericUpDown();
            this.label_Int1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Int1)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_Float1
            // 
            this.numericUpDown_Float1.DecimalPlaces = 3;
            this.numericUpDown_Float1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_Float1.Location = new System.Drawing.Point(147, 3);
            this.numericUpDown_Float1.Name = "numericUpDown_Float1";
            this.numericUpDown_Float1.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Float1.TabIndex = 9;
            this.numericUpDown_Float1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Float1
            // 
            this.label_Float1.AutoSize = true;
            this.label_Float1.Location = new System.Drawing.Point(3, 5);
            this.label_Float1.Name = "label_Float1";
            this.label_Float1.Size = new System.Drawing.Size(138, 12);
            this.label_Float1.TabIndex = 8;
            this.label_Float1.Text = "あいうえおかきくけこたちつてと";
            // 
            // numericUpDown_Int1
            // 
            this.numericUpDown_Int1.Location = new System.Drawing.Point(147, 28);
            this.numericUpDown_Int1.Name = "numericUpDown_Int1";
            this.numericUpDown_Int1.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Int1.TabIndex = 11;
            this.numericUpDown_Int1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Int1
            // 
            this.label_Int1.AutoSize = true;
            this.label_Int1.Location = new System.Drawing.Point(3, 30);
            this.label_Int1.Name = "label_Int1";
            this.label_Int1.Size = new System.Drawing.Size(138, 12);
            this.label_Int1.TabIndex = 10;
            this.label_Int1.Text = "あいうえおかきくけこたちつてと";
            // 
            // ActionSkillFloat1Int1Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_Int1);
            this.Controls.Add(this.label_Int1);
            this.Controls.Add(this.numericUpDown_Float1);
            this.Controls.Add(this.label_Float1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ActionSkillFloat1Int1Control";
            this.Size = new System.Drawing.Size(326, 142);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Int1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
