/*
 * Provides a panel for entering an evolution-goods reward: a drop-down list to pick the goods and
 * a numeric box for the quantity, which runs from 0 to 999 and starts at 1. The constructor first
 * builds the designer controls and then wraps each one in a property object. Callers read and set
 * the reward through those two public properties rather than through the controls.
 */
using System.Windows.Forms;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
    /// <summary>
    /// モンスター進化素材報酬
    /// </summary>
    public class RewardEvolutionGoodsControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_EvolutionGoodsId;
        private System.Windows.Forms.ComboBox comboBox_EvolutionGoodsId;
        private System.Windows.Forms.Label label_NumEvolutionGoods;
        private System.Windows.Forms.NumericUpDown numericUpDown_NumEvolutionGoods;

        #region コンストラクタ、デストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RewardEvolutionGoodsControl()
        {
            this.InitializeComponent();

            // The wrappers must be created after InitializeComponent, because the combo box and
            // numeric box fields stay null until it runs.
            this.EvolutionGoodsIdProperty = new EvolutionGoodsComboBoxProperty(comboBox_EvolutionGoodsId);
            this.NumEvolutionGoodsProperty = new IntProperty(numericUpDown_NumEvolutionGoods);
        }

        /// <summary>
        /// 進化素材
        /// </summary>
        public EvolutionGoodsComboBoxProperty EvolutionGoodsIdProperty { get; private set; }

        /// <summary>
        /// 数量
        /// </summary>
        public IntProperty NumEvolutionGoodsProperty { get; private set; }

        /// <summary>
        /// 破棄
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when a finalizer calls this, and other managed objects must not
            // be touched then, so the container is released only on an explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base UserControl disposes the child controls added in InitializeComponent, so
            // they need no separate cleanup here.
            base.Dispose(disposing);
        }

        #endregion

        #region デザイナで生成されるコード

        /// <summary>
        /// この機能をサポートするのに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.label_EvolutionGoodsId = new System.Windows.Forms.Label();
            this.comboBox_EvolutionGoodsId = new System.Windows.Forms.ComboBox();
            this.label_NumEvolutionGoods = new System.Windows.Forms.Label();
            this.numericUpDown_NumEvolutionGoods = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumEvolutionGoods)).BeginInit();
            this.SuspendLayout();
            // 
            // label_EvolutionGoodsId
            // 
            this.label_EvolutionGoodsId.AutoSize = true;
            this.label_EvolutionGoodsId.Location = new System.Drawing.Point(3, 15);
            this.label_EvolutionGoodsId.Name = "label_EvolutionGoodsId";
            this.label_EvolutionGoodsId.Size = new System.Drawing.Size(53, 12);
            this.label_EvolutionGoodsId.TabIndex = 0;
            this.label_EvolutionGoodsId.Text = "進化素材";
            // 
            // comboBox_EvolutionGoodsId
            // 
            this.comboBox_EvolutionGoodsId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_EvolutionGoodsId.FormattingEnabled = true;
            this.comboBox_EvolutionGoodsId.Location = new System.Drawing.Point(114, 12);
            this.comboBox_EvolutionGoodsId.Name = "comboBox_EvolutionGoodsId";
            this.comboBox_EvolutionGoodsId.Size = new System.Drawing.Size(183, 20);
            this.comboBox_EvolutionGoodsId.TabIndex = 1;
            // 
            // label_NumEvolutionGoods
            // 
            this.label_NumEvolutionGoods.AutoSize = true;
            this.label_NumEvolutionGoods.Location = new System.Drawing.Point(3, 40);
            this.label_NumEvolutionGoods.Name = "label_NumEvolutionGoods";
            this.label_NumEvolutionGoods.Size = new System.Drawing.Size(29, 12);
            this.label_NumEvolutionGoods.TabIndex = 2;
            this.label_NumEvolutionGoods.Text = "数量";
            // 
            // numericUpDown_NumEvolutionGoods
            // 
            this.numericUpDown_NumEvolutionGoods.Location = new System.Drawing.Point(114, 38);
            this.numericUpDown_NumEvolutionGoods.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_NumEvolutionGoods.Name = "numericUpDown_NumEvolutionGoods";
            this.numericUpDown_NumEvolutionGoods.Size = new System.Drawing.Size(66, 19);
            this.numericUpDown_NumEvolutionGoods.TabIndex = 6;
            this.numericUpDown_NumEvolutionGoods.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_NumEvolutionGoods.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // RewardEvolutionGoodsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_NumEvolutionGoods);
            this.Controls.Add(this.label_NumEvolutionGoods);
            this.Controls.Add(this.comboBox_EvolutionGoodsId);
            this.Controls.Add(this.label_EvolutionGoodsId);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RewardEvolutionGoodsControl";
            this.Size = new System.Drawing.Size(303, 136);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumEvolutionGoods)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
