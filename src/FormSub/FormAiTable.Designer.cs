namespace Gallerex.MonsterDash.FormSub
{
    partial class FormAiTable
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
            this.numericUpDown_AiTableId = new System.Windows.Forms.NumericUpDown();
            this.label_AiTableId = new System.Windows.Forms.Label();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.label_ActionSkillEffectTypeCode = new System.Windows.Forms.Label();
            this.comboBox_ActionSkillEffectTypeCode = new System.Windows.Forms.ComboBox();
            this.textBox_AiTableName = new System.Windows.Forms.TextBox();
            this.label_AiTableName = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.propertyGrid_Param = new System.Windows.Forms.PropertyGrid();
            this.groupBox_Param = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AiTableId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_Param.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(522, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 5;
            // 
            // numericUpDown_AiTableId
            // 
            this.numericUpDown_AiTableId.Enabled = false;
            this.numericUpDown_AiTableId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_AiTableId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_AiTableId.Name = "numericUpDown_AiTableId";
            this.numericUpDown_AiTableId.ReadOnly = true;
            this.numericUpDown_AiTableId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_AiTableId.TabIndex = 4;
            this.numericUpDown_AiTableId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_AiTableId
            // 
            this.label_AiTableId.AutoSize = true;
            this.label_AiTableId.Location = new System.Drawing.Point(12, 15);
            this.label_AiTableId.Name = "label_AiTableId";
            this.label_AiTableId.Size = new System.Drawing.Size(18, 12);
            this.label_AiTableId.TabIndex = 3;
            this.label_AiTableId.Text = "ID:";
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.label_ActionSkillEffectTypeCode);
            this.groupBox_Parameter.Controls.Add(this.comboBox_ActionSkillEffectTypeCode);
            this.groupBox_Parameter.Controls.Add(this.textBox_AiTableName);
            this.groupBox_Parameter.Controls.Add(this.label_AiTableName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(336, 70);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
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
            this.comboBox_ActionSkillEffectTypeCode.Location = new System.Drawing.Point(138, 43);
            this.comboBox_ActionSkillEffectTypeCode.Name = "comboBox_ActionSkillEffectTypeCode";
            this.comboBox_ActionSkillEffectTypeCode.Size = new System.Drawing.Size(192, 20);
            this.comboBox_ActionSkillEffectTypeCode.TabIndex = 1;
            // 
            // textBox_AiTableName
            // 
            this.textBox_AiTableName.Location = new System.Drawing.Point(138, 18);
            this.textBox_AiTableName.Name = "textBox_AiTableName";
            this.textBox_AiTableName.Size = new System.Drawing.Size(192, 19);
            this.textBox_AiTableName.TabIndex = 0;
            // 
            // label_AiTableName
            // 
            this.label_AiTableName.AutoSize = true;
            this.label_AiTableName.Location = new System.Drawing.Point(6, 21);
            this.label_AiTableName.Name = "label_AiTableName";
            this.label_AiTableName.Size = new System.Drawing.Size(88, 12);
            this.label_AiTableName.TabIndex = 5;
            this.label_AiTableName.Text = "アクションスキル名";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(321, 397);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(240, 397);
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
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 251);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(336, 140);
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
            this.textBox_Memo.Size = new System.Drawing.Size(330, 122);
            this.textBox_Memo.TabIndex = 5;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(12, 114);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(336, 131);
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
            this.textBox_Description.Size = new System.Drawing.Size(330, 113);
            this.textBox_Description.TabIndex = 5;
            // 
            // propertyGrid_Param
            // 
            this.propertyGrid_Param.Dock = System.Windows.Forms.DockStyle.Fill;
            this.propertyGrid_Param.Location = new System.Drawing.Point(3, 15);
            this.propertyGrid_Param.Name = "propertyGrid_Param";
            this.propertyGrid_Param.Size = new System.Drawing.Size(279, 335);
            this.propertyGrid_Param.TabIndex = 26;
            // 
            // groupBox_Param
            // 
            this.groupBox_Param.Controls.Add(this.propertyGrid_Param);
            this.groupBox_Param.Location = new System.Drawing.Point(354, 38);
            this.groupBox_Param.Name = "groupBox_Param";
            this.groupBox_Param.Size = new System.Drawing.Size(285, 353);
            this.groupBox_Param.TabIndex = 27;
            this.groupBox_Param.TabStop = false;
            this.groupBox_Param.Text = "パラメータ";
            // 
            // FormAiTable
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(644, 431);
            this.Controls.Add(this.groupBox_Param);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_AiTableId);
            this.Controls.Add(this.label_AiTableId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormAiTable";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AIテーブル";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AiTableId)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.groupBox_Param.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_AiTableId;
        private System.Windows.Forms.Label label_AiTableId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_ActionSkillEffectTypeCode;
        private System.Windows.Forms.ComboBox comboBox_ActionSkillEffectTypeCode;
        private System.Windows.Forms.TextBox textBox_AiTableName;
        private System.Windows.Forms.Label label_AiTableName;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.PropertyGrid propertyGrid_Param;
        private System.Windows.Forms.GroupBox groupBox_Param;
    }
}
