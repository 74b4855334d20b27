namespace Gallerex.MonsterDash.FormSub {
  partial class FormRewardBox {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
      this.numericUpDown_RewardBoxId = new System.Windows.Forms.NumericUpDown();
      this.label_RewardBoxId = new System.Windows.Forms.Label();
      this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
      this.label_RewardBoxTypeCode = new System.Windows.Forms.Label();
      this.comboBox_RewardBoxTypeCode = new System.Windows.Forms.ComboBox();
      this.textBox_RewardBoxName = new System.Windows.Forms.TextBox();
      this.label_RewardBoxName = new System.Windows.Forms.Label();
      this.button_Cancel = new System.Windows.Forms.Button();
      this.button_Ok = new System.Windows.Forms.Button();
      this.groupBox_Memo = new System.Windows.Forms.GroupBox();
      this.textBox_Memo = new System.Windows.Forms.TextBox();
      this.groupBox_Desc = new System.Windows.Forms.GroupBox();
      this.textBox_Description = new System.Windows.Forms.TextBox();
      this.groupBox_RewardBoxPiece = new System.Windows.Forms.GroupBox();
      this.splitContainer = new System.Windows.Forms.SplitContainer();
      this.listView_RewardBoxPiece = new System.Windows.Forms.ListView();
      this.columnHeader_SlotId = new System.Windows.Forms.ColumnHeader();
      this.columnHeader_Reward = new System.Windows.Forms.ColumnHeader();
      this.columnHeader_Rate = new System.Windows.Forms.ColumnHeader();
      this.button_RemovePiece = new System.Windows.Forms.Button();
      this.button_AddPiece = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RewardBoxId)).BeginInit();
      this.groupBox_Parameter.SuspendLayout();
      this.groupBox_Memo.SuspendLayout();
      this.groupBox_Desc.SuspendLayout();
      this.groupBox_RewardBoxPiece.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
      this.splitContainer.Panel1.SuspendLayout();
      this.splitContainer.Panel2.SuspendLayout();
      this.splitContainer.SuspendLayout();
      this.SuspendLayout();
      // 
      // comboBox_DataStatusCode
      // 
      this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_DataStatusCode.FormattingEnabled = true;
      this.comboBox_DataStatusCode.Location = new System.Drawing.Point(320, 12);
      this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
      this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
      this.comboBox_DataStatusCode.TabIndex = 7;
      // 
      // numericUpDown_RewardBoxId
      // 
      this.numericUpDown_RewardBoxId.Enabled = false;
      this.numericUpDown_RewardBoxId.Location = new System.Drawing.Point(36, 12);
      this.numericUpDown_RewardBoxId.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
      this.numericUpDown_RewardBoxId.Name = "numericUpDown_RewardBoxId";
      this.numericUpDown_RewardBoxId.ReadOnly = true;
      this.numericUpDown_RewardBoxId.Size = new System.Drawing.Size(86, 19);
      this.numericUpDown_RewardBoxId.TabIndex = 6;
      this.numericUpDown_RewardBoxId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label_RewardBoxId
      // 
      this.label_RewardBoxId.AutoSize = true;
      this.label_RewardBoxId.Location = new System.Drawing.Point(12, 15);
      this.label_RewardBoxId.Name = "label_RewardBoxId";
      this.label_RewardBoxId.Size = new System.Drawing.Size(18, 12);
      this.label_RewardBoxId.TabIndex = 3;
      this.label_RewardBoxId.Text = "ID:";
      // 
      // groupBox_Parameter
      // 
      this.groupBox_Parameter.Controls.Add(this.label_RewardBoxTypeCode);
      this.groupBox_Parameter.Controls.Add(this.comboBox_RewardBoxTypeCode);
      this.groupBox_Parameter.Controls.Add(this.textBox_RewardBoxName);
      this.groupBox_Parameter.Controls.Add(this.label_RewardBoxName);
      this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
      this.groupBox_Parameter.Name = "groupBox_Parameter";
      this.groupBox_Parameter.Size = new System.Drawing.Size(425, 69);
      this.groupBox_Parameter.TabIndex = 0;
      this.groupBox_Parameter.TabStop = false;
      // 
      // label_RewardBoxTypeCode
      // 
      this.label_RewardBoxTypeCode.AutoSize = true;
      this.label_RewardBoxTypeCode.Location = new System.Drawing.Point(6, 48);
      this.label_RewardBoxTypeCode.Name = "label_RewardBoxTypeCode";
      this.label_RewardBoxTypeCode.Size = new System.Drawing.Size(67, 12);
      this.label_RewardBoxTypeCode.TabIndex = 25;
      this.label_RewardBoxTypeCode.Text = "報酬箱タイプ";
      // 
      // comboBox_RewardBoxTypeCode
      // 
      this.comboBox_RewardBoxTypeCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_RewardBoxTypeCode.FormattingEnabled = true;
      this.comboBox_RewardBoxTypeCode.Location = new System.Drawing.Point(138, 43);
      this.comboBox_RewardBoxTypeCode.Name = "comboBox_RewardBoxTypeCode";
      this.comboBox_RewardBoxTypeCode.Size = new System.Drawing.Size(281, 20);
      this.comboBox_RewardBoxTypeCode.TabIndex = 1;
      // 
      // textBox_RewardBoxName
      // 
      this.textBox_RewardBoxName.Location = new System.Drawing.Point(138, 18);
      this.textBox_RewardBoxName.Name = "textBox_RewardBoxName";
      this.textBox_RewardBoxName.Size = new System.Drawing.Size(281, 19);
      this.textBox_RewardBoxName.TabIndex = 0;
      // 
      // label_RewardBoxName
      // 
      this.label_RewardBoxName.AutoSize = true;
      this.label_RewardBoxName.Location = new System.Drawing.Point(6, 21);
      this.label_RewardBoxName.Name = "label_RewardBoxName";
      this.label_RewardBoxName.Size = new System.Drawing.Size(53, 12);
      this.label_RewardBoxName.TabIndex = 5;
      this.label_RewardBoxName.Text = "報酬箱名";
      // 
      // button_Cancel
      // 
      this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.button_Cancel.Location = new System.Drawing.Point(221, 557);
      this.button_Cancel.Name = "button_Cancel";
      this.button_Cancel.Size = new System.Drawing.Size(75, 23);
      this.button_Cancel.TabIndex = 5;
      this.button_Cancel.Text = "Cancel";
      this.button_Cancel.UseVisualStyleBackColor = true;
      // 
      // button_Ok
      // 
      this.button_Ok.Location = new System.Drawing.Point(140, 557);
      this.button_Ok.Name = "button_Ok";
      this.button_Ok.Size = new System.Drawing.Size(75, 23);
      this.button_Ok.TabIndex = 4;
      this.button_Ok.Text = "OK";
      this.button_Ok.UseVisualStyleBackColor = true;
      this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
      // 
      // groupBox_Memo
      // 
      this.groupBox_Memo.Controls.Add(this.textBox_Memo);
      this.groupBox_Memo.Location = new System.Drawing.Point(12, 467);
      this.groupBox_Memo.Name = "groupBox_Memo";
      this.groupBox_Memo.Size = new System.Drawing.Size(425, 84);
      this.groupBox_Memo.TabIndex = 3;
      this.groupBox_Memo.TabStop = false;
      this.groupBox_Memo.Text = "メモ";
      // 
      // textBox_Memo
      // 
      this.textBox_Memo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.textBox_Memo.Location = new System.Drawing.Point(3, 15);
      this.textBox_Memo.Multiline = true;
      this.textBox_Memo.Name = "textBox_Memo";
      this.textBox_Memo.Size = new System.Drawing.Size(419, 66);
      this.textBox_Memo.TabIndex = 0;
      // 
      // groupBox_Desc
      // 
      this.groupBox_Desc.Controls.Add(this.textBox_Description);
      this.groupBox_Desc.Location = new System.Drawing.Point(12, 377);
      this.groupBox_Desc.Name = "groupBox_Desc";
      this.groupBox_Desc.Size = new System.Drawing.Size(425, 84);
      this.groupBox_Desc.TabIndex = 2;
      this.groupBox_Desc.TabStop = false;
      this.groupBox_Desc.Text = "説明";
      // 
      // textBox_Description
      // 
      this.textBox_Description.Dock = System.Windows.Forms.DockStyle.Fill;
      this.textBox_Description.Location = new System.Drawing.Point(3, 15);
      this.textBox_Description.Multiline = true;
      this.textBox_Description.Name = "textBox_Description";
      this.textBox_Description.Size = new System.Drawing.Size(419, 66);
      this.textBox_Description.TabIndex = 0;
      // 
      // groupBox_RewardBoxPiece
      // 
      this.groupBox_RewardBoxPiece.Controls.Add(this.splitContainer);
      this.groupBox_RewardBoxPiece.Location = new System.Drawing.Point(12, 113);
      this.groupBox_RewardBoxPiece.Name = "groupBox_RewardBoxPiece";
      this.groupBox_RewardBoxPiece.Size = new System.Drawing.Size(425, 258);
      this.groupBox_RewardBoxPiece.TabIndex = 1;
      this.groupBox_RewardBoxPiece.TabStop = false;
      this.groupBox_RewardBoxPiece.Text = "報酬リスト";
      // 
      // splitContainer
      // 
      this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
      this.splitContainer.Location = new System.Drawing.Point(3, 15);
      this.splitContainer.Name = "splitContainer";
      this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer.Panel1
      // 
      this.splitContainer.Panel1.Controls.Add(this.listView_RewardBoxPiece);
      // 
      // splitContainer.Panel2
      // 
      this.splitContainer.Panel2.Controls.Add(this.button_RemovePiece);
      this.splitContainer.Panel2.Controls.Add(this.button_AddPiece);
      this.splitContainer.Size = new System.Drawing.Size(419, 240);
      this.splitContainer.SplitterDistance = 201;
      this.splitContainer.TabIndex = 0;
      // 
      // listView_RewardBoxPiece
      // 
      this.listView_RewardBoxPiece.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_SlotId,
            this.columnHeader_Reward,
            this.columnHeader_Rate});
      this.listView_RewardBoxPiece.Dock = System.Windows.Forms.DockStyle.Fill;
      this.listView_RewardBoxPiece.FullRowSelect = true;
      this.listView_RewardBoxPiece.GridLines = true;
      this.listView_RewardBoxPiece.Location = new System.Drawing.Point(0, 0);
      this.listView_RewardBoxPiece.MultiSelect = false;
      this.listView_RewardBoxPiece.Name = "listView_RewardBoxPiece";
      this.listView_RewardBoxPiece.Size = new System.Drawing.Size(419, 201);
      this.listView_RewardBoxPiece.TabIndex = 0;
      this.listView_RewardBoxPiece.UseCompatibleStateImageBehavior = false;
      this.listView_RewardBoxPiece.View = System.Windows.Forms.View.Details;
      this.listView_RewardBoxPiece.VirtualMode = true;
      this.listView_RewardBoxPiece.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_RewardBoxPiece_RetrieveVirtualItem);
      this.listView_RewardBoxPiece.DoubleClick += new System.EventHandler(this.listView_RewardBoxPiece_DoubleClick);
      // 
      // columnHeader_SlotId
      // 
      this.columnHeader_SlotId.Text = "スロット";
      // 
      // columnHeader_Reward
      // 
      this.columnHeader_Reward.Text = "報酬";
      this.columnHeader_Reward.Width = 280;
      // 
      // columnHeader_Rate
      // 
      this.columnHeader_Rate.Text = "確率";
      this.columnHeader_Rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.columnHeader_Rate.Width = 70;
      // 
      // button_RemovePiece
      // 
      this.button_RemovePiece.Location = new System.Drawing.Point(206, 9);
      this.button_RemovePiece.Name = "button_RemovePiece";
      this.button_RemovePiece.Size = new System.Drawing.Size(75, 23);
      this.button_RemovePiece.TabIndex = 11;
      this.button_RemovePiece.Text = "削除";
      this.button_RemovePiece.UseVisualStyleBackColor = true;
      this.button_RemovePiece.Click += new System.EventHandler(this.button_RemovePiece_Click);
      // 
      // button_AddPiece
      // 
      this.button_AddPiece.Location = new System.Drawing.Point(125, 9);
      this.button_AddPiece.Name = "button_AddPiece";
      this.button_AddPiece.Size = new System.Drawing.Size(75, 23);
      this.button_AddPiece.TabIndex = 10;
      this.button_AddPiece.Text = "追加";
      this.button_AddPiece.UseVisualStyleBackColor = true;
      this.button_AddPiece.Click += new System.EventHandler(this.button_AddPiece_Click);
      // 
      // FormRewardBox
      // 
      this.AcceptButton = this.button_Ok;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.button_Cancel;
      this.ClientSize = new System.Drawing.Size(442, 585);
      this.Controls.Add(this.groupBox_RewardBoxPiece);
      this.Controls.Add(this.groupBox_Desc);
      this.Controls.Add(this.groupBox_Memo);
      this.Controls.Add(this.button_Cancel);
      this.Controls.Add(this.button_Ok);
      this.Controls.Add(this.groupBox_Parameter);
      this.Controls.Add(this.comboBox_DataStatusCode);
      this.Controls.Add(this.numericUpDown_RewardBoxId);
      this.Controls.Add(this.label_RewardBoxId);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "FormRewardBox";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "ライバル";
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RewardBoxId)).EndInit();
      this.groupBox_Parameter.ResumeLayout(false);
      this.groupBox_Parameter.PerformLayout();
      this.groupBox_Memo.ResumeLayout(false);
      this.groupBox_Memo.PerformLayout();
      this.groupBox_Desc.ResumeLayout(false);
      this.groupBox_Desc.PerformLayout();
      this.groupBox_RewardBoxPiece.ResumeLayout(false);
      this.splitContainer.Panel1.ResumeLayout(false);
      this.splitContainer.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
      this.splitContainer.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.ComboBox comboBox_DataStatusCode;
    private System.Windows.Forms.NumericUpDown numericUpDown_RewardBoxId;
    private System.Windows.Forms.Label label_RewardBoxId;
    private System.Windows.Forms.GroupBox groupBox_Parameter;
    private System.Windows.Forms.Label label_RewardBoxTypeCode;
    private System.Windows.Forms.ComboBox comboBox_RewardBoxTypeCode;
    private System.Windows.Forms.TextBox textBox_RewardBoxName;
    private System.Windows.Forms.Label label_RewardBoxName;
    private System.Windows.Forms.Button button_Cancel;
    private System.Windows.Forms.Button button_Ok;
    private System.Windows.Forms.GroupBox groupBox_Memo;
    private System.Windows.Forms.TextBox textBox_Memo;
    private System.Windows.Forms.GroupBox groupBox_Desc;
    private System.Windows.Forms.TextBox textBox_Description;

    private System.Windows.Forms.GroupBox groupBox_RewardBoxPiece;
    private System.Windows.Forms.ListView listView_RewardBoxPiece;
    private System.Windows.Forms.ColumnHeader columnHeader_SlotId;
    private System.Windows.Forms.ColumnHeader columnHeader_Reward;
    private System.Windows.Forms.ColumnHeader columnHeader_Rate;

    private System.Windows.Forms.SplitContainer splitContainer;
    private System.Windows.Forms.Button button_RemovePiece;
    private System.Windows.Forms.Button button_AddPiece;

  }
}
