/*
 * Builds a user control with four rows, each a label beside a numeric up-down that shows three
 * decimal places. The constructor first creates the child controls, then wraps each label in a
 * LabelProperty and each up-down in a FloatProperty. Callers reach the rows only through these
 * public wrappers.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
    public class ActionSkillFloat4Control : UserControl
    {
        private IContainer components;

        public ActionSkillFloat4Control()
        {
            // This must run before the wrappers are created, because it assigns the label and
            // up-down fields they receive; swapping the order would hand each wrapper null.
            this.InitializeComponent();
            this.Float1LabelProperty = new LabelProperty(this.label_Float1);
            this.Float2LabelProperty = new LabelProperty(this.label_Float2);
            this.Float3LabelProperty = new LabelProperty(this.label_Float3);
            this.Float4LabelProperty = new LabelProperty(this.label_Float4);
            this.Float1Property = new FloatProperty(this.numericUpDown_Float1);
            this.Float2Property = new FloatProperty(this.numericUpDown_Float2);
            this.Float3Property = new FloatProperty(this.numericUpDown_Float3);
            this.Float4Property = new FloatProperty(this.numericUpDown_Float4);
        }

        /// <summary>
        /// With private setters, each wrapper stays bound to its row's control for the life of the
        /// control.
        /// </summary>
        public LabelProperty Float1LabelProperty { get; private set; }

        public LabelProperty Float2LabelProperty { get; private set; }

        public LabelProperty Float3LabelProperty { get; private set; }

        public LabelProperty Float4LabelProperty { get; private set; }

        public FloatProperty Float1Property { get; private set; }

        public FloatProperty Float2Property { get; private set; }

        public FloatProperty Float3Property { get; private set; }

        public FloatProperty Float4Property { get; private set; }

        protected override void Dispose(bool disposing)
        {
            // Disposing the container is skipped when it was never created or when called from a
            // finalizer; base.Dispose still runs in every case.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows sit 25 pixels apart, with up-downs at y 3, 28, 53 and 78 and x 147, and labels at x
        /// 3. Each Increment is built from decimal bits {1,0,0,0x30000}, which is value 1 at scale
        /// 3, or 0.001, one step in the third shown decimal place.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Float2 = new Label();
            this.numericUpDown_Float2 = new NumericUpDown();
            this.numericUpDown_Float1 = new NumericUpDown();
            this.label_Float1 = new Label();
            this.numericUpDown_Float3 = new NumericUpDown();
            this.label_Float3 = new Label();
            this.label_Float4 = new Label();
            this.numericUpDown_Float4 = new NumericUpDown();
            this.numericUpDown_Float2.BeginInit();
            ((ISupportInitialize) this.numericUpDown_Float1).BeginInit();
            ((ISupportInitialize) this.numericUpDown_Float3).BeginInit();
            ((ISupportInitialize) this.numericUpDown_Float4).BeginInit();
            base.SuspendLayout();
            this.label_Float2.AutoSize = true;
            this.label_Float2.Location = new Point(3, 30);
            this.label_Float2.Name = "label_Float2";
            this.label_Float2.Size = new Size(0x8a, 12);
            this.label_Float2.TabIndex = 9;
            this.label_Float2.Text = "あいうえおかきくけこたちつてと";
            this.numericUpDown_Float2.DecimalPlaces = 3;
            NumericUpDown numericUpDown_Float = this.numericUpDown_Float2;
            int[] bits = new int[4];
            bits[0] = 1;
            bits[3] = 0x30000;
            numericUpDown_Float.Increment = new decimal(bits);
            this.numericUpDown_Float2.Location = new Point(0x93, 0x1c);
            this.numericUpDown_Float2.Name = "numericUpDown_Float2";
            this.numericUpDown_Float2.Size = new Size(0x4f, 0x13);
            this.numericUpDown_Float2.TabIndex = 8;
            this.numericUpDown_Float2.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_Float1.DecimalPlaces = 3;
            NumericUpDown numericUpDown_Float2 = this.numericUpDown_Float1;
            int[] numArray2 = new int[4];
            numArray2[0] = 1;
            numArray2[3] = 0x30000;
            numericUpDown_Float2.Increment = new decimal(numArray2);
            this.numericUpDown_Float1.Location = new Point(0x93, 3);
            this.numericUpDown_Float1.Name = "numericUpDown_Float1";
            this.numericUpDown_Float1.Size = new Size(0x4f, 0x13);
            this.numericUpDown_Float1.TabIndex = 7;
            this.numericUpDown_Float1.TextAlign = HorizontalAlignment.Right;
            this.label_Float1.AutoSize = true;
            this.label_Float1.Location = new Point(3, 5);
            this.label_Float1.Name = "label_Float1";
            this.label_Float1.Size = new Size(0x8a, 12);
            this.label_Float1.TabIndex = 6;
            this.label_Float1.Text = "あいうえおかきくけこたちつてと";
            this.numericUpDown_Float3.DecimalPlaces = 3;
            NumericUpDown numericUpDown_Float3 = this.numericUpDown_Float3;
            int[] numArray3 = new int[4];
            numArray3[0] = 1;
            numArray3[3] = 0x30000;
            numericUpDown_Float3.Increment = new decimal(numArray3);
            this.numericUpDown_Float3.Location = new Point(0x93, 0x35);
            this.numericUpDown_Float3.Name = "numericUpDown_Float3";
            this.numericUpDown_Float3.Size = new Size(0x4f, 0x13);
            this.numericUpDown_Float3.TabIndex = 10;
            this.numericUpDown_Float3.TextAlign = HorizontalAlignment.Right;
            this.label_Float3.AutoSize = true;
            this.label_Float3.Location = new Point(3, 0x37);
            this.label_Float3.Name = "label_Float3";
            this.label_Float3.Size = new Size(0x8a, 12);
            this.label_Float3.TabIndex = 11;
            this.label_Float3.Text = "あいうえおかきくけこたちつてと";
            this.label_Float4.AutoSize = true;
            this.label_Float4.Location = new Point(3, 80);
            this.label_Float4.Name = "label_Float4";
            this.label_Float4.Size = new Size(0x8a, 12);
            this.label_Float4.TabIndex = 13;
            this.label_Float4.Text = "あいうえおかきくけこたちつてと";
            this.numericUpDown_Float4.DecimalPlaces = 3;
            NumericUpDown numericUpDown_Float4 = this.numericUpDown_Float4;
            int[] numArray4 = new int[4];
            numArray4[0] = 1;
            numArray4[3] = 0x30000;
            numericUpDown_Float4.Increment = new decimal(numArray4);
            this.numericUpDown_Float4.Location = new Point(0x93, 0x4e);
            this.numericUpDown_Float4.Name = "numericUpDown_Float4";
            this.numericUpDown_Float4.Size = new Size(0x4f, 0x13);
            this.numericUpDown_Float4.TabIndex = 12;
            this.numericUpDown_Float4.TextAlign = HorizontalAlignment.Right;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.label_Float4);
            base.Controls.Add(this.numericUpDown_Float4);
            base.Controls.Add(this.label_Float3);
            base.Controls.Add(this.numericUpDown_Float3);
            base.Controls.Add(this.label_Float2);
            base.Controls.Add(this.numericUpDown_Float2);
            base.Controls.Add(this.numericUpDown_Float1);
            base.Controls.Add(this.label_Float1);
            base.Margin = new Padding(0);
            base.Name = "ActionSkillFloat4Control";
            base.Size = new Size(0x146, 0x8e);
            this.numericUpDown_Float2.EndInit();
            ((ISupportInitialize) this.numericUpDown_Float1).EndInit();
            ((ISupportInitialize) this.numericUpDown_Float3).EndInit();
            ((ISupportInitialize) this.numericUpDown_Float4).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private Label label_Float2;
        private NumericUpDown numericUpDown_Float2;
        private NumericUpDown numericUpDown_Float1;
        private Label label_Float1;
        private NumericUpDown numericUpDown_Float3;
        private Label label_Float3;
        private Label label_Float4;
        private NumericUpDown numericUpDown_Float4;
    }
}
