namespace Gallerex.MonsterDash.FormSub
{
    partial class FormMedalShopItem
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
            this.numericUpDown_MedalShopItemId = new System.Windows.Forms.NumericUpDown();
            this.label_MedalShopItemId = new System.Windows.Forms.Label();
            this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
            this.numericUpDown_ModelId = new System.Windows.Forms.NumericUpDown();
            this.label_ExtensionId = new System.Windows.Forms.Label();
            this.numericUpDown_Extension = new System.Windows.Forms.NumericUpDown();
            this.label_ExtensionLevel = new System.Windows.Forms.Label();
            this.label_ModelId = new System.Windows.Forms.Label();
            this.numericUpDown_Medal = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ExtensionLevel = new System.Windows.Forms.NumericUpDown();
            this.label_Medal = new System.Windows.Forms.Label();
            this.label_MedalShopItemTypeCode = new System.Windows.Forms.Label();
            this.comboBox_MedalShopItemTypeCode = new System.Windows.Forms.ComboBox();
            this.textBox_MedalShopItemName = new System.Windows.Forms.TextBox();
            this.label_MedalShopItemName = new System.Windows.Forms.Label();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.button_Ok = new System.Windows.Forms.Button();
            this.groupBox_Memo = new System.Windows.Forms.GroupBox();
            this.textBox_Memo = new System.Windows.Forms.TextBox();
            this.groupBox_Desc = new System.Windows.Forms.GroupBox();
            this.textBox_Description = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MedalShopItemId)).BeginInit();
            this.groupBox_Parameter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ModelId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Extension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Medal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExtensionLevel)).BeginInit();
            this.groupBox_Memo.SuspendLayout();
            this.groupBox_Desc.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox_DataStatusCode
            // 
            this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataStatusCode.FormattingEnabled = true;
            this.comboBox_DataStatusCode.Location = new System.Drawing.Point(233, 12);
            this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
            this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
            this.comboBox_DataStatusCode.TabIndex = 5;
            // 
            // numericUpDown_MedalShopItemId
            // 
            this.numericUpDown_MedalShopItemId.Enabled = false;
            this.numericUpDown_MedalShopItemId.Location = new System.Drawing.Point(36, 12);
            this.numericUpDown_MedalShopItemId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.numericUpDown_MedalShopItemId.Name = "numericUpDown_MedalShopItemId";
            this.numericUpDown_MedalShopItemId.ReadOnly = true;
            this.numericUpDown_MedalShopItemId.Size = new System.Drawing.Size(86, 19);
            this.numericUpDown_MedalShopItemId.TabIndex = 4;
            this.numericUpDown_MedalShopItemId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label_MedalShopItemId
            // 
            this.label_MedalShopItemId.AutoSize = true;
            this.label_MedalShopItemId.Location = new System.Drawing.Point(12, 15);
            this.label_MedalShopItemId.Name = "label_MedalShopItemId";
            this.label_MedalShopItemId.Size = new System.Drawing.Size(18, 12);
            this.label_MedalShopItemId.TabIndex = 3;
            this.label_MedalShopItemId.Text = "ID:";
            // 
            // groupBox_Parameter
            // 
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_ModelId);
            this.groupBox_Parameter.Controls.Add(this.label_ExtensionId);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_Extension);
            this.groupBox_Parameter.Controls.Add(this.label_ExtensionLevel);
            this.groupBox_Parameter.Controls.Add(this.label_ModelId);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_Medal);
            this.groupBox_Parameter.Controls.Add(this.numericUpDown_ExtensionLevel);
            this.groupBox_Parameter.Controls.Add(this.label_Medal);
            this.groupBox_Parameter.Controls.Add(this.label_MedalShopItemTypeCode);
            this.groupBox_Parameter.Controls.Add(this.comboBox_MedalShopItemTypeCode);
            this.groupBox_Parameter.Controls.Add(this.textBox_MedalShopItemName);
            this.groupBox_Parameter.Controls.Add(this.label_MedalShopItemName);
            this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
            this.groupBox_Parameter.Name = "groupBox_Parameter";
            this.groupBox_Parameter.Size = new System.Drawing.Size(337, 168);
            this.groupBox_Parameter.TabIndex = 0;
            this.groupBox_Parameter.TabStop = false;
            // 
            // numericUpDown_ModelId
            // 
            this.numericUpDown_ModelId.Location = new System.Drawing.Point(139, 144);
            this.numericUpDown_ModelId.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_ModelId.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_ModelId.Name = "numericUpDown_ModelId";
            this.numericUpDown_ModelId.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_ModelId.TabIndex = 43;
            this.numericUpDown_ModelId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ModelId.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // label_ExtensionId
            // 
            this.label_ExtensionId.AutoSize = true;
            this.label_ExtensionId.Location = new System.Drawing.Point(6, 121);
            this.label_ExtensionId.Name = "label_ExtensionId";
            this.label_ExtensionId.Size = new System.Drawing.Size(41, 12);
            this.label_ExtensionId.TabIndex = 42;
            this.label_ExtensionId.Text = "拡張数";
            // 
            // numericUpDown_Extension
            // 
            this.numericUpDown_Extension.Location = new System.Drawing.Point(139, 119);
            this.numericUpDown_Extension.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown_Extension.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Extension.Name = "numericUpDown_Extension";
            this.numericUpDown_Extension.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_Extension.TabIndex = 41;
            this.numericUpDown_Extension.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Extension.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_ExtensionLevel
            // 
            this.label_ExtensionLevel.AutoSize = true;
            this.label_ExtensionLevel.Location = new System.Drawing.Point(6, 71);
            this.label_ExtensionLevel.Name = "label_ExtensionLevel";
            this.label_ExtensionLevel.Size = new System.Drawing.Size(58, 12);
            this.label_ExtensionLevel.TabIndex = 40;
            this.label_ExtensionLevel.Text = "拡張レベル";
            // 
            // label_ModelId
            // 
            this.label_ModelId.AutoSize = true;
            this.label_ModelId.Location = new System.Drawing.Point(6, 148);
            this.label_ModelId.Name = "label_ModelId";
            this.label_ModelId.Size = new System.Drawing.Size(64, 12);
            this.label_ModelId.TabIndex = 30;
            this.label_ModelId.Text = "報酬画像ID";
            // 
            // numericUpDown_Medal
            // 
            this.numericUpDown_Medal.Location = new System.Drawing.Point(139, 94);
            this.numericUpDown_Medal.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numericUpDown_Medal.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Medal.Name = "numericUpDown_Medal";
            this.numericUpDown_Medal.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_Medal.TabIndex = 4;
            this.numericUpDown_Medal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_Medal.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_ExtensionLevel
            // 
            this.numericUpDown_ExtensionLevel.Enabled = false;
            this.numericUpDown_ExtensionLevel.Location = new System.Drawing.Point(139, 69);
            this.numericUpDown_ExtensionLevel.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDown_ExtensionLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ExtensionLevel.Name = "numericUpDown_ExtensionLevel";
            this.numericUpDown_ExtensionLevel.Size = new System.Drawing.Size(120, 19);
            this.numericUpDown_ExtensionLevel.TabIndex = 3;
            this.numericUpDown_ExtensionLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_ExtensionLevel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_Medal
            // 
            this.label_Medal.AutoSize = true;
            this.label_Medal.Location = new System.Drawing.Point(6, 97);
            this.label_Medal.Name = "label_Medal";
            this.label_Medal.Size = new System.Drawing.Size(68, 12);
            this.label_Medal.TabIndex = 27;
            this.label_Medal.Text = "必要メダル数";
            // 
            // label_MedalShopItemTypeCode
            // 
            this.label_MedalShopItemTypeCode.AutoSize = true;
            this.label_MedalShopItemTypeCode.Location = new System.Drawing.Point(6, 21);
            this.label_MedalShopItemTypeCode.Name = "label_MedalShopItemTypeCode";
            this.label_MedalShopItemTypeCode.Size = new System.Drawing.Size(127, 12);
            this.label_MedalShopItemTypeCode.TabIndex = 25;
            this.label_MedalShopItemTypeCode.Text = "メダルショップアイテムタイプ";
            // 
            // comboBox_MedalShopItemTypeCode
            // 
            this.comboBox_MedalShopItemTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MedalShopItemTypeCode.Enabled = false;
            this.comboBox_MedalShopItemTypeCode.FormattingEnabled = true;
            this.comboBox_MedalShopItemTypeCode.Location = new System.Drawing.Point(139, 18);
            this.comboBox_MedalShopItemTypeCode.Name = "comboBox_MedalShopItemTypeCode";
            this.comboBox_MedalShopItemTypeCode.Size = new System.Drawing.Size(191, 20);
            this.comboBox_MedalShopItemTypeCode.TabIndex = 1;
            // 
            // textBox_MedalShopItemName
            // 
            this.textBox_MedalShopItemName.Location = new System.Drawing.Point(139, 44);
            this.textBox_MedalShopItemName.Name = "textBox_MedalShopItemName";
            this.textBox_MedalShopItemName.Size = new System.Drawing.Size(191, 19);
            this.textBox_MedalShopItemName.TabIndex = 0;
            // 
            // label_MedalShopItemName
            // 
            this.label_MedalShopItemName.AutoSize = true;
            this.label_MedalShopItemName.Location = new System.Drawing.Point(6, 47);
            this.label_MedalShopItemName.Name = "label_MedalShopItemName";
            this.label_MedalShopItemName.Size = new System.Drawing.Size(113, 12);
            this.label_MedalShopItemName.TabIndex = 5;
            this.label_MedalShopItemName.Text = "メダルショップアイテム名";
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(181, 392);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Location = new System.Drawing.Point(100, 392);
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
            this.groupBox_Memo.Location = new System.Drawing.Point(12, 302);
            this.groupBox_Memo.Name = "groupBox_Memo";
            this.groupBox_Memo.Size = new System.Drawing.Size(337, 84);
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
            this.textBox_Memo.Size = new System.Drawing.Size(331, 66);
            this.textBox_Memo.TabIndex = 5;
            // 
            // groupBox_Desc
            // 
            this.groupBox_Desc.Controls.Add(this.textBox_Description);
            this.groupBox_Desc.Location = new System.Drawing.Point(12, 212);
            this.groupBox_Desc.Name = "groupBox_Desc";
            this.groupBox_Desc.Size = new System.Drawing.Size(337, 84);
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
            this.textBox_Description.Size = new System.Drawing.Size(331, 66);
            this.textBox_Description.TabIndex = 5;
            // 
            // FormMedalShopItem
            // 
            this.AcceptButton = this.button_Ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(355, 422);
            this.Controls.Add(this.groupBox_Desc);
            this.Controls.Add(this.groupBox_Memo);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.groupBox_Parameter);
            this.Controls.Add(this.comboBox_DataStatusCode);
            this.Controls.Add(this.numericUpDown_MedalShopItemId);
            this.Controls.Add(this.label_MedalShopItemId);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormMedalShopItem";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "メダルショップアイテム";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MedalShopItemId)).EndInit();
            this.groupBox_Parameter.ResumeLayout(false);
            this.groupBox_Parameter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ModelId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Extension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Medal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ExtensionLevel)).EndInit();
            this.groupBox_Memo.ResumeLayout(false);
            this.groupBox_Memo.PerformLayout();
            this.groupBox_Desc.ResumeLayout(false);
            this.groupBox_Desc.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
        private System.Windows.Forms.NumericUpDown numericUpDown_MedalShopItemId;
        private System.Windows.Forms.Label label_MedalShopItemId;
        private System.Windows.Forms.GroupBox groupBox_Parameter;
        private System.Windows.Forms.Label label_MedalShopItemTypeCode;
        private System.Windows.Forms.ComboBox comboBox_MedalShopItemTypeCode;
        private System.Windows.Forms.TextBox textBox_MedalShopItemName;
        private System.Windows.Forms.Label label_MedalShopItemName;
        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.Button button_Ok;
        private System.Windows.Forms.GroupBox groupBox_Memo;
        private System.Windows.Forms.TextBox textBox_Memo;
        private System.Windows.Forms.GroupBox groupBox_Desc;
        private System.Windows.Forms.TextBox textBox_Description;
        private System.Windows.Forms.Label label_ModelId;
        private System.Windows.Forms.NumericUpDown numericUpDown_Medal;
        private System.Windows.Forms.NumericUpDown numericUpDown_ExtensionLevel;
        private System.Windows.Forms.Label label_Medal;
        private System.Windows.Forms.Label label_ExtensionLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_ModelId;
        private System.Windows.Forms.Label label_ExtensionId;
        private System.Windows.Forms.NumericUpDown numericUpDown_Extension;
    }
}
