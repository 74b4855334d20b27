/*
 * Shows two three-decimal spinners and one integer spinner, each with its own label, and exposes
 * both labels and spinners through wrapper properties so callers can set captions as well as
 * values. The constructor builds the layout first and then creates all six wrappers, which stay
 * read-only from outside.
 */
using Gallerex.Sdk.Util;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public class ActionSkillFloat2Int1Control : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private NumericUpDown numericUpDown_Float1;
        private Label label_Float1;
        private NumericUpDown numericUpDown_Int1;
        private Label label_Int1;
        private NumericUpDown numericUpDown_Float2;
        private Label label_Float2;

        public LabelProperty Float1LabelProperty { get; private set; }
        public LabelProperty Float2LabelProperty { get; private set; }
        public LabelProperty Int1LabelProperty { get; private set; }
        public FloatProperty Float1Property { get; private set; }
        public FloatProperty Float2Property { get; private set; }
        public IntProperty Int1Property { get; private set; }

        public ActionSkillFloat2Int1Control()
        {
            // Must come before the wrapper construction, since the spinner and label fields are
            // null until it assigns them.
            InitializeComponent();

            Float1LabelProperty = new LabelProperty(label_Float1);
            Float2LabelProperty = new LabelProperty(label_Float2);
            Int1LabelProperty = new LabelProperty(label_Int1);
            Float1Property = new FloatProperty(numericUpDown_Float1);
            Float2Property = new FloatProperty(numericUpDown_Float2);
            Int1Property = new IntProperty(numericUpDown_Int1);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Float2 sits between Float1 and the integer row (y 3, 28, 53), and tab indexes 9, 11 and
        /// 13 follow that top-to-bottom order; the integer spinner keeps the default 0 to 100
        /// range.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDown_Float1 = new System.Windows.Forms.NumericUpDown();
            this.label_Float1 = new System.Windows.Forms.Label();
            this.numericUpDown_Int1 = new System.Windows.Forms.NumericUpDown();
            this.label_Int1 = new System.Windows.Forms.Label();
            this.numericUpDown_Float2 = new System.Windows.Forms.NumericUpDown();
            this.label_Float2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Int1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).BeginInit();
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
            this.numericUpDown_Float1.Location = new System.Drawing.Point(174, 3);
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
            this.numericUpDown_Int1.Location = new System.Drawing.Point(174, 53);
            this.numericUpDown_Int1.Name = "numericUpDown_Int1";
            this.numericUpDown_Int1.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Int1.TabIndex = 13;
            this.numericUpDown_Int1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Int1
            // 
            this.label_Int1.AutoSize = true;
            this.label_Int1.Location = new System.Drawing.Point(3, 55);
            this.label_Int1.Name = "label_Int1";
            this.label_Int1.Size = new System.Drawing.Size(138, 12);
            this.label_Int1.TabIndex = 12;
            this.label_Int1.Text = "あいうえおかきくけこたちつてと";
            // 
            // numericUpDown_Float2
            // 
            this.numericUpDown_Float2.DecimalPlaces = 3;
            this.numericUpDown_Float2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_Float2.Location = new System.Drawing.Point(174, 28);
            this.numericUpDown_Float2.Name = "numericUpDown_Float2";
            this.numericUpDown_Float2.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Float2.TabIndex = 11;
            this.numericUpDown_Float2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Float2
            // 
            this.label_Float2.AutoSize = true;
            this.label_Float2.Location = new System.Drawing.Point(3, 30);
            this.label_Float2.Name = "label_Float2";
            this.label_Float2.Size = new System.Drawing.Size(138, 12);
            this.label_Float2.TabIndex = 10;
            this.label_Float2.Text = "あいうえおかきくけこたちつてと";
            // 
            // ActionSkillFloat2Int1Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_Float2);
            this.Controls.Add(this.label_Float2);
            this.Controls.Add(this.numericUpDown_Int1);
            this.Controls.Add(this.label_Int1);
            this.Controls.Add(this.numericUpDown_Float1);
            this.Controls.Add(this.label_Float1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ActionSkillFloat2Int1Control";
            this.Size = new System.Drawing.Size(326, 142);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Int1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
