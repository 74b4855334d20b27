namespace Gallerex.MonsterDash.Controls
{
    partial class StageControl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true。false の場合は、アンマネージド リソースのみを破棄します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label_StageType = new System.Windows.Forms.Label();
            this.comboBox_StageType = new System.Windows.Forms.ComboBox();
            this.label_PlayType = new System.Windows.Forms.Label();
            this.comboBox_PlayType = new System.Windows.Forms.ComboBox();
            this.label_EntryRuleId = new System.Windows.Forms.Label();
            this.comboBox_EntryRuleId = new System.Windows.Forms.ComboBox();
            this.comboBox_KeyStageId = new System.Windows.Forms.ComboBox();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.comboBox_AttributeType = new System.Windows.Forms.ComboBox();
            this.label_AttributeType = new System.Windows.Forms.Label();
            this.checkBox_friend = new System.Windows.Forms.CheckBox();
            this.numericUpDown_stageOrder = new System.Windows.Forms.NumericUpDown();
            this.checkBox_OneTime = new System.Windows.Forms.CheckBox();
            this.checkBox_Announce = new System.Windows.Forms.CheckBox();
            this.label_stageOrder = new System.Windows.Forms.Label();
            this.label_KeyItemId = new System.Windows.Forms.Label();
            this.comboBox_KeyItemId = new System.Windows.Forms.ComboBox();
            this.label_KeyStageId = new System.Windows.Forms.Label();
            this.textBox_StageName = new System.Windows.Forms.TextBox();
            this.label_StageName = new System.Windows.Forms.Label();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.numericUpDown_StageId = new System.Windows.Forms.NumericUpDown();
            this.label_StageId = new System.Windows.Forms.Label();
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.checkBox_Notification = new System.Windows.Forms.CheckBox();
            this.groupBox_Parameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_stageOrder)).BeginInit();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_Memo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StageId)).BeginInit();
            this.SuspendLayout();
            // 
            // label_StageType
            // 
            this.label_StageType.AutoSize = true;
            this.label_StageType.Location = new System.Drawing.Point(6, 176);
            this.label_StageType.Name = "label_StageType";
            this.label_StageType.Size = new System.Drawing.Size(69, 12);
            this.label_StageType.TabIndex = 13;
            this.label_StageType.Text = "ステージタイプ";
            // 
            // comboBox_StageType
            // 
            this.comboBox_StageType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_StageType.FormattingEnabled = true;
            this.comboBox_StageType.Location = new System.Drawing.Point(103, 173);
            this.comboBox_StageType.Name = "comboBox_StageType";
            this.comboBox_StageType.Size = new System.Drawing.Size(167, 20);
            this.comboBox_StageType.TabIndex = 8;
            // 
            // label_PlayType
            // 
            this.label_PlayType.AutoSize = true;
            this.label_PlayType.Location = new System.Drawing.Point(6, 150);
            this.label_PlayType.Name = "label_PlayType";
            this.label_PlayType.Size = new System.Drawing.Size(58, 12);
            this.label_PlayType.TabIndex = 11;
            this.label_PlayType.Text = "プレイタイプ";
            // 
            // comboBox_PlayType
            // 
            this.comboBox_PlayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PlayType.FormattingEnabled = true;
            this.comboBox_PlayType.Location = new System.Drawing.Point(103, 147);
            this.comboBox_PlayType.Name = "comboBox_PlayType";
            this.comboBox_PlayType.Size = new System.Drawing.Size(167, 20);
            this.comboBox_PlayType.TabIndex = 7;
            // 
            // label_EntryRuleId
            // 
            this.label_EntryRuleId.AutoSize = true;
            this.label_EntryRuleId.Location = new System.Drawing.Point(6, 98);
            this.label_EntryRuleId.Name = "label_EntryRuleId";
            this.label_EntryRuleId.Size = new System.Drawing.Size(64, 12);
            this.label_EntryRuleId.TabIndex = 9;
            this.label_EntryRuleId.Text = "参加条件ID";
            // 
            // comboBox_EntryRuleId
            // 
            this.comboBox_EntryRuleId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_EntryRuleId.FormattingEnabled = true;
            this.comboBox_EntryRuleId.Location = new System.Drawing.Point(103, 95);
            this.comboBox_EntryRuleId.Name = "comboBox_EntryRuleId";
            this.comboBox_EntryRuleId.Size = new System.Drawing.Size(216, 20);
            this.comboBox_EntryRuleId.TabIndex = 5;
            // 
            // comboBox_KeyStageId
            // 
            this.comboBox_KeyStageId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_KeyStageId.FormattingEnabled = true;
            this.comboBox_KeyStageId.Location = new System.Drawing.Point(103, 43);
            this.comboBox_KeyStageId.Name = "comboBox_KeyStageId";
            this.comboBox_KeyStageId.Size = new System.Drawing.Size(217, 20);
            this.comboBox_KeyStageId.TabIndex = 3;
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.checkBox_Notification);
            this.groupBox_Parameter.Controls.Add(this.comboBox_AttributeType);
            this.groupBox_Parameter.Controls.Add(this.label_AttributeType);
            this.groupBox_Parameter.Controls.Add(this.checkBox_friend);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_stageOrder);
            this.groupBox_Parameter.Controls.Add(this.checkBox_OneTime);
            this.groupBox_Parameter.Controls.Add(this.checkBox_Announce);
            this.groupBox_Parameter.Controls.Add(this.label_stageOrder);
            this.groupBox_Parameter.Controls.Add(this.label_KeyItemId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_KeyItemId);
            this.groupBox_Parameter.Controls.Add(this.label_StageType);
            this.groupBox_Parameter.Controls.Add(this.comboBox_StageType);
            this.groupBox_Parameter.Controls.Add(this.label_PlayType);
            this.groupBox_Parameter.Controls.Add(this.comboBox_PlayType);
            this.groupBox_Parameter.Controls.Add(this.label_EntryRuleId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_EntryRuleId);
            this.groupBox_Parameter.Controls.Add(this.label_KeyStageId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_KeyStageId);
            this.groupBox_Parameter.Controls.Add(this.textBox_StageName);
            this.groupBox_Parameter.Controls.Add(this.label_StageName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(3, 28);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(337, 282);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // comboBox_AttributeType
            // 
            this.comboBox_AttributeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AttributeType.FormattingEnabled = true;
            this.comboBox_AttributeType.Location = new System.Drawing.Point(103, 199);
            this.comboBox_AttributeType.Name = "comboBox_AttributeType";
            this.comboBox_AttributeType.Size = new System.Drawing.Size(167, 20);
            this.comboBox_AttributeType.TabIndex = 22;
            // 
            // label_AttributeType
            // 
            this.label_AttributeType.AutoSize = true;
            this.label_AttributeType.Location = new System.Drawing.Point(6, 202);
            this.label_AttributeType.Name = "label_AttributeType";
            this.label_AttributeType.Size = new System.Drawing.Size(29, 12);
            this.label_AttributeType.TabIndex = 21;
            this.label_AttributeType.Text = "属性";
            // 
            // checkBox_friend
            // 
            this.checkBox_friend.AutoSize = true;
            this.checkBox_friend.Location = new System.Drawing.Point(250, 233);
            this.checkBox_friend.Name = "checkBox_friend";
            this.checkBox_friend.Size = new System.Drawing.Size(71, 16);
            this.checkBox_friend.TabIndex = 20;
            this.checkBox_friend.Text = "フレンド用";
            this.checkBox_friend.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_stageOrder
            // 
            this.numericUpDown_stageOrder.Location = new System.Drawing.Point(103, 121);
            this.numericUpDown_stageOrder.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.numericUpDown_stageOrder.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_stageOrder.Name = "numericUpDown_stageOrder";
            this.numericUpDown_stageOrder.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_stageOrder.TabIndex = 6;
            // 
            // checkBox_OneTime
            // 
            this.checkBox_OneTime.AutoSize = true;
            this.checkBox_OneTime.Location = new System.Drawing.Point(181, 233);
            this.checkBox_OneTime.Name = "checkBox_OneTime";
            this.checkBox_OneTime.Size = new System.Drawing.Size(63, 16);
            this.checkBox_OneTime.TabIndex = 10;
            this.checkBox_OneTime.Text = "1回のみ";
            this.checkBox_OneTime.UseVisualStyleBackColor = true;
            // 
            // checkBox_Announce
            // 
            this.checkBox_Announce.AutoSize = true;
            this.checkBox_Announce.Location = new System.Drawing.Point(103, 233);
            this.checkBox_Announce.Name = "checkBox_Announce";
            this.checkBox_Announce.Size = new System.Drawing.Size(72, 16);
            this.checkBox_Announce.TabIndex = 9;
            this.checkBox_Announce.Text = "開催予告";
            this.checkBox_Announce.UseVisualStyleBackColor = true;
            // 
            // label_stageOrder
            // 
            this.label_stageOrder.AutoSize = true;
            this.label_stageOrder.Location = new System.Drawing.Point(6, 123);
            this.label_stageOrder.Name = "label_stageOrder";
            this.label_stageOrder.Size = new System.Drawing.Size(41, 12);
            this.label_stageOrder.TabIndex = 19;
            this.label_stageOrder.Text = "表示順";
            // 
            // label_KeyItemId
            // 
            this.label_KeyItemId.AutoSize = true;
            this.label_KeyItemId.Location = new System.Drawing.Point(6, 72);
            this.label_KeyItemId.Name = "label_KeyItemId";
            this.label_KeyItemId.Size = new System.Drawing.Size(90, 12);
            this.label_KeyItemId.TabIndex = 15;
            this.label_KeyItemId.Text = "出現条件アイテム";
            // 
            // comboBox_KeyItemId
            // 
            this.comboBox_KeyItemId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_KeyItemId.FormattingEnabled = true;
            this.comboBox_KeyItemId.Location = new System.Drawing.Point(103, 69);
            this.comboBox_KeyItemId.Name = "comboBox_KeyItemId";
            this.comboBox_KeyItemId.Size = new System.Drawing.Size(217, 20);
            this.comboBox_KeyItemId.TabIndex = 4;
            // 
            // label_KeyStageId
            // 
            this.label_KeyStageId.AutoSize = true;
            this.label_KeyStageId.Location = new System.Drawing.Point(6, 46);
            this.label_KeyStageId.Name = "label_KeyStageId";
            this.label_KeyStageId.Size = new System.Drawing.Size(91, 12);
            this.label_KeyStageId.TabIndex = 7;
            this.label_KeyStageId.Text = "出現条件ステージ";
            // 
            // textBox_StageName
            // 
            this.textBox_StageName.Location = new System.Drawing.Point(103, 18);
            this.textBox_StageName.Name = "textBox_StageName";
            this.textBox_StageName.Size = new System.Drawing.Size(217, 19);
            this.textBox_StageName.TabIndex = 2;
            // 
            // label_StageName
            // 
            this.label_StageName.AutoSize = true;
            this.label_StageName.Location = new System.Drawing.Point(6, 21);
            this.label_StageName.Name = "label_StageName";
            this.label_StageName.Size = new System.Drawing.Size(55, 12);
            this.label_StageName.TabIndex = 5;
            this.label_StageName.Text = "ステージ名";
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(3, 316);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(337, 68);
            this.groupBox_Desc.TabIndex = 1;
            this.groupBox_Desc.TabStop = false;
            this.groupBox_Desc.Text = "説明";
            // 
            // textBox_Description
            // 
            this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Description.Location = new System.Drawing.Point(3, 15);
            this.textBox_Description.Multiline = true;
            this.textBox_Description.Name = "textBox_Description";
            this.textBox_Description.Size = new System.Drawing.Size(331, 50);
            this.textBox_Description.TabIndex = 11;
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(331, 49);
            this.textBox_Memo.TabIndex = 12;
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add(this.textBox_Memo);
            this.groupBox_Memo.Location = new System.Drawing.Point(3, 390);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(337, 67);
            this.groupBox_Memo.TabIndex = 2;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // numericUpDown_StageId
            // 
            this.numericUpDown_StageId.Enabled = false;
            this.numericUpDown_StageId.Location = new System.Drawing.Point(27, 3);
            this.numericUpDown_StageId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_StageId.Name = "numericUpDown_StageId";
            this.numericUpDown_StageId.ReadOnly = true;
            this.numericUpDown_StageId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_StageId.TabIndex = 0;
            this.numericUpDown_StageId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_StageId
            // 
            this.label_StageId.AutoSize = true;
            this.label_StageId.Location = new System.Drawing.Point(3, 6);
            this.label_StageId.Name = "label_StageId";
            this.label_StageId.Size = new System.Drawing.Size(18, 12);
            this.label_StageId.TabIndex = 11;
            this.label_StageId.Text = "ID:";
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(213, 3);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 1;
            // 
            // checkBox_Notification
            // 
            this.checkBox_Notification.AutoSize = true;
            this.checkBox_Notification.Location = new System.Drawing.Point(103, 255);
            this.checkBox_Notification.Name = "checkBox_Notification";
            this.checkBox_Notification.Size = new System.Drawing.Size(72, 16);
            this.checkBox_Notification.TabIndex = 23;
            this.checkBox_Notification.Text = "開催通知";
            this.checkBox_Notification.UseVisualStyleBackColor = true;
            // 
            // StageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.numericUpDown_StageId);
            this.Controls.Add(this.label_StageId);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.DoubleBuffered = true;
            this.Name = "StageControl";
            this.Size = new System.Drawing.Size(345, 467);
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_stageOrder)).EndInit();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StageId)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label_StageType;
        private System.Windows.Forms.ComboBox comboBox_StageType;
        private System.Windows.Forms.Label label_PlayType;
        private System.Windows.Forms.ComboBox comboBox_PlayType;
        private System.Windows.Forms.Label label_EntryRuleId;
        private System.Windows.Forms.ComboBox comboBox_EntryRuleId;
        private System.Windows.Forms.ComboBox comboBox_KeyStageId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_KeyStageId;
        private System.Windows.Forms.TextBox textBox_StageName;
        private System.Windows.Forms.Label label_StageName;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.NumericUpDown numericUpDown_StageId;
        private System.Windows.Forms.Label label_StageId;
        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.CheckBox checkBox_OneTime;
        private System.Windows.Forms.CheckBox checkBox_Announce;
        private System.Windows.Forms.Label label_KeyItemId;
        private System.Windows.Forms.ComboBox comboBox_KeyItemId;
        private System.Windows.Forms.Label label_stageOrder;
        private System.Windows.Forms.NumericUpDown numericUpDown_stageOrder;
        private System.Windows.Forms.CheckBox checkBox_friend;
        private System.Windows.Forms.ComboBox comboBox_AttributeType;
        private System.Windows.Forms.Label label_AttributeType;
        private System.Windows.Forms.CheckBox checkBox_Notification;
    }
}
