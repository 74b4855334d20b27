/*
 * Lays out two numeric spinners and a drop-down list, each beside a label, and hands them to
 * property wrapper objects that outside code uses instead of the raw controls. The constructor
 * builds the layout first and then wraps each control, and the wrappers cannot be replaced from
 * outside.
 */
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public class ActionSkillAttributeMatchControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private NumericUpDown numericUpDown_Float1;
        private Label label_Float1;
        private NumericUpDown numericUpDown_Int1;
        private Label label_Int1;
        private ComboBox comboBox_AttributeTypeCode;
        private Label label_AttributeTypeCode;

        public LabelProperty Float1LabelProperty { get; private set; }
        public LabelProperty Int1LabelProperty { get; private set; }
        public FloatProperty Float1Property { get; private set; }
        public IntProperty Int1Property { get; private set; }
        public AttributeTypeCodeProperty AttributeTypeCodeProperty { get; private set; }

        public ActionSkillAttributeMatchControl()
        {
            // Must run before the wrappers below are built, because the control fields stay null
            // until this call assigns them.
            InitializeComponent();

            Float1LabelProperty = new LabelProperty(label_Float1);
            Int1LabelProperty = new LabelProperty(label_Int1);
            Float1Property = new FloatProperty(numericUpDown_Float1);
            Int1Property = new IntProperty(numericUpDown_Int1);
            AttributeTypeCodeProperty = new AttributeTypeCodeProperty(comboBox_AttributeTypeCode);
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
        /// The float spinner gets three decimal places and a 0.001 step, while the integer spinner
        /// keeps the NumericUpDown defaults of 0 to 100 in steps of 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDown_Float1 = new System.Windows.Forms.NumericUpDown();
            this.label_Float1 = new System.Windows.Forms.Label();
            this.numericUpDown_Int1 = new System.Windows.Forms.NumericUpDown();
            this.label_Int1 = new System.Windows.Forms.Label();
            this.comboBox_AttributeTypeCode = new System.Windows.Forms.ComboBox();
            this.label_AttributeTypeCode = new System.Windows.Forms.Label();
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
            // comboBox_AttributeTypeCode
            // 
            this.comboBox_AttributeTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AttributeTypeCode.FormattingEnabled = true;
            this.comboBox_AttributeTypeCode.Location = new System.Drawing.Point(147, 53);
            this.comboBox_AttributeTypeCode.Name = "comboBox_AttributeTypeCode";
            this.comboBox_AttributeTypeCode.Size = new System.Drawing.Size(121, 20);
            this.comboBox_AttributeTypeCode.TabIndex = 13;
            // 
            // label_AttributeTypeCode
            // 
            this.label_AttributeTypeCode.AutoSize = true;
            this.label_AttributeTypeCode.Location = new System.Drawing.Point(3, 56);
            this.label_AttributeTypeCode.Name = "label_AttributeTypeCode";
            this.label_AttributeTypeCode.Size = new System.Drawing.Size(53, 12);
            this.label_AttributeTypeCode.TabIndex = 12;
            this.label_AttributeTypeCode.Text = "対象地形";
            // 
            // ActionSkillAttributeMatchControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_AttributeTypeCode);
            this.Controls.Add(this.label_AttributeTypeCode);
            this.Controls.Add(this.numericUpDown_Int1);
            this.Controls.Add(this.label_Int1);
            this.Controls.Add(this.numericUpDown_Float1);
            this.Controls.Add(this.label_Float1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ActionSkillAttributeMatchControl";
            this.Size = new System.Drawing.Size(326, 142);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Float1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Int1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
