namespace Gallerex.MonsterDash.FormSub
{
    partial class FormPassiveSkill
    {
        /// <summary>
        /// 必要なデザイナー変数.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップする.
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true.</param>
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
        /// デザイナー サポートに必要なメソッド.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_PassiveSkillId = new System.Windows.Forms.NumericUpDown();
            this.label_PassiveSkillId = new System.Windows.Forms.Label();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.groupBox_Param = new System.Windows.Forms.GroupBox();
            this.passiveSkillDummyControl = new Gallerex.MonsterDash.Controls.PassiveSkillNoneControl();
            this.label_PassiveSkillEffectTypeCode = new System.Windows.Forms.Label();
            this.comboBox_PassiveSkillEffectTypeCode = new System.Windows.Forms.ComboBox();
            this.textBox_PassiveSkillName = new System.Windows.Forms.TextBox();
            this.label_PassiveSkillName = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PassiveSkillId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            this.groupBox_Param.SuspendLayout();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.SuspendLayout();
            //
            // comboBox_DataStatusCode
            //
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(191, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 5;
            //
            // numericUpDown_PassiveSkillId
            //
            this.numericUpDown_PassiveSkillId.Enabled = false;
            this.numericUpDown_PassiveSkillId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_PassiveSkillId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_PassiveSkillId.Name = "numericUpDown_PassiveSkillId";
            this.numericUpDown_PassiveSkillId.ReadOnly = true;
            this.numericUpDown_PassiveSkillId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_PassiveSkillId.TabIndex = 4;
            this.numericUpDown_PassiveSkillId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label_PassiveSkillId
            //
            this.label_PassiveSkillId.AutoSize = true;
            this.label_PassiveSkillId.Location = new System.Drawing.Point(12, 15);
            this.label_PassiveSkillId.Name = "label_PassiveSkillId";
            this.label_PassiveSkillId.Size = new System.Drawing.Size(18, 12);
            this.label_PassiveSkillId.TabIndex = 3;
            this.label_PassiveSkillId.Text = "ID:";
            //
            // groupBox_Parameter
            //
            this.groupBox_Parameter.Controls.Add(this.groupBox_Param);
            this.groupBox_Parameter.Controls.Add(this.label_PassiveSkillEffectTypeCode);
            this.groupBox_Parameter.Controls.Add(this.comboBox_PassiveSkillEffectTypeCode);
            this.groupBox_Parameter.Controls.Add(this.textBox_PassiveSkillName);
            this.groupBox_Parameter.Controls.Add(this.label_PassiveSkillName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(313, 213);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            //
            // groupBox_Param
            //
            this.groupBox_Param.Controls.Add(this.passiveSkillDummyControl);
            this.groupBox_Param.Location = new System.Drawing.Point(6, 69);
            this.groupBox_Param.Name = "groupBox_Param";
            this.groupBox_Param.Size = new System.Drawing.Size(301, 140);
            this.groupBox_Param.TabIndex = 26;
            this.groupBox_Param.TabStop = false;
            this.groupBox_Param.Text = "パラメータ";
            //
            // passiveSkillDummyControl
            //
            this.passiveSkillDummyControl.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.passiveSkillDummyControl.Location = new System.Drawing.Point(6, 18);
            this.passiveSkillDummyControl.Name = "passiveSkillDummyControl";
            this.passiveSkillDummyControl.Size = new System.Drawing.Size(290, 118);
            this.passiveSkillDummyControl.TabIndex = 0;
            this.passiveSkillDummyControl.Visible = false;
            //
            // label_PassiveSkillEffectTypeCode
            //
            this.label_PassiveSkillEffectTypeCode.AutoSize = true;
            this.label_PassiveSkillEffectTypeCode.Location = new System.Drawing.Point(6, 48);
            this.label_PassiveSkillEffectTypeCode.Name = "label_PassiveSkillEffectTypeCode";
            this.label_PassiveSkillEffectTypeCode.Size = new System.Drawing.Size(79, 12);
            this.label_PassiveSkillEffectTypeCode.TabIndex = 25;
            this.label_PassiveSkillEffectTypeCode.Text = "特性効果タイプ";
            //
            // comboBox_PassiveSkillEffectTypeCode
            //
            this.comboBox_PassiveSkillEffectTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PassiveSkillEffectTypeCode.FormattingEnabled = true;
            this.comboBox_PassiveSkillEffectTypeCode.Location = new System.Drawing.Point(91, 43);
            this.comboBox_PassiveSkillEffectTypeCode.Name = "comboBox_PassiveSkillEffectTypeCode";
            this.comboBox_PassiveSkillEffectTypeCode.Size = new System.Drawing.Size(198, 20);
            this.comboBox_PassiveSkillEffectTypeCode.TabIndex = 1;
            this.comboBox_PassiveSkillEffectTypeCode.SelectedIndexChanged += new System.EventHandler(this.comboBox_PassiveSkillEffectTypeCode_SelectedIndexChanged);
            //
            // textBox_PassiveSkillName
            //
            this.textBox_PassiveSkillName.Location = new System.Drawing.Point(91, 18);
            this.textBox_PassiveSkillName.Name = "textBox_PassiveSkillName";
            this.textBox_PassiveSkillName.Size = new System.Drawing.Size(198, 19);
            this.textBox_PassiveSkillName.TabIndex = 0;
            //
            // label_PassiveSkillName
            //
            this.label_PassiveSkillName.AutoSize = true;
            this.label_PassiveSkillName.Location = new System.Drawing.Point(6, 21);
            this.label_PassiveSkillName.Name = "label_PassiveSkillName";
            this.label_PassiveSkillName.Size = new System.Drawing.Size(41, 12);
            this.label_PassiveSkillName.TabIndex = 5;
            this.label_PassiveSkillName.Text = "特性名";
            //
            // button_Cancel
            //
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(165, 437);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            //
            // button_Ok
            //
            this.button_Ok.Location = new System.Drawing.Point(84, 437);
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
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 347);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(313, 84);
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
            this.textBox_Memo.Size = new System.Drawing.Size(307, 66);
            this.textBox_Memo.TabIndex = 0;
            //
            // groupBox_Desc
            //
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(12, 257);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(313, 84);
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
            this.textBox_Description.Size = new System.Drawing.Size(307, 66);
            this.textBox_Description.TabIndex = 0;
            //
            // FormPassiveSkill
            //
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(329, 466);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_PassiveSkillId);
            this.Controls.Add(this.label_PassiveSkillId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormPassiveSkill";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "特性";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PassiveSkillId)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            this.groupBox_Param.ResumeLayout(false);
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_PassiveSkillId;
        private System.Windows.Forms.Label label_PassiveSkillId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_PassiveSkillEffectTypeCode;
        private System.Windows.Forms.ComboBox comboBox_PassiveSkillEffectTypeCode;
        private System.Windows.Forms.TextBox textBox_PassiveSkillName;
        private System.Windows.Forms.Label label_PassiveSkillName;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.GroupBox groupBox_Param;
        private Gallerex.MonsterDash.Controls.PassiveSkillNoneControl passiveSkillDummyControl;
    }
}
