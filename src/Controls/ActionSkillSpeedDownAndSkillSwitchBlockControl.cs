/*
 * Builds two three-decimal spinners and a code drop-down list, each with a label, and wraps all
 * six controls in properties so callers can change every caption and read or write each value. The
 * layout is built first in the constructor, and only then does each wrapper receive its control.
 */
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public class ActionSkillSpeedDownAndSkillSwitchBlockControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Label label_Float2;
        private NumericUpDown numericUpDown_Float2;
        private NumericUpDown numericUpDown_Float1;
        private Label label_Float1;
        private ComboBox comboBox_Code;
        private Label label_Code;

        public LabelProperty Float1LabelProperty { get; private set; }
        public LabelProperty Float2LabelProperty { get; private set; }
        public LabelProperty CodeLabelProperty { get; private set; }
        public FloatProperty Float1Property { get; private set; }
        public FloatProperty Float2Property { get; private set; }
        public ActionSkillSkillOrSwitchBlockCodeProperty ActionSkillSkillOrSwitchBlockCodeProperty { get; private set; }

        public ActionSkillSpeedDownAndSkillSwitchBlockControl()
        {
            // Wrapping before this call would pass null fields to the wrappers.
            InitializeComponent();

            Float1LabelProperty = new LabelProperty(label_Float1);
            Float2LabelProperty = new LabelProperty(label_Float2);
            CodeLabelProperty = new LabelProperty(label_Code);
            Float1Property = new FloatProperty(numericUpDown_Float1);
            Float2Property = new FloatProperty(numericUpDown_Float2);
            ActionSkillSkillOrSwitchBlockCodeProperty = new ActionSkillSkillOrSwitchBlockCodeProperty(comboBox_Code);
        }

        /// <summary>
        /// base.Dispose also disposes the child controls added to Controls, so the labels, spinners
        /// and list are released with this control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fields are created in a different order from the rows on screen, but positions put
        /// Float1 at y 3, Float2 at 28 and the code list at 53, with tab indexes rising in that
        /// order; both spinners keep the default 0 to 100 range.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Float2 = new System.Windows.Forms.Label();
            this.numericUpDown_Float2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Float1 = new System.Windows.Forms.NumericUpDown();
            this.label_Float1 = new System.Windows.Forms.Label();
            this.comboBox_Code = new System.Windows.Forms.ComboBox();
            this.label_Code = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).BeginInit();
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
            // comboBox_Code
            // 
            this.comboBox_Code.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Code.FormattingEnabled = true;
            this.comboBox_Code.Location = new System.Drawing.Point(147, 53);
            this.comboBox_Code.Name = "comboBox_Code";
            this.comboBox_Code.Size = new System.Drawing.Size(121, 20);
            this.comboBox_Code.TabIndex = 13;
            // 
            // label_Code
            // 
            this.label_Code.AutoSize = true;
            this.label_Code.Location = new System.Drawing.Point(3, 56);
            this.label_Code.Name = "label_Code";
            this.label_Code.Size = new System.Drawing.Size(138, 12);
            this.label_Code.TabIndex = 12;
            this.label_Code.Text = "あいうえおかきくけこたちつてと";
            // 
            // ActionSkillSpeedDownAndSkillSwitchBlockControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_Code);
            this.Controls.Add(this.label_Code);
            this.Controls.Add(this.label_Float2);
            this.Controls.Add(this.numericUpDown_Float2);
            this.Controls.Add(this.numericUpDown_Float1);
            this.Controls.Add(this.label_Float1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ActionSkillSpeedDownAndSkillSwitchBlockControl";
            this.Size = new System.Drawing.Size(326, 142);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
