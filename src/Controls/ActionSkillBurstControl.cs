/*
 * Pairs a drop-down list of effect codes with a one-decimal range spinner, each wrapped in a
 * property object that outside code reads and writes through.
 */
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.Controls
{
    public class ActionSkillBurstControl : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private NumericUpDown numericUpDown_EffectRange;
        private Label label_EffectRange;
        private Label label_BurstEffectCode;
        private ComboBox comboBox_BurstEffectCode;

        public ActionSkillBurstEffectCodeProperty ActionSkillBurstEffectCodeProperty { get; private set; }
        public FloatProperty EffectRangeProperty { get; private set; }

        public ActionSkillBurstControl()
        {
            // Runs first so that both control fields exist before they are wrapped.
            InitializeComponent();

            ActionSkillBurstEffectCodeProperty = new ActionSkillBurstEffectCodeProperty(comboBox_BurstEffectCode);
            EffectRangeProperty = new FloatProperty(numericUpDown_EffectRange);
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
        /// The range spinner uses a 0.1 step and a maximum of 99.9 (999 at scale 1), keeping the
        /// default minimum of 0; DropDownList allows only listed items to be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDown_EffectRange = new System.Windows.Forms.NumericUpDown();
            this.label_EffectRange = new System.Windows.Forms.Label();
            this.label_BurstEffectCode = new System.Windows.Forms.Label();
            this.comboBox_BurstEffectCode = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectRange)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_EffectRange
            // 
            this.numericUpDown_EffectRange.DecimalPlaces = 1;
            this.numericUpDown_EffectRange.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_EffectRange.Location = new System.Drawing.Point(106, 29);
            this.numericUpDown_EffectRange.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            65536});
            this.numericUpDown_EffectRange.Name = "numericUpDown_EffectRange";
            this.numericUpDown_EffectRange.Size = new System.Drawing.Size(121, 19);
            this.numericUpDown_EffectRange.TabIndex = 9;
            this.numericUpDown_EffectRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_EffectRange
            // 
            this.label_EffectRange.AutoSize = true;
            this.label_EffectRange.Location = new System.Drawing.Point(3, 31);
            this.label_EffectRange.Name = "label_EffectRange";
            this.label_EffectRange.Size = new System.Drawing.Size(53, 12);
            this.label_EffectRange.TabIndex = 8;
            this.label_EffectRange.Text = "効果範囲";
            // 
            // label_BurstEffectCode
            // 
            this.label_BurstEffectCode.AutoSize = true;
            this.label_BurstEffectCode.Location = new System.Drawing.Point(3, 6);
            this.label_BurstEffectCode.Name = "label_BurstEffectCode";
            this.label_BurstEffectCode.Size = new System.Drawing.Size(97, 12);
            this.label_BurstEffectCode.TabIndex = 10;
            this.label_BurstEffectCode.Text = "効果(ノックバック)量";
            // 
            // comboBox_BurstEffectCode
            // 
            this.comboBox_BurstEffectCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BurstEffectCode.FormattingEnabled = true;
            this.comboBox_BurstEffectCode.Location = new System.Drawing.Point(106, 3);
            this.comboBox_BurstEffectCode.Name = "comboBox_BurstEffectCode";
            this.comboBox_BurstEffectCode.Size = new System.Drawing.Size(121, 20);
            this.comboBox_BurstEffectCode.TabIndex = 11;
            // 
            // ActionSkillBurstControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_BurstEffectCode);
            this.Controls.Add(this.label_BurstEffectCode);
            this.Controls.Add(this.numericUpDown_EffectRange);
            this.Controls.Add(this.label_EffectRange);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ActionSkillBurstControl";
            this.Size = new System.Drawing.Size(326, 142);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectRange)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
