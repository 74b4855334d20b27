/*
 * Provides a panel for entering an item reward: a drop-down list that only allows picking from its
 * entries, because typing is disabled, and a numeric box for the quantity. The constructor builds
 * the designer controls and then wraps them. Callers get and set the chosen item and count only
 * through the two public property objects.
 */
using System.Windows.Forms;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.Controls
{
    /// <summary>
    /// アイテム報酬
    /// </summary>
    public class RewardItemControl : UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_ItemId;
        private System.Windows.Forms.ComboBox comboBox_ItemId;
        private System.Windows.Forms.Label label_NumItem;
        private System.Windows.Forms.NumericUpDown numericUpDown_NumItem;

        #region コンストラクタ、デストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RewardItemControl()
        {
            this.InitializeComponent();

            // The combo box lists the document's items. The designer limits the quantity to 0..999
            // and starts it at 1.
            this.ItemIdProperty = new ItemComboBoxProperty(comboBox_ItemId);
            // This and the item wrapper depend on InitializeComponent having run first, since the
            // control fields are null before it.
            this.NumItemProperty = new IntProperty(numericUpDown_NumItem);
        }

        /// <summary>
        /// アイテム
        /// </summary>
        public ItemComboBoxProperty ItemIdProperty { get; private set; }

        /// <summary>
        /// 数量
        /// </summary>
        public IntProperty NumItemProperty { get; private set; }

        /// <summary>
        /// 破棄
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the container only on an explicit Dispose, because disposing is false on a
            // finalizer call. base.Dispose then disposes the combo box, labels and numeric box
            // held in Controls.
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
            this.label_ItemId = new System.Windows.Forms.Label();
            this.comboBox_ItemId = new System.Windows.Forms.ComboBox();
            this.label_NumItem = new System.Windows.Forms.Label();
            this.numericUpDown_NumItem = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumItem)).BeginInit();
            this.SuspendLayout();
            // 
            // label_ItemId
            // 
            this.label_ItemId.AutoSize = true;
            this.label_ItemId.Location = new System.Drawing.Point(3, 15);
            this.label_ItemId.Name = "label_ItemId";
            this.label_ItemId.Size = new System.Drawing.Size(42, 12);
            this.label_ItemId.TabIndex = 0;
            this.label_ItemId.Text = "アイテム";
            // 
            // comboBox_ItemId
            // 
            this.comboBox_ItemId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ItemId.FormattingEnabled = true;
            this.comboBox_ItemId.Location = new System.Drawing.Point(114, 12);
            this.comboBox_ItemId.Name = "comboBox_ItemId";
            this.comboBox_ItemId.Size = new System.Drawing.Size(183, 20);
            this.comboBox_ItemId.TabIndex = 1;
            // 
            // label_NumItem
            // 
            this.label_NumItem.AutoSize = true;
            this.label_NumItem.Location = new System.Drawing.Point(3, 40);
            this.label_NumItem.Name = "label_NumItem";
            this.label_NumItem.Size = new System.Drawing.Size(29, 12);
            this.label_NumItem.TabIndex = 2;
            this.label_NumItem.Text = "数量";
            // 
            // numericUpDown_NumItem
            // 
            this.numericUpDown_NumItem.Location = new System.Drawing.Point(114, 38);
            this.numericUpDown_NumItem.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_NumItem.Name = "numericUpDown_NumItem";
            this.numericUpDown_NumItem.Size = new System.Drawing.Size(66, 19);
            this.numericUpDown_NumItem.TabIndex = 6;
            this.numericUpDown_NumItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_NumItem.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // RewardItemControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_NumItem);
            this.Controls.Add(this.label_NumItem);
            this.Controls.Add(this.comboBox_ItemId);
            this.Controls.Add(this.label_ItemId);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "RewardItemControl";
            this.Size = new System.Drawing.Size(303, 136);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NumItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
