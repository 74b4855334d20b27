namespace Gallerex.MonsterDash.FormSub
{
    partial class FormRewardBoxPiece
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label_Slot = new System.Windows.Forms.Label();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.comboBox_RewardId = new System.Windows.Forms.ComboBox();
            this.numericUpDown_Rate = new System.Windows.Forms.NumericUpDown();
            this.label_Rate = new System.Windows.Forms.Label();
            this.label_RewardId = new System.Windows.Forms.Label();
            this.button_Ok = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.numericUpDown_SlotId = new System.Windows.Forms.NumericUpDown();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Slot
            // 
            this.label_Slot.AutoSize = true;
            this.label_Slot.Location = new System.Drawing.Point(12, 14);
            this.label_Slot.Name = "label_Slot";
            this.label_Slot.Size = new System.Drawing.Size(38, 12);
            this.label_Slot.TabIndex = 0;
            this.label_Slot.Text = "スロット";
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.comboBox_RewardId);
            this.groupBox.Controls.Add(this.numericUpDown_Rate);
            this.groupBox.Controls.Add(this.label_Rate);
            this.groupBox.Controls.Add(this.label_RewardId);
            this.groupBox.Location = new System.Drawing.Point(12, 37);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(305, 69);
            this.groupBox.TabIndex = 0;
            this.groupBox.TabStop = false;
            // 
            // comboBox_RewardId
            // 
            this.comboBox_RewardId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RewardId.FormattingEnabled = true;
            this.comboBox_RewardId.Location = new System.Drawing.Point(55, 18);
            this.comboBox_RewardId.Name = "comboBox_RewardId";
            this.comboBox_RewardId.Size = new System.Drawing.Size(244, 20);
            this.comboBox_RewardId.TabIndex = 0;
            // 
            // numericUpDown_Rate
            // 
            this.numericUpDown_Rate.DecimalPlaces = 3;
            this.numericUpDown_Rate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_Rate.Location = new System.Drawing.Point(55, 44);
            this.numericUpDown_Rate.Name = "numericUpDown_Rate";
            this.numericUpDown_Rate.Size = new System.Drawing.Size(79, 19);
            this.numericUpDown_Rate.TabIndex = 1;
            this.numericUpDown_Rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_Rate
            // 
            this.label_Rate.AutoSize = true;
            this.label_Rate.Location = new System.Drawing.Point(6, 46);
            this.label_Rate.Name = "label_Rate";
            this.label_Rate.Size = new System.Drawing.Size(43, 12);
            this.label_Rate.TabIndex = 4;
            this.label_Rate.Text = "確率(%)";
            // 
            // label_RewardId
            // 
            this.label_RewardId.AutoSize = true;
            this.label_RewardId.Location = new System.Drawing.Point(6, 21);
            this.label_RewardId.Name = "label_RewardId";
            this.label_RewardId.Size = new System.Drawing.Size(40, 12);
            this.label_RewardId.TabIndex = 4;
            this.label_RewardId.Text = "報酬ID";
            // 
            // button_Ok
            // 
            this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Ok.Location = new System.Drawing.Point(99, 112);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 1;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(180, 112);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 2;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_SlotId
            // 
            this.numericUpDown_SlotId.Enabled = false;
            this.numericUpDown_SlotId.Location = new System.Drawing.Point(56, 12);
            this.numericUpDown_SlotId.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_SlotId.Name = "numericUpDown_SlotId";
            this.numericUpDown_SlotId.ReadOnly = true;
            this.numericUpDown_SlotId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_SlotId.TabIndex = 7;
            this.numericUpDown_SlotId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FormRewardPiece
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(329, 142);
            this.Controls.Add(this.numericUpDown_SlotId);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox);
            this.Controls.Add(this.label_Slot);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormRewardPiece";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ライバルモンスター";
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Slot;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.ComboBox comboBox_RewardId;
        private System.Windows.Forms.NumericUpDown numericUpDown_Rate;
        private System.Windows.Forms.Label label_Rate;
        private System.Windows.Forms.Label label_RewardId;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.NumericUpDown numericUpDown_SlotId;
    }
}
