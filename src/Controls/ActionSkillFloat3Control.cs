/*
 * Shows three stacked three-decimal numeric boxes, each beside a label, and exposes every label
 * and box through wrapper properties. The constructor builds these wrappers once the designer code
 * has created the controls.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
    public class ActionSkillFloat3Control : UserControl
    {
        private IContainer components;
        private Label label_Float2;
        private NumericUpDown numericUpDown_Float2;
        private NumericUpDown numericUpDown_Float1;
        private Label label_Float1;
        private NumericUpDown numericUpDown_Float3;
        private Label label_Float3;

        public ActionSkillFloat3Control()
        {
            InitializeComponent();

            // The wrapping must follow InitializeComponent, because every label and box field is
            // null before it runs.
            this.Float1LabelProperty = new LabelProperty(this.label_Float1);

            this.Float2LabelProperty = new LabelProperty(this.label_Float2);

            this.Float3LabelProperty = new LabelProperty(this.label_Float3);

            this.Float1Property = new FloatProperty(this.numericUpDown_Float1);

            this.Float2Property = new FloatProperty(this.numericUpDown_Float2);

            this.Float3Property = new FloatProperty(this.numericUpDown_Float3);
        }

        public LabelProperty Float1LabelProperty { get; private set; }

        public LabelProperty Float2LabelProperty { get; private set; }

        public LabelProperty Float3LabelProperty { get; private set; }

        public FloatProperty Float1Property { get; private set; }

        public FloatProperty Float2Property { get; private set; }

        public FloatProperty Float3Property { get; private set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each box keeps the default range of 0 to 100 and steps by 0.001 (196608 = 3 &lt;&lt; 16,
        /// so mantissa 1 has scale 3). Tab indexes 7, 8 and 10 move focus from the top box down to
        /// the bottom one.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Float2 = new System.Windows.Forms.Label();
            this.numericUpDown_Float2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Float1 = new System.Windows.Forms.NumericUpDown();
            this.label_Float1 = new System.Windows.Forms.Label();
            this.numericUpDown_Float3 = new System.Windows.Forms.NumericUpDown();
            this.label_Float3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float3)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Float2
            // 
            this.label_Float2.AutoSize = true;
            this.label_Float2.Location = new System.Drawing.Point(3, 30);
            this.label_Float2.Name = "label_Float2";
            this.label_Float2.Size = new System.Drawing.Size(138, 12);
            this.label_Float2.TabIndex = 9;
            this.label_Float2.Text = "あいうえおかきくけこたちつてと";
            // 
            // numericUpDown_Float2
            // 
            this.numericUpDown_Float2.DecimalPlaces = 3;
            this.numericUpDown_Float2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_Float2.Location = new System.Drawing.Point(147, 28);
            this.numericUpDown_Float2.Name = "numericUpDown_Float2";
            this.numericUpDown_Float2.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Float2.TabIndex = 8;
            this.numericUpDown_Float2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.numericUpDown_Float1.TabIndex = 7;
            this.numericUpDown_Float1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Float1
            // 
            this.label_Float1.AutoSize = true;
            this.label_Float1.Location = new System.Drawing.Point(3, 5);
            this.label_Float1.Name = "label_Float1";
            this.label_Float1.Size = new System.Drawing.Size(138, 12);
            this.label_Float1.TabIndex = 6;
            this.label_Float1.Text = "あいうえおかきくけこたちつてと";
            // 
            // numericUpDown_Float3
            // 
            this.numericUpDown_Float3.DecimalPlaces = 3;
            this.numericUpDown_Float3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_Float3.Location = new System.Drawing.Point(147, 53);
            this.numericUpDown_Float3.Name = "numericUpDown_Float3";
            this.numericUpDown_Float3.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Float3.TabIndex = 10;
            this.numericUpDown_Float3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Float3
            // 
            this.label_Float3.AutoSize = true;
            this.label_Float3.Location = new System.Drawing.Point(3, 55);
            this.label_Float3.Name = "label_Float3";
            this.label_Float3.Size = new System.Drawing.Size(138, 12);
            this.label_Float3.TabIndex = 11;
            this.label_Float3.Text = "あいうえおかきくけこたちつてと";
            // 
            // ActionSkillFloat3Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_Float3);
            this.Controls.Add(this.numericUpDown_Float3);
            this.Controls.Add(this.label_Float2);
            this.Controls.Add(this.numericUpDown_Float2);
            this.Controls.Add(this.numericUpDown_Float1);
            this.Controls.Add(this.label_Float1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ActionSkillFloat3Control";
            this.Size = new System.Drawing.Size(326, 142);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
