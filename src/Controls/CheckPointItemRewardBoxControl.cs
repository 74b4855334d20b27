/*
 * Shows one labelled drop-down for choosing a reward box on a 230 by 76 panel, and exposes the
 * label and the combo box through wrapper properties. The constructor wraps both controls only
 * after InitializeComponent has created them.
 */
namespace Gallerex.MonsterDash.Controls
{
    using Gallerex.MonsterDash.MonsterDashUtil;
    using System.Windows.Forms;
    using Gallerex.Sdk.Util;

    public class CheckPointItemRewardBoxControl : UserControl
    {
        public CheckPointItemRewardBoxControl()
        {
            this.InitializeComponent();

            this.RewardBoxIdLabelProperty = new LabelProperty(this.label_RewardBoxId);

            this.RewardBoxIdProperty = new RewardBoxComboBoxProperty(this.comboBox_RewardBoxId);
        }

        public LabelProperty RewardBoxIdLabelProperty { get; private set; }

        public RewardBoxComboBoxProperty RewardBoxIdProperty { get; private set; }

        #region Appearance

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// The DropDownList style lets the user pick only from the list's items and type no text.
        /// No items are added here, so the list starts empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_RewardBoxId = new System.Windows.Forms.ComboBox();
            this.label_RewardBoxId = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // comboBox_RewardBoxId
            this.comboBox_RewardBoxId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RewardBoxId.FormattingEnabled = true;
            this.comboBox_RewardBoxId.Location = new System.Drawing.Point(50, 3);
            this.comboBox_RewardBoxId.Name = "comboBox_RewardBoxId";
            this.comboBox_RewardBoxId.Size = new System.Drawing.Size(170, 20);
            this.comboBox_RewardBoxId.TabIndex = 3;
            // label_RewardBoxId
            this.label_RewardBoxId.AutoSize = true;
            this.label_RewardBoxId.Location = new System.Drawing.Point(3, 6);
            this.label_RewardBoxId.Name = "label_RewardBoxId";
            this.label_RewardBoxId.Size = new System.Drawing.Size(41, 12);
            this.label_RewardBoxId.TabIndex = 2;
            this.label_RewardBoxId.Text = "報酬箱";
            // CheckPointItemRewardBoxControl
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBox_RewardBoxId);
            this.Controls.Add(this.label_RewardBoxId);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CheckPointItemRewardBoxControl";
            this.Size = new System.Drawing.Size(230, 76);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox comboBox_RewardBoxId;
        private System.Windows.Forms.Label label_RewardBoxId;

        #endregion Appearance
    }
}
