/*
 * Shows one labelled integer entry whose caption and value callers can both change, through
 * wrappers built around the label and the numeric box. The designer sets no range here, so the
 * numeric box keeps the NumericUpDown defaults of 0 to 100, starting at 0.
 */
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
    /// <summary>
    /// 謎数値1つ
    /// </summary>
    public class RewardInt1Control : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.NumericUpDown numericUpDown_Int1;
        private System.Windows.Forms.Label label_Int1;

        #region コンストラクタ、デストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RewardInt1Control()
        {
            this.InitializeComponent();

            // Wrapping the label lets callers replace its caption text at run time instead of
            // keeping the designer text.
            this.Int1LabelProperty = new LabelProperty(label_Int1);
            // Both wrappers need the fields that InitializeComponent fills, so this order must
            // stay.
            this.Int1Property = new IntProperty(numericUpDown_Int1);
        }

        /// <summary>
        /// 数値1のラベル
        /// </summary>
        public LabelProperty Int1LabelProperty { get; private set; }

        /// <summary>
        /// 数値1
        /// </summary>
        public IntProperty Int1Property { get; private set; }

        /// <summary>
        /// 破棄
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only when disposing is true, since a finalizer call must
            // not touch other managed objects.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region デザイナで生成されるコード

        /// <summary>
        /// この機能をサポートするのに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.numericUpDown_Int1 = new System.Windows.Forms.NumericUpDown();
            this.label_Int1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Int1)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_Int1
            // 
            this.numericUpDown_Int1.Location = new System.Drawing.Point(147, 5);
            this.numericUpDown_Int1.Name = "numericUpDown_Int1";
            this.numericUpDown_Int1.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Int1.TabIndex = 3;
            this.numericUpDown_Int1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Int1
            // 
            this.label_Int1.AutoSize = true;
            this.label_Int1.Location = new System.Drawing.Point(3, 7);
            this.label_Int1.Name = "label_Int1";
            this.label_Int1.Size = new System.Drawing.Size(138, 12);
            this.label_Int1.TabIndex = 2;
            this.label_Int1.Text = "あいうえおかきくけこたちつてと";
            // 
            // RewardInt1Control
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_Int1);
            this.Controls.Add(this.label_Int1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RewardInt1Control";
            this.Size = new System.Drawing.Size(303, 136);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Int1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
