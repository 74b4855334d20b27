/*
 * Builds the login bonus dialog's controls: a disabled, read-only ID box, a status drop-down,
 * name, description and memo fields, and a virtual-mode reward list whose item retrieval and
 * double-click go to the form's handlers. OK runs a click handler; Cancel closes through its
 * DialogResult; Enter and Escape trigger them.
 */
namespace Gallerex.MonsterDash.FormSub
{
  using System.ComponentModel;
  using System.Windows.Forms;

  partial class FormLoginBonus
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Only the designer container is disposed here, and only when disposing is true.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
      this.numericUpDown_LoginBonusId = new System.Windows.Forms.NumericUpDown();
      this.label_LoginBonusId = new System.Windows.Forms.Label();
      this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
      this.textBox_LoginBonusName = new System.Windows.Forms.TextBox();
      this.label_LoginBonusName = new System.Windows.Forms.Label();
      this.button_Cancel = new System.Windows.Forms.Button();
      this.button_Ok = new System.Windows.Forms.Button();
      this.groupBox_Memo = new System.Windows.Forms.GroupBox();
      this.textBox_Memo = new System.Windows.Forms.TextBox();
      this.groupBox_Desc = new System.Windows.Forms.GroupBox();
      this.textBox_Description = new System.Windows.Forms.TextBox();
      this.groupBox_DayReward = new System.Windows.Forms.GroupBox();
      this.listView_DayReward = new System.Windows.Forms.ListView();
      this.columnHeader_Day = new System.Windows.Forms.ColumnHeader();
      this.columnHeader_RewardIdList = new System.Windows.Forms.ColumnHeader();
      this.columnHeader_ModelId = new System.Windows.Forms.ColumnHeader();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LoginBonusId)).BeginInit();
      this.groupBox_Parameter.SuspendLayout();
      this.groupBox_Memo.SuspendLayout();
      this.groupBox_Desc.SuspendLayout();
      this.groupBox_DayReward.SuspendLayout();
      this.SuspendLayout();
      // 
      // comboBox_DataStatusCode
      // 
      this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_DataStatusCode.FormattingEnabled = true;
      this.comboBox_DataStatusCode.Location = new System.Drawing.Point(236, 12);
      this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
      this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
      this.comboBox_DataStatusCode.TabIndex = 5;
      // 
      // numericUpDown_LoginBonusId
      // 
      this.numericUpDown_LoginBonusId.Enabled = false;
      this.numericUpDown_LoginBonusId.Location = new System.Drawing.Point(36, 12);
      this.numericUpDown_LoginBonusId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
      this.numericUpDown_LoginBonusId.Name = "numericUpDown_LoginBonusId";
      this.numericUpDown_LoginBonusId.ReadOnly = true;
      this.numericUpDown_LoginBonusId.Size = new System.Drawing.Size(86, 19);
      this.numericUpDown_LoginBonusId.TabIndex = 4;
      this.numericUpDown_LoginBonusId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label_LoginBonusId
      // 
      this.label_LoginBonusId.AutoSize = true;
      this.label_LoginBonusId.Location = new System.Drawing.Point(12, 15);
      this.label_LoginBonusId.Name = "label_LoginBonusId";
      this.label_LoginBonusId.Size = new System.Drawing.Size(18, 12);
      this.label_LoginBonusId.TabIndex = 3;
      this.label_LoginBonusId.Text = "ID:";
      // 
      // groupBox_Parameter
      // 
      this.groupBox_Parameter.Controls.Add(this.textBox_LoginBonusName);
      this.groupBox_Parameter.Controls.Add(this.label_LoginBonusName);
      this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
      this.groupBox_Parameter.Name = "groupBox_Parameter";
      this.groupBox_Parameter.Size = new System.Drawing.Size(337, 42);
      this.groupBox_Parameter.TabIndex = 0;
      this.groupBox_Parameter.TabStop = false;
      // 
      // textBox_LoginBonusName
      // 
      this.textBox_LoginBonusName.Location = new System.Drawing.Point(104, 18);
      this.textBox_LoginBonusName.Name = "textBox_LoginBonusName";
      this.textBox_LoginBonusName.Size = new System.Drawing.Size(221, 19);
      this.textBox_LoginBonusName.TabIndex = 0;
      // 
      // label_LoginBonusName
      // 
      this.label_LoginBonusName.AutoSize = true;
      this.label_LoginBonusName.Location = new System.Drawing.Point(6, 21);
      this.label_LoginBonusName.Name = "label_LoginBonusName";
      this.label_LoginBonusName.Size = new System.Drawing.Size(92, 12);
      this.label_LoginBonusName.TabIndex = 5;
      this.label_LoginBonusName.Text = "ログインボーナス名";
      // 
      // button_Cancel
      // 
      this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.button_Cancel.Location = new System.Drawing.Point(186, 435);
      this.button_Cancel.Name = "button_Cancel";
      this.button_Cancel.Size = new System.Drawing.Size(75, 23);
      this.button_Cancel.TabIndex = 4;
      this.button_Cancel.Text = "Cancel";
      this.button_Cancel.UseVisualStyleBackColor = true;
      // 
      // button_Ok
      // 
      this.button_Ok.Location = new System.Drawing.Point(105, 435);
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
      this.groupBox_Memo.Location = new System.Drawing.Point(12, 345);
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
      this.groupBox_Desc.Location = new System.Drawing.Point(12, 255);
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
      // groupBox_DayReward
      // 
      this.groupBox_DayReward.Controls.Add(this.listView_DayReward);
      this.groupBox_DayReward.Location = new System.Drawing.Point(12, 86);
      this.groupBox_DayReward.Name = "groupBox_DayReward";
      this.groupBox_DayReward.Size = new System.Drawing.Size(337, 163);
      this.groupBox_DayReward.TabIndex = 7;
      this.groupBox_DayReward.TabStop = false;
      this.groupBox_DayReward.Text = "報酬";
      // 
      // listView_DayReward
      // 
      this.listView_DayReward.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Day,
            this.columnHeader_RewardIdList,
            this.columnHeader_ModelId});
      this.listView_DayReward.Dock = System.Windows.Forms.DockStyle.Fill;
      this.listView_DayReward.FullRowSelect = true;
      this.listView_DayReward.GridLines = true;
      this.listView_DayReward.Location = new System.Drawing.Point(3, 15);
      this.listView_DayReward.MultiSelect = false;
      this.listView_DayReward.Name = "listView_DayReward";
      this.listView_DayReward.Size = new System.Drawing.Size(331, 145);
      this.listView_DayReward.TabIndex = 0;
      this.listView_DayReward.UseCompatibleStateImageBehavior = false;
      this.listView_DayReward.View = System.Windows.Forms.View.Details;
      this.listView_DayReward.VirtualMode = true;
      this.listView_DayReward.RetrieveVirtualItem += new System.Windows.Forms.RetrieveVirtualItemEventHandler(this.listView_LoginBonusDayReward_RetrieveVirtualItem);
      this.listView_DayReward.DoubleClick += new System.EventHandler(this.listView_LoginBonusDayReward_DoubleClick);
      // 
      // columnHeader_Day
      // 
      this.columnHeader_Day.Text = "";
      // 
      // columnHeader_RewardIdList
      // 
      this.columnHeader_RewardIdList.Text = "報酬";
      this.columnHeader_RewardIdList.Width = 200;
      // 
      // columnHeader_ModelId
      // 
      this.columnHeader_ModelId.Text = "画像ID";
      this.columnHeader_ModelId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // FormLoginBonus
      // 
      this.AcceptButton = this.button_Ok;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.button_Cancel;
      this.ClientSize = new System.Drawing.Size(358, 466);
      this.Controls.Add(this.groupBox_DayReward);
      this.Controls.Add(this.groupBox_Desc);
      this.Controls.Add(this.groupBox_Memo);
      this.Controls.Add(this.button_Cancel);
      this.Controls.Add(this.button_Ok);
      this.Controls.Add(this.groupBox_Parameter);
      this.Controls.Add(this.comboBox_DataStatusCode);
      this.Controls.Add(this.numericUpDown_LoginBonusId);
      this.Controls.Add(this.label_LoginBonusId);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "FormLoginBonus";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "ログインボーナス";
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LoginBonusId)).EndInit();
      this.groupBox_Parameter.ResumeLayout(false);
      this.groupBox_Parameter.PerformLayout();
      this.groupBox_Memo.ResumeLayout(false);
      this.groupBox_Memo.PerformLayout();
      this.groupBox_Desc.ResumeLayout(false);
      this.groupBox_Desc.PerformLayout();
      this.groupBox_DayReward.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private ComboBox comboBox_DataStatusCode;
    private NumericUpDown numericUpDown_LoginBonusId;
    private Label label_LoginBonusId;
    private GroupBox groupBox_Parameter;
    private TextBox textBox_LoginBonusName;
    private Label label_LoginBonusName;
    private Button button_Cancel;
    private Button button_Ok;
    private GroupBox groupBox_Memo;
    private TextBox textBox_Memo;
    private GroupBox groupBox_Desc;
    private TextBox textBox_Description;
    private GroupBox groupBox_DayReward;
    /// <summary>
    /// In VirtualMode, rows come only from the RetrieveVirtualItem handler, not from an Items
    /// collection.
    /// </summary>
    private ListView listView_DayReward;
    private ColumnHeader columnHeader_Day;
    private ColumnHeader columnHeader_RewardIdList;
    private ColumnHeader columnHeader_ModelId;
  }
}
