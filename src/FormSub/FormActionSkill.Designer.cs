namespace Gallerex.MonsterDash.FormSub
{
    partial class FormActionSkill
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_ActionSkillId = new System.Windows.Forms.NumericUpDown();
            this.label_ActionSkillId = new System.Windows.Forms.Label();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.label_MaxLevel = new System.Windows.Forms.Label();
            this.numericUpDown_MaxLevel = new System.Windows.Forms.NumericUpDown();
            this.label_MaxLevelCoolDownTimeBonus = new System.Windows.Forms.Label();
            this.numericUpDown_MaxLevelCoolDownTimeBonus = new System.Windows.Forms.NumericUpDown();
            this.label_EffectId = new System.Windows.Forms.Label();
            this.numericUpDown_EffectId = new System.Windows.Forms.NumericUpDown();
            this.groupBox_Param = new System.Windows.Forms.GroupBox();
            this.actionSkillDummyControl = new Gallerex.MonsterDash.Controls.ActionSkillNoneControl();
            this.label_ActionSkillEffectTargetCode = new System.Windows.Forms.Label();
            this.comboBox_ActionSkillEffectTargetCode = new System.Windows.Forms.ComboBox();
            this.label_ExpTableId = new System.Windows.Forms.Label();
            this.comboBox_ExpTableId = new System.Windows.Forms.ComboBox();
            this.label_PowerUpExp = new System.Windows.Forms.Label();
            this.numericUpDown_PowerUpExp = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_CoolDownTime = new System.Windows.Forms.NumericUpDown();
            this.label_CoolDownTime = new System.Windows.Forms.Label();
            this.label_ActionSkillEffectTypeCode = new System.Windows.Forms.Label();
            this.comboBox_ActionSkillEffectTypeCode = new System.Windows.Forms.ComboBox();
            this.textBox_ActionSkillName = new System.Windows.Forms.TextBox();
            this.label_ActionSkillName = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.label_DamageEffectId = new System.Windows.Forms.Label();
            this.numericUpDown_DamageEffectId = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ActionSkillId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxLevelCoolDownTimeBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectId)).BeginInit();
            this.groupBox_Param.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PowerUpExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CoolDownTime)).BeginInit();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DamageEffectId)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(232, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 5;
            // 
            // numericUpDown_ActionSkillId
            // 
            this.numericUpDown_ActionSkillId.Enabled = false;
            this.numericUpDown_ActionSkillId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_ActionSkillId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_ActionSkillId.Name = "numericUpDown_ActionSkillId";
            this.numericUpDown_ActionSkillId.ReadOnly = true;
            this.numericUpDown_ActionSkillId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_ActionSkillId.TabIndex = 4;
            this.numericUpDown_ActionSkillId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_ActionSkillId
            // 
            this.label_ActionSkillId.AutoSize = true;
            this.label_ActionSkillId.Location = new System.Drawing.Point(12, 15);
            this.label_ActionSkillId.Name = "label_ActionSkillId";
            this.label_ActionSkillId.Size = new System.Drawing.Size(18, 12);
            this.label_ActionSkillId.TabIndex = 3;
            this.label_ActionSkillId.Text = "ID:";
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.label_DamageEffectId);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_DamageEffectId);
            this.groupBox_Parameter.Controls.Add(this.label_MaxLevel);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_MaxLevel);
            this.groupBox_Parameter.Controls.Add(this.label_MaxLevelCoolDownTimeBonus);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_MaxLevelCoolDownTimeBonus);
            this.groupBox_Parameter.Controls.Add(this.label_EffectId);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_EffectId);
            this.groupBox_Parameter.Controls.Add(this.groupBox_Param);
            this.groupBox_Parameter.Controls.Add(this.label_ActionSkillEffectTargetCode);
            this.groupBox_Parameter.Controls.Add(this.comboBox_ActionSkillEffectTargetCode);
            this.groupBox_Parameter.Controls.Add(this.label_ExpTableId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_ExpTableId);
            this.groupBox_Parameter.Controls.Add(this.label_PowerUpExp);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_PowerUpExp);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_CoolDownTime);
            this.groupBox_Parameter.Controls.Add(this.label_CoolDownTime);
            this.groupBox_Parameter.Controls.Add(this.label_ActionSkillEffectTypeCode);
            this.groupBox_Parameter.Controls.Add(this.comboBox_ActionSkillEffectTypeCode);
            this.groupBox_Parameter.Controls.Add(this.textBox_ActionSkillName);
            this.groupBox_Parameter.Controls.Add(this.label_ActionSkillName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(369, 437);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // label_MaxLevel
            // 
            this.label_MaxLevel.AutoSize = true;
            this.label_MaxLevel.Location = new System.Drawing.Point(6, 198);
            this.label_MaxLevel.Name = "label_MaxLevel";
            this.label_MaxLevel.Size = new System.Drawing.Size(129, 12);
            this.label_MaxLevel.TabIndex = 41;
            this.label_MaxLevel.Text = "最大アクションスキルレベル";
            // 
            // numericUpDown_MaxLevel
            // 
            this.numericUpDown_MaxLevel.Location = new System.Drawing.Point(182, 196);
            this.numericUpDown_MaxLevel.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_MaxLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_MaxLevel.Name = "numericUpDown_MaxLevel";
            this.numericUpDown_MaxLevel.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_MaxLevel.TabIndex = 40;
            this.numericUpDown_MaxLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_MaxLevel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_MaxLevelCoolDownTimeBonus
            // 
            this.label_MaxLevelCoolDownTimeBonus.AutoSize = true;
            this.label_MaxLevelCoolDownTimeBonus.Location = new System.Drawing.Point(6, 122);
            this.label_MaxLevelCoolDownTimeBonus.Name = "label_MaxLevelCoolDownTimeBonus";
            this.label_MaxLevelCoolDownTimeBonus.Size = new System.Drawing.Size(170, 12);
            this.label_MaxLevelCoolDownTimeBonus.TabIndex = 39;
            this.label_MaxLevelCoolDownTimeBonus.Text = "最大レベル時のCD短縮時間(sec)";
            // 
            // numericUpDown_MaxLevelCoolDownTimeBonus
            // 
            this.numericUpDown_MaxLevelCoolDownTimeBonus.DecimalPlaces = 3;
            this.numericUpDown_MaxLevelCoolDownTimeBonus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_MaxLevelCoolDownTimeBonus.Location = new System.Drawing.Point(182, 120);
            this.numericUpDown_MaxLevelCoolDownTimeBonus.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.numericUpDown_MaxLevelCoolDownTimeBonus.Name = "numericUpDown_MaxLevelCoolDownTimeBonus";
            this.numericUpDown_MaxLevelCoolDownTimeBonus.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_MaxLevelCoolDownTimeBonus.TabIndex = 38;
            this.numericUpDown_MaxLevelCoolDownTimeBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_EffectId
            // 
            this.label_EffectId.AutoSize = true;
            this.label_EffectId.Location = new System.Drawing.Point(6, 223);
            this.label_EffectId.Name = "label_EffectId";
            this.label_EffectId.Size = new System.Drawing.Size(56, 12);
            this.label_EffectId.TabIndex = 37;
            this.label_EffectId.Text = "エフェクトID";
            // 
            // numericUpDown_EffectId
            // 
            this.numericUpDown_EffectId.Location = new System.Drawing.Point(182, 221);
            this.numericUpDown_EffectId.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_EffectId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_EffectId.Name = "numericUpDown_EffectId";
            this.numericUpDown_EffectId.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_EffectId.TabIndex = 36;
            this.numericUpDown_EffectId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox_Param
            // 
            this.groupBox_Param.Controls.Add(this.actionSkillDummyControl);
            this.groupBox_Param.Location = new System.Drawing.Point(6, 271);
            this.groupBox_Param.Name = "groupBox_Param";
            this.groupBox_Param.Size = new System.Drawing.Size(332, 161);
            this.groupBox_Param.TabIndex = 35;
            this.groupBox_Param.TabStop = false;
            this.groupBox_Param.Text = "パラメータ";
            // 
            // actionSkillDummyControl
            // 
            this.actionSkillDummyControl.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.actionSkillDummyControl.Location = new System.Drawing.Point(3, 15);
            this.actionSkillDummyControl.Margin = new System.Windows.Forms.Padding(0);
            this.actionSkillDummyControl.Name = "actionSkillDummyControl";
            this.actionSkillDummyControl.Size = new System.Drawing.Size(326, 142);
            this.actionSkillDummyControl.TabIndex = 0;
            this.actionSkillDummyControl.Visible = false;
            // 
            // label_ActionSkillEffectTargetCode
            // 
            this.label_ActionSkillEffectTargetCode.AutoSize = true;
            this.label_ActionSkillEffectTargetCode.Location = new System.Drawing.Point(6, 72);
            this.label_ActionSkillEffectTargetCode.Name = "label_ActionSkillEffectTargetCode";
            this.label_ActionSkillEffectTargetCode.Size = new System.Drawing.Size(124, 12);
            this.label_ActionSkillEffectTargetCode.TabIndex = 34;
            this.label_ActionSkillEffectTargetCode.Text = "アクションスキル効果対象";
            // 
            // comboBox_ActionSkillEffectTargetCode
            // 
            this.comboBox_ActionSkillEffectTargetCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ActionSkillEffectTargetCode.FormattingEnabled = true;
            this.comboBox_ActionSkillEffectTargetCode.Location = new System.Drawing.Point(182, 69);
            this.comboBox_ActionSkillEffectTargetCode.Name = "comboBox_ActionSkillEffectTargetCode";
            this.comboBox_ActionSkillEffectTargetCode.Size = new System.Drawing.Size(179, 20);
            this.comboBox_ActionSkillEffectTargetCode.TabIndex = 33;
            // 
            // label_ExpTableId
            // 
            this.label_ExpTableId.AutoSize = true;
            this.label_ExpTableId.Location = new System.Drawing.Point(6, 173);
            this.label_ExpTableId.Name = "label_ExpTableId";
            this.label_ExpTableId.Size = new System.Drawing.Size(90, 12);
            this.label_ExpTableId.TabIndex = 32;
            this.label_ExpTableId.Text = "経験値テーブルID";
            // 
            // comboBox_ExpTableId
            // 
            this.comboBox_ExpTableId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ExpTableId.FormattingEnabled = true;
            this.comboBox_ExpTableId.Location = new System.Drawing.Point(182, 170);
            this.comboBox_ExpTableId.Name = "comboBox_ExpTableId";
            this.comboBox_ExpTableId.Size = new System.Drawing.Size(179, 20);
            this.comboBox_ExpTableId.TabIndex = 5;
            // 
            // label_PowerUpExp
            // 
            this.label_PowerUpExp.AutoSize = true;
            this.label_PowerUpExp.Location = new System.Drawing.Point(6, 147);
            this.label_PowerUpExp.Name = "label_PowerUpExp";
            this.label_PowerUpExp.Size = new System.Drawing.Size(65, 12);
            this.label_PowerUpExp.TabIndex = 30;
            this.label_PowerUpExp.Text = "強化経験値";
            // 
            // numericUpDown_PowerUpExp
            // 
            this.numericUpDown_PowerUpExp.Location = new System.Drawing.Point(182, 145);
            this.numericUpDown_PowerUpExp.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_PowerUpExp.Name = "numericUpDown_PowerUpExp";
            this.numericUpDown_PowerUpExp.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_PowerUpExp.TabIndex = 4;
            this.numericUpDown_PowerUpExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numericUpDown_CoolDownTime
            // 
            this.numericUpDown_CoolDownTime.DecimalPlaces = 3;
            this.numericUpDown_CoolDownTime.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_CoolDownTime.Location = new System.Drawing.Point(182, 95);
            this.numericUpDown_CoolDownTime.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.numericUpDown_CoolDownTime.Name = "numericUpDown_CoolDownTime";
            this.numericUpDown_CoolDownTime.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_CoolDownTime.TabIndex = 3;
            this.numericUpDown_CoolDownTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_CoolDownTime
            // 
            this.label_CoolDownTime.AutoSize = true;
            this.label_CoolDownTime.Location = new System.Drawing.Point(6, 97);
            this.label_CoolDownTime.Name = "label_CoolDownTime";
            this.label_CoolDownTime.Size = new System.Drawing.Size(110, 12);
            this.label_CoolDownTime.TabIndex = 27;
            this.label_CoolDownTime.Text = "クールダウン時間(sec)";
            // 
            // label_ActionSkillEffectTypeCode
            // 
            this.label_ActionSkillEffectTypeCode.AutoSize = true;
            this.label_ActionSkillEffectTypeCode.Location = new System.Drawing.Point(6, 48);
            this.label_ActionSkillEffectTypeCode.Name = "label_ActionSkillEffectTypeCode";
            this.label_ActionSkillEffectTypeCode.Size = new System.Drawing.Size(126, 12);
            this.label_ActionSkillEffectTypeCode.TabIndex = 25;
            this.label_ActionSkillEffectTypeCode.Text = "アクションスキル効果タイプ";
            // 
            // comboBox_ActionSkillEffectTypeCode
            // 
            this.comboBox_ActionSkillEffectTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ActionSkillEffectTypeCode.FormattingEnabled = true;
            this.comboBox_ActionSkillEffectTypeCode.Location = new System.Drawing.Point(182, 43);
            this.comboBox_ActionSkillEffectTypeCode.Name = "comboBox_ActionSkillEffectTypeCode";
            this.comboBox_ActionSkillEffectTypeCode.Size = new System.Drawing.Size(179, 20);
            this.comboBox_ActionSkillEffectTypeCode.TabIndex = 1;
            this.comboBox_ActionSkillEffectTypeCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_ActionSkillEffectTypeCode_SelectedIndexChanged);
            // 
            // textBox_ActionSkillName
            // 
            this.textBox_ActionSkillName.Location = new System.Drawing.Point(182, 18);
            this.textBox_ActionSkillName.Name = "textBox_ActionSkillName";
            this.textBox_ActionSkillName.Size = new System.Drawing.Size(179, 19);
            this.textBox_ActionSkillName.TabIndex = 0;
            // 
            // label_ActionSkillName
            // 
            this.label_ActionSkillName.AutoSize = true;
            this.label_ActionSkillName.Location = new System.Drawing.Point(6, 21);
            this.label_ActionSkillName.Name = "label_ActionSkillName";
            this.label_ActionSkillName.Size = new System.Drawing.Size(88, 12);
            this.label_ActionSkillName.TabIndex = 5;
            this.label_ActionSkillName.Text = "アクションスキル名";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(194, 636);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(113, 636);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(75, 23);
            this.button_Ok.TabIndex = 3;
            this.button_Ok.Text = "OK";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // groupBox_Memo
            // 
            this.groupBox_Memo.Controls.Add(this.textBox_Memo);
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 558);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(369, 72);
            this.groupBox_Memo.TabIndex = 2;
            this.groupBox_Memo.TabStop = false;
            this.groupBox_Memo.Text = "メモ";
            // 
            // textBox_Memo
            // 
            this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
            this.textBox_Memo.Multiline = true;
            this.textBox_Memo.Name = "textBox_Memo";
            this.textBox_Memo.Size = new System.Drawing.Size(363, 54);
            this.textBox_Memo.TabIndex = 5;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(12, 481);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(369, 71);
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
            this.textBox_Description.Size = new System.Drawing.Size(363, 53);
            this.textBox_Description.TabIndex = 5;
            // 
            // label_DamageEffectId
            // 
            this.label_DamageEffectId.AutoSize = true;
            this.label_DamageEffectId.Location = new System.Drawing.Point(6, 248);
            this.label_DamageEffectId.Name = "label_DamageEffectId";
            this.label_DamageEffectId.Size = new System.Drawing.Size(93, 12);
            this.label_DamageEffectId.TabIndex = 43;
            this.label_DamageEffectId.Text = "ダメージエフェクトID";
            // 
            // numericUpDown_DamageEffectId
            // 
            this.numericUpDown_DamageEffectId.Location = new System.Drawing.Point(182, 246);
            this.numericUpDown_DamageEffectId.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_DamageEffectId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_DamageEffectId.Name = "numericUpDown_DamageEffectId";
            this.numericUpDown_DamageEffectId.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_DamageEffectId.TabIndex = 42;
            this.numericUpDown_DamageEffectId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FormActionSkill
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(386, 665);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_ActionSkillId);
            this.Controls.Add(this.label_ActionSkillId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormActionSkill";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "アクションスキル";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ActionSkillId)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaxLevelCoolDownTimeBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EffectId)).EndInit();
            this.groupBox_Param.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PowerUpExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CoolDownTime)).EndInit();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DamageEffectId)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_ActionSkillId;
        private System.Windows.Forms.Label label_ActionSkillId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_ActionSkillEffectTypeCode;
        private System.Windows.Forms.ComboBox comboBox_ActionSkillEffectTypeCode;
        private System.Windows.Forms.TextBox textBox_ActionSkillName;
        private System.Windows.Forms.Label label_ActionSkillName;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.Label label_ExpTableId;
        private System.Windows.Forms.ComboBox comboBox_ExpTableId;
        private System.Windows.Forms.Label label_PowerUpExp;
        private System.Windows.Forms.NumericUpDown numericUpDown_PowerUpExp;
        private System.Windows.Forms.NumericUpDown numericUpDown_CoolDownTime;
        private System.Windows.Forms.Label label_CoolDownTime;
        private System.Windows.Forms.Label label_ActionSkillEffectTargetCode;
        private System.Windows.Forms.ComboBox comboBox_ActionSkillEffectTargetCode;
        private System.Windows.Forms.GroupBox groupBox_Param;
        private Gallerex.MonsterDash.Controls.ActionSkillNoneControl actionSkillDummyControl;
        private System.Windows.Forms.Label label_EffectId;
        private System.Windows.Forms.NumericUpDown numericUpDown_EffectId;
        private System.Windows.Forms.Label label_MaxLevelCoolDownTimeBonus;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxLevelCoolDownTimeBonus;
        private System.Windows.Forms.Label label_MaxLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_MaxLevel;
        private System.Windows.Forms.Label label_DamageEffectId;
        private System.Windows.Forms.NumericUpDown numericUpDown_DamageEffectId;
    }
}
