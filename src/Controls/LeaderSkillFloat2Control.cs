/*
 * Lays out two rows, each a label beside a number box showing three decimal places, and exposes
 * every label and box only through a wrapper property that the constructor builds once
 * InitializeComponent has created the controls.
 */
using Gallerex.Sdk.Util;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public class LeaderSkillFloat2Control : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Label label_Float1;
        private NumericUpDown numericUpDown_Float1;
        private NumericUpDown numericUpDown_Float2;
        private Label label_Float2;

        public LeaderSkillFloat2Control()
        {
            InitializeComponent();

            // These wrappers must be built after InitializeComponent, because the wrapped fields
            // are null until it runs.
            this.Float1LabelProperty = new LabelProperty(this.label_Float1);
            this.Float2LabelProperty = new LabelProperty(this.label_Float2);
            this.Float1Property = new FloatProperty(this.numericUpDown_Float1);
            this.Float2Property = new FloatProperty(this.numericUpDown_Float2);
        }

        /// <summary>
        /// The private setter means callers can only reach the label through the wrapper made at
        /// construction.
        /// </summary>
        public LabelProperty Float1LabelProperty
        {
            get;
            private set;
        }

        public LabelProperty Float2LabelProperty
        {
            get;
            private set;
        }

        public FloatProperty Float1Property
        {
            get;
            private set;
        }

        public FloatProperty Float2Property
        {
            get;
            private set;
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose when one exists, then lets
        /// the base class release the child controls.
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
            this.label_Float1 = new System.Windows.Forms.Label();
            this.numericUpDown_Float1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Float2 = new System.Windows.Forms.NumericUpDown();
            this.label_Float2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Float1
            // 
            this.label_Float1.AutoSize = true;
            this.label_Float1.Location = new System.Drawing.Point(3, 5);
            this.label_Float1.Name = "label_Float1";
            this.label_Float1.Size = new System.Drawing.Size(138, 12);
            this.label_Float1.TabIndex = 0;
            this.label_Float1.Text = "あいうえおかきくけこたちつてと";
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
            this.numericUpDown_Float1.TabIndex = 1;
            this.numericUpDown_Float1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.numericUpDown_Float2.TabIndex = 2;
            this.numericUpDown_Float2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Float2
            // 
            this.label_Float2.AutoSize = true;
            this.label_Float2.Location = new System.Drawing.Point(3, 30);
            this.label_Float2.Name = "label_Float2";
            this.label_Float2.Size = new System.Drawing.Size(138, 12);
            this.label_Float2.TabIndex = 3;
            this.label_Float2.Text = "あいうえおかきくけこたちつてと";
            // 
            // LeaderSkillFloat2Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_Float2);
            this.Controls.Add(this.numericUpDown_Float2);
            this.Controls.Add(this.numericUpDown_Float1);
            this.Controls.Add(this.label_Float1);
            this.Name = "LeaderSkillFloat2Control";
            this.Size = new System.Drawing.Size(290, 91);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
