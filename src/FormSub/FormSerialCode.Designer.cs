namespace Gallerex.MonsterDash.FormSub
{
    partial class FormSerialCode
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_SerialCodeId = new System.Windows.Forms.NumericUpDown();
            this.label_SerialCodeId = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            this.label_SerialCodeName = new System.Windows.Forms.Label();
            this.textBox_SerialCodeName = new System.Windows.Forms.TextBox();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.label_MailId = new System.Windows.Forms.Label();
            this.textBox_EventId = new System.Windows.Forms.TextBox();
            this.label_EventId = new System.Windows.Forms.Label();
            this.comboBox_MailId = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SerialCodeId)).BeginInit();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.groupBox_Parameter.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(292, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 5;
            // 
            // numericUpDown_SerialCodeId
            // 
            this.numericUpDown_SerialCodeId.Enabled = false;
            this.numericUpDown_SerialCodeId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_SerialCodeId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_SerialCodeId.Name = "numericUpDown_SerialCodeId";
            this.numericUpDown_SerialCodeId.ReadOnly = true;
            this.numericUpDown_SerialCodeId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_SerialCodeId.TabIndex = 4;
            this.numericUpDown_SerialCodeId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_SerialCodeId
            // 
            this.label_SerialCodeId.AutoSize = true;
            this.label_SerialCodeId.Location = new System.Drawing.Point(12, 15);
            this.label_SerialCodeId.Name = "label_SerialCodeId";
            this.label_SerialCodeId.Size = new System.Drawing.Size(18, 12);
            this.label_SerialCodeId.TabIndex = 3;
            this.label_SerialCodeId.Text = "ID:";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(205, 383);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(124, 383);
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
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 262);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(390, 115);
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
            this.textBox_Memo.Size = new System.Drawing.Size(384, 97);
            this.textBox_Memo.TabIndex = 0;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(12, 138);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(390, 118);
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
            this.textBox_Description.Size = new System.Drawing.Size(384, 100);
            this.textBox_Description.TabIndex = 0;
            // 
            // label_SerialCodeName
            // 
            this.label_SerialCodeName.AutoSize = true;
            this.label_SerialCodeName.Location = new System.Drawing.Point(6, 21);
            this.label_SerialCodeName.Name = "label_SerialCodeName";
            this.label_SerialCodeName.Size = new System.Drawing.Size(80, 12);
            this.label_SerialCodeName.TabIndex = 5;
            this.label_SerialCodeName.Text = "シリアルコード名";
            // 
            // textBox_SerialCodeName
            // 
            this.textBox_SerialCodeName.Location = new System.Drawing.Point(92, 18);
            this.textBox_SerialCodeName.Name = "textBox_SerialCodeName";
            this.textBox_SerialCodeName.Size = new System.Drawing.Size(287, 19);
            this.textBox_SerialCodeName.TabIndex = 0;
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.label_MailId);
            this.groupBox_Parameter.Controls.Add(this.textBox_EventId);
            this.groupBox_Parameter.Controls.Add(this.label_EventId);
            this.groupBox_Parameter.Controls.Add(this.comboBox_MailId);
            this.groupBox_Parameter.Controls.Add(this.textBox_SerialCodeName);
            this.groupBox_Parameter.Controls.Add(this.label_SerialCodeName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(390, 94);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // label_MailId
            // 
            this.label_MailId.AutoSize = true;
            this.label_MailId.Location = new System.Drawing.Point(6, 71);
            this.label_MailId.Name = "label_MailId";
            this.label_MailId.Size = new System.Drawing.Size(44, 12);
            this.label_MailId.TabIndex = 9;
            this.label_MailId.Text = "メールID";
            // 
            // textBox_EventId
            // 
            this.textBox_EventId.Location = new System.Drawing.Point(92, 43);
            this.textBox_EventId.Name = "textBox_EventId";
            this.textBox_EventId.Size = new System.Drawing.Size(287, 19);
            this.textBox_EventId.TabIndex = 8;
            // 
            // label_EventId
            // 
            this.label_EventId.AutoSize = true;
            this.label_EventId.Location = new System.Drawing.Point(6, 46);
            this.label_EventId.Name = "label_EventId";
            this.label_EventId.Size = new System.Drawing.Size(52, 12);
            this.label_EventId.TabIndex = 7;
            this.label_EventId.Text = "イベントID";
            // 
            // comboBox_MailId
            // 
            this.comboBox_MailId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MailId.FormattingEnabled = true;
            this.comboBox_MailId.Location = new System.Drawing.Point(92, 68);
            this.comboBox_MailId.Name = "comboBox_MailId";
            this.comboBox_MailId.Size = new System.Drawing.Size(285, 20);
            this.comboBox_MailId.TabIndex = 6;
            // 
            // FormSerialCode
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(410, 411);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_SerialCodeId);
            this.Controls.Add(this.label_SerialCodeId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormSerialCode";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "シリアルコード";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SerialCodeId)).EndInit();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_SerialCodeId;
        private System.Windows.Forms.Label label_SerialCodeId;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.Label label_SerialCodeName;
        private System.Windows.Forms.TextBox textBox_SerialCodeName;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_EventId;
        private System.Windows.Forms.ComboBox comboBox_MailId;
        private System.Windows.Forms.TextBox textBox_EventId;
        private System.Windows.Forms.Label label_MailId;
    }
}
