/*
 * Shows two labelled decimal inputs in rows at y 3 and 28 on a 230 by 76 panel, and exposes each
 * label and each NumericUpDown through a wrapper property. The constructor wraps the controls only
 * after InitializeComponent has created them, so the wrappers never receive null fields.
 */
namespace Gallerex.MonsterDash.Controls
{
    using System.Windows.Forms;
    using Gallerex.Sdk.Util;

    public class CheckPointItemFloat2Control : UserControl
    {
        public CheckPointItemFloat2Control()
        {
            this.InitializeComponent();

            this.Float1LabelProperty = new LabelProperty(this.label_Float1);
            this.Float2LabelProperty = new LabelProperty(this.label_Float2);

            this.Float1Property = new FloatProperty(this.numericUpDown_Float1);
            this.Float2Property = new FloatProperty(this.numericUpDown_Float2);
        }

        public LabelProperty Float1LabelProperty { get; private set; }
        public LabelProperty Float2LabelProperty { get; private set; }

        public FloatProperty Float1Property { get; private set; }
        public FloatProperty Float2Property { get; private set; }

        #region Appearance

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call frees the container; base.Dispose then releases the
            // control and its child controls.
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Both inputs show three decimal places and step by 0.001, which is the decimal with bits
        /// 1 and scale 3.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Float2 = new System.Windows.Forms.Label();
            this.numericUpDown_Float2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Float1 = new System.Windows.Forms.NumericUpDown();
            this.label_Float1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).BeginInit();
            this.SuspendLayout();
            // label_Float2
            this.label_Float2.AutoSize = true;
            this.label_Float2.Location = new System.Drawing.Point(3, 30);
            this.label_Float2.Name = "label_Float2";
            this.label_Float2.Size = new System.Drawing.Size(138, 12);
            this.label_Float2.TabIndex = 9;
            this.label_Float2.Text = "あいうえおかきくけこたちつてと";
            // numericUpDown_Float2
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
            // numericUpDown_Float1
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
            // label_Float1
            this.label_Float1.AutoSize = true;
            this.label_Float1.Location = new System.Drawing.Point(3, 5);
            this.label_Float1.Name = "label_Float1";
            this.label_Float1.Size = new System.Drawing.Size(138, 12);
            this.label_Float1.TabIndex = 6;
            this.label_Float1.Text = "あいうえおかきくけこたちつてと";
            // CheckPointItemFloat2Control
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_Float2);
            this.Controls.Add(this.numericUpDown_Float2);
            this.Controls.Add(this.numericUpDown_Float1);
            this.Controls.Add(this.label_Float1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CheckPointItemFloat2Control";
            this.Size = new System.Drawing.Size(230, 76);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label_Float2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Float2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Float1;
        private System.Windows.Forms.Label label_Float1;

        #endregion Appearance
    }
}
