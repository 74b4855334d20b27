/*
 * Holds three group boxes stacked top to bottom, each with a speed-up rate box and an effect
 * duration box, and exposes the boxes as two lists of float wrapper properties. Index i in both
 * lists refers to the same group box, so callers must read or write the two lists pairwise and in
 * group order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
    public class ActionSkillRocketBoostControl : UserControl
    {
        private IContainer components;
        private NumericUpDown numericUpDown_SpeedUpRate1;
        private Label label_SpeedUpRate1;
        private NumericUpDown numericUpDown_EffectDuration1;
        private Label label_EffectDuration1;
        private GroupBox groupBox_1;
        private GroupBox groupBox_2;
        private Label label_SpeedUpRate2;
        private NumericUpDown numericUpDown_EffectDuration2;
        private Label label_EffectDuration2;
        private NumericUpDown numericUpDown_SpeedUpRate2;
        private GroupBox groupBox_3;
        private Label label_SpeedUpRate3;
        private NumericUpDown numericUpDown_EffectDuration3;
        private Label label_EffectDuration3;
        private NumericUpDown numericUpDown_SpeedUpRate3;

        public ActionSkillRocketBoostControl()
        {
            InitializeComponent();

            // Listing boxes 1, 2 and 3 in this order sets list indexes 0, 1 and 2. Reordering only
            // one list would pair a rate with another group's duration.
            this.SpeedUpRatePropertyList =
                new List<FloatProperty>()
                {
                    new FloatProperty(this.numericUpDown_SpeedUpRate1),
                    new FloatProperty(this.numericUpDown_SpeedUpRate2),
                    new FloatProperty(this.numericUpDown_SpeedUpRate3),
                };

            this.EffectDurationPropertyList =
                new List<FloatProperty>()
                {
                    new FloatProperty(this.numericUpDown_EffectDuration1),
                    new FloatProperty(this.numericUpDown_EffectDuration2),
                    new FloatProperty(this.numericUpDown_EffectDuration3),
                };
        }

        public List<FloatProperty> SpeedUpRatePropertyList { get; private set; }

        public List<FloatProperty> EffectDurationPropertyList { get; private set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rate boxes run from 0 to 300 in 0.01 steps (131072 = 2 &lt;&lt; 16, which is scale 2),
        /// and duration boxes run from 0 to 60 in 0.001 steps. Tab indexes repeat inside each group
        /// box because tab order is kept per parent control.
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDown_SpeedUpRate1 = new System.Windows.Forms.NumericUpDown();
            this.label_SpeedUpRate1 = new System.Windows.Forms.Label();
            this.numericUpDown_EffectDuration1 = new System.Windows.Forms.NumericUpDown();
            this.label_EffectDuration1 = new System.Windows.Forms.Label();
            this.groupBox_1 = new System.Windows.Forms.GroupBox();
            this.groupBox_2 = new System.Windows.Forms.GroupBox();
            this.label_SpeedUpRate2 = new System.Windows.Forms.Label();
            this.numericUpDown_EffectDuration2 = new System.Windows.Forms.NumericUpDown();
            this.label_EffectDuration2 = new System.Windows.Forms.Label();
            this.numericUpDown_SpeedUpRate2 = new System.Windows.Forms.NumericUpDown();
            this.groupBox_3 = new System.Windows.Forms.GroupBox();
            this.label_SpeedUpRate3 = new System.Windows.Forms.Label();
            this.numericUpDown_EffectDuration3 = new System.Windows.Forms.NumericUpDown();
            this.label_EffectDuration3 = new System.Windows.Forms.Label();
            this.numericUpDown_SpeedUpRate3 = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedUpRate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectDuration1)).BeginInit();
            this.groupBox_1.SuspendLayout();
            this.groupBox_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectDuration2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedUpRate2)).BeginInit();
            this.groupBox_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectDuration3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedUpRate3)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_SpeedUpRate1
            // 
            this.numericUpDown_SpeedUpRate1.DecimalPlaces = 2;
            this.numericUpDown_SpeedUpRate1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_SpeedUpRate1.Location = new System.Drawing.Point(83, 18);
            this.numericUpDown_SpeedUpRate1.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDown_SpeedUpRate1.Name = "numericUpDown_SpeedUpRate1";
            this.numericUpDown_SpeedUpRate1.Size = new System.Drawing.Size(59, 19);
            this.numericUpDown_SpeedUpRate1.TabIndex = 9;
            this.numericUpDown_SpeedUpRate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_SpeedUpRate1
            // 
            this.label_SpeedUpRate1.AutoSize = true;
            this.label_SpeedUpRate1.Location = new System.Drawing.Point(6, 20);
            this.label_SpeedUpRate1.Name = "label_SpeedUpRate1";
            this.label_SpeedUpRate1.Size = new System.Drawing.Size(71, 12);
            this.label_SpeedUpRate1.TabIndex = 8;
            this.label_SpeedUpRate1.Text = "スピードUP(%)";
            // 
            // numericUpDown_EffectDuration1
            // 
            this.numericUpDown_EffectDuration1.DecimalPlaces = 3;
            this.numericUpDown_EffectDuration1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_EffectDuration1.Location = new System.Drawing.Point(233, 16);
            this.numericUpDown_EffectDuration1.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_EffectDuration1.Name = "numericUpDown_EffectDuration1";
            this.numericUpDown_EffectDuration1.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_EffectDuration1.TabIndex = 12;
            this.numericUpDown_EffectDuration1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_EffectDuration1
            // 
            this.label_EffectDuration1.AutoSize = true;
            this.label_EffectDuration1.Location = new System.Drawing.Point(148, 20);
            this.label_EffectDuration1.Name = "label_EffectDuration1";
            this.label_EffectDuration1.Size = new System.Drawing.Size(79, 12);
            this.label_EffectDuration1.TabIndex = 13;
            this.label_EffectDuration1.Text = "効果時間(sec)";
            // 
            // groupBox_1
            // 
            this.groupBox_1.Controls.Add(this.label_SpeedUpRate1);
            this.groupBox_1.Controls.Add(this.numericUpDown_EffectDuration1);
            this.groupBox_1.Controls.Add(this.label_EffectDuration1);
            this.groupBox_1.Controls.Add(this.numericUpDown_SpeedUpRate1);
            this.groupBox_1.Location = new System.Drawing.Point(3, 3);
            this.groupBox_1.Name = "groupBox_1";
            this.groupBox_1.Size = new System.Drawing.Size(318, 41);
            this.groupBox_1.TabIndex = 14;
            this.groupBox_1.TabStop = false;
            this.groupBox_1.Text = "1段階目";
            // 
            // groupBox_2
            // 
            this.groupBox_2.Controls.Add(this.label_SpeedUpRate2);
            this.groupBox_2.Controls.Add(this.numericUpDown_EffectDuration2);
            this.groupBox_2.Controls.Add(this.label_EffectDuration2);
            this.groupBox_2.Controls.Add(this.numericUpDown_SpeedUpRate2);
            this.groupBox_2.Location = new System.Drawing.Point(3, 50);
            this.groupBox_2.Name = "groupBox_2";
            this.groupBox_2.Size = new System.Drawing.Size(318, 41);
            this.groupBox_2.TabIndex = 15;
            this.groupBox_2.TabStop = false;
            this.groupBox_2.Text = "2段階目";
            // 
            // label_SpeedUpRate2
            // 
            this.label_SpeedUpRate2.AutoSize = true;
            this.label_SpeedUpRate2.Location = new System.Drawing.Point(6, 20);
            this.label_SpeedUpRate2.Name = "label_SpeedUpRate2";
            this.label_SpeedUpRate2.Size = new System.Drawing.Size(71, 12);
            this.label_SpeedUpRate2.TabIndex = 8;
            this.label_SpeedUpRate2.Text = "スピードUP(%)";
            // 
            // numericUpDown_EffectDuration2
            // 
            this.numericUpDown_EffectDuration2.DecimalPlaces = 3;
            this.numericUpDown_EffectDuration2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_EffectDuration2.Location = new System.Drawing.Point(233, 16);
            this.numericUpDown_EffectDuration2.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_EffectDuration2.Name = "numericUpDown_EffectDuration2";
            this.numericUpDown_EffectDuration2.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_EffectDuration2.TabIndex = 12;
            this.numericUpDown_EffectDuration2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_EffectDuration2
            // 
            this.label_EffectDuration2.AutoSize = true;
            this.label_EffectDuration2.Location = new System.Drawing.Point(148, 20);
            this.label_EffectDuration2.Name = "label_EffectDuration2";
            this.label_EffectDuration2.Size = new System.Drawing.Size(79, 12);
            this.label_EffectDuration2.TabIndex = 13;
            this.label_EffectDuration2.Text = "効果時間(sec)";
            // 
            // numericUpDown_SpeedUpRate2
            // 
            this.numericUpDown_SpeedUpRate2.DecimalPlaces = 2;
            this.numericUpDown_SpeedUpRate2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_SpeedUpRate2.Location = new System.Drawing.Point(83, 18);
            this.numericUpDown_SpeedUpRate2.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDown_SpeedUpRate2.Name = "numericUpDown_SpeedUpRate2";
            this.numericUpDown_SpeedUpRate2.Size = new System.Drawing.Size(59, 19);
            this.numericUpDown_SpeedUpRate2.TabIndex = 9;
            this.numericUpDown_SpeedUpRate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox_3
            // 
            this.groupBox_3.Controls.Add(this.label_SpeedUpRate3);
            this.groupBox_3.Controls.Add(this.numericUpDown_EffectDuration3);
            this.groupBox_3.Controls.Add(this.label_EffectDuration3);
            this.groupBox_3.Controls.Add(this.numericUpDown_SpeedUpRate3);
            this.groupBox_3.Location = new System.Drawing.Point(3, 97);
            this.groupBox_3.Name = "groupBox_3";
            this.groupBox_3.Size = new System.Drawing.Size(318, 41);
            this.groupBox_3.TabIndex = 16;
            this.groupBox_3.TabStop = false;
            this.groupBox_3.Text = "3段階目";
            // 
            // label_SpeedUpRate3
            // 
            this.label_SpeedUpRate3.AutoSize = true;
            this.label_SpeedUpRate3.Location = new System.Drawing.Point(6, 20);
            this.label_SpeedUpRate3.Name = "label_SpeedUpRate3";
            this.label_SpeedUpRate3.Size = new System.Drawing.Size(71, 12);
            this.label_SpeedUpRate3.TabIndex = 8;
            this.label_SpeedUpRate3.Text = "スピードUP(%)";
            // 
            // numericUpDown_EffectDuration3
            // 
            this.numericUpDown_EffectDuration3.DecimalPlaces = 3;
            this.numericUpDown_EffectDuration3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_EffectDuration3.Location = new System.Drawing.Point(233, 16);
            this.numericUpDown_EffectDuration3.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_EffectDuration3.Name = "numericUpDown_EffectDuration3";
            this.numericUpDown_EffectDuration3.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_EffectDuration3.TabIndex = 12;
            this.numericUpDown_EffectDuration3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_EffectDuration3
            // 
            this.label_EffectDuration3.AutoSize = true;
            this.label_EffectDuration3.Location = new System.Drawing.Point(148, 20);
            this.label_EffectDuration3.Name = "label_EffectDuration3";
            this.label_EffectDuration3.Size = new System.Drawing.Size(79, 12);
            this.label_EffectDuration3.TabIndex = 13;
            this.label_EffectDuration3.Text = "効果時間(sec)";
            // 
            // numericUpDown_SpeedUpRate3
            // 
            this.numericUpDown_SpeedUpRate3.DecimalPlaces = 2;
            this.numericUpDown_SpeedUpRate3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_SpeedUpRate3.Location = new System.Drawing.Point(83, 18);
            this.numericUpDown_SpeedUpRate3.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDown_SpeedUpRate3.Name = "numericUpDown_SpeedUpRate3";
            this.numericUpDown_SpeedUpRate3.Size = new System.Drawing.Size(59, 19);
            this.numericUpDown_SpeedUpRate3.TabIndex = 9;
            this.numericUpDown_SpeedUpRate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ActionSkillRocketBoostControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_3);
            this.Controls.Add(this.groupBox_2);
            this.Controls.Add(this.groupBox_1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ActionSkillRocketBoostControl";
            this.Size = new System.Drawing.Size(326, 142);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedUpRate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectDuration1)).EndInit();
            this.groupBox_1.ResumeLayout(false);
            this.groupBox_1.PerformLayout();
            this.groupBox_2.ResumeLayout(false);
            this.groupBox_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectDuration2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedUpRate2)).EndInit();
            this.groupBox_3.ResumeLayout(false);
            this.groupBox_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectDuration3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpeedUpRate3)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
