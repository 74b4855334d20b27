using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormSub
{
  partial class FormEntryRule
  {
    /// <summary>
    /// 必要なデザイナ変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false です。</param>
    protected override void Dispose( bool disposing )
    {
      if( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows フォーム デザイナで生成されたコード

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
      this.numericUpDown_EntryRuleId = new System.Windows.Forms.NumericUpDown();
      this.label_EntryRuleId = new System.Windows.Forms.Label();
      this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
      this.comboBox_MaxRareCode = new System.Windows.Forms.ComboBox();
      this.label_MaxRareCode = new System.Windows.Forms.Label();
      this.label_MinRareCode = new System.Windows.Forms.Label();
      this.comboBox_MinRareCode = new System.Windows.Forms.ComboBox();
      this.comboBox_MaxPlayerSubRankCode = new System.Windows.Forms.ComboBox();
      this.comboBox_MinPlayerSubRankCode = new System.Windows.Forms.ComboBox();
      this.label_MaxPlayerSubRankCode = new System.Windows.Forms.Label();
      this.label_MinPlayerSubRankCode = new System.Windows.Forms.Label();
      this.textBox_EntryRuleName = new System.Windows.Forms.TextBox();
      this.label_EntryRuleName = new System.Windows.Forms.Label();
      this.button_Cancel = new System.Windows.Forms.Button();
      this.button_Ok = new System.Windows.Forms.Button();
      this.groupBox_Memo = new System.Windows.Forms.GroupBox();
      this.textBox_Memo = new System.Windows.Forms.TextBox();
      this.groupBox_Desc = new System.Windows.Forms.GroupBox();
      this.textBox_Description = new System.Windows.Forms.TextBox();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EntryRuleId)).BeginInit();
      this.groupBox_Parameter.SuspendLayout();
      this.groupBox_Memo.SuspendLayout();
      this.groupBox_Desc.SuspendLayout();
      this.SuspendLayout();
      // 
      // comboBox_DataStatusCode
      // 
      this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_DataStatusCode.FormattingEnabled = true;
      this.comboBox_DataStatusCode.Location = new System.Drawing.Point(226, 12);
      this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
      this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
      this.comboBox_DataStatusCode.TabIndex = 5;
      // 
      // numericUpDown_EntryRuleId
      // 
      this.numericUpDown_EntryRuleId.Enabled = false;
      this.numericUpDown_EntryRuleId.Location = new System.Drawing.Point(36, 12);
      this.numericUpDown_EntryRuleId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
      this.numericUpDown_EntryRuleId.Name = "numericUpDown_EntryRuleId";
      this.numericUpDown_EntryRuleId.ReadOnly = true;
      this.numericUpDown_EntryRuleId.Size = new System.Drawing.Size(86, 19);
      this.numericUpDown_EntryRuleId.TabIndex = 4;
      this.numericUpDown_EntryRuleId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label_EntryRuleId
      // 
      this.label_EntryRuleId.AutoSize = true;
      this.label_EntryRuleId.Location = new System.Drawing.Point(12, 15);
      this.label_EntryRuleId.Name = "label_EntryRuleId";
      this.label_EntryRuleId.Size = new System.Drawing.Size(18, 12);
      this.label_EntryRuleId.TabIndex = 3;
      this.label_EntryRuleId.Text = "ID:";
      // 
      // groupBox_Parameter
      // 
      this.groupBox_Parameter.Controls.Add(this.comboBox_MaxRareCode);
      this.groupBox_Parameter.Controls.Add(this.label_MaxRareCode);
      this.groupBox_Parameter.Controls.Add(this.label_MinRareCode);
      this.groupBox_Parameter.Controls.Add(this.comboBox_MinRareCode);
      this.groupBox_Parameter.Controls.Add(this.comboBox_MaxPlayerSubRankCode);
      this.groupBox_Parameter.Controls.Add(this.comboBox_MinPlayerSubRankCode);
      this.groupBox_Parameter.Controls.Add(this.label_MaxPlayerSubRankCode);
      this.groupBox_Parameter.Controls.Add(this.label_MinPlayerSubRankCode);
      this.groupBox_Parameter.Controls.Add(this.textBox_EntryRuleName);
      this.groupBox_Parameter.Controls.Add(this.label_EntryRuleName);
      this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
      this.groupBox_Parameter.Name = "groupBox_Parameter";
      this.groupBox_Parameter.Size = new System.Drawing.Size(330, 146);
      this.groupBox_Parameter.TabIndex = 0;
      this.groupBox_Parameter.TabStop = false;
      // 
      // comboBox_MaxRareCode
      // 
      this.comboBox_MaxRareCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_MaxRareCode.FormattingEnabled = true;
      this.comboBox_MaxRareCode.Location = new System.Drawing.Point(132, 121);
      this.comboBox_MaxRareCode.Name = "comboBox_MaxRareCode";
      this.comboBox_MaxRareCode.Size = new System.Drawing.Size(192, 20);
      this.comboBox_MaxRareCode.TabIndex = 13;
      // 
      // label_MaxRareCode
      // 
      this.label_MaxRareCode.AutoSize = true;
      this.label_MaxRareCode.Location = new System.Drawing.Point(6, 124);
      this.label_MaxRareCode.Name = "label_MaxRareCode";
      this.label_MaxRareCode.Size = new System.Drawing.Size(104, 12);
      this.label_MaxRareCode.TabIndex = 12;
      this.label_MaxRareCode.Text = "最大モンスターレア度";
      // 
      // label_MinRareCode
      // 
      this.label_MinRareCode.AutoSize = true;
      this.label_MinRareCode.Location = new System.Drawing.Point(6, 98);
      this.label_MinRareCode.Name = "label_MinRareCode";
      this.label_MinRareCode.Size = new System.Drawing.Size(104, 12);
      this.label_MinRareCode.TabIndex = 11;
      this.label_MinRareCode.Text = "最小モンスターレア度";
      // 
      // comboBox_MinRareCode
      // 
      this.comboBox_MinRareCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_MinRareCode.FormattingEnabled = true;
      this.comboBox_MinRareCode.Location = new System.Drawing.Point(132, 95);
      this.comboBox_MinRareCode.Name = "comboBox_MinRareCode";
      this.comboBox_MinRareCode.Size = new System.Drawing.Size(192, 20);
      this.comboBox_MinRareCode.TabIndex = 10;
      // 
      // comboBox_MaxPlayerSubRankCode
      // 
      this.comboBox_MaxPlayerSubRankCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_MaxPlayerSubRankCode.FormattingEnabled = true;
      this.comboBox_MaxPlayerSubRankCode.Location = new System.Drawing.Point(132, 69);
      this.comboBox_MaxPlayerSubRankCode.Name = "comboBox_MaxPlayerSubRankCode";
      this.comboBox_MaxPlayerSubRankCode.Size = new System.Drawing.Size(192, 20);
      this.comboBox_MaxPlayerSubRankCode.TabIndex = 9;
      // 
      // comboBox_MinPlayerSubRankCode
      // 
      this.comboBox_MinPlayerSubRankCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_MinPlayerSubRankCode.FormattingEnabled = true;
      this.comboBox_MinPlayerSubRankCode.Location = new System.Drawing.Point(132, 43);
      this.comboBox_MinPlayerSubRankCode.Name = "comboBox_MinPlayerSubRankCode";
      this.comboBox_MinPlayerSubRankCode.Size = new System.Drawing.Size(192, 20);
      this.comboBox_MinPlayerSubRankCode.TabIndex = 8;
      // 
      // label_MaxPlayerSubRankCode
      // 
      this.label_MaxPlayerSubRankCode.AutoSize = true;
      this.label_MaxPlayerSubRankCode.Location = new System.Drawing.Point(6, 72);
      this.label_MaxPlayerSubRankCode.Name = "label_MaxPlayerSubRankCode";
      this.label_MaxPlayerSubRankCode.Size = new System.Drawing.Size(120, 12);
      this.label_MaxPlayerSubRankCode.TabIndex = 7;
      this.label_MaxPlayerSubRankCode.Text = "最大プレイヤーサブランク";
      // 
      // label_MinPlayerSubRankCode
      // 
      this.label_MinPlayerSubRankCode.AutoSize = true;
      this.label_MinPlayerSubRankCode.Location = new System.Drawing.Point(6, 46);
      this.label_MinPlayerSubRankCode.Name = "label_MinPlayerSubRankCode";
      this.label_MinPlayerSubRankCode.Size = new System.Drawing.Size(120, 12);
      this.label_MinPlayerSubRankCode.TabIndex = 6;
      this.label_MinPlayerSubRankCode.Text = "最小プレイヤーサブランク";
      //
      // textBox_EntryRuleName
      //
      this.textBox_EntryRuleName.Location = new System.Drawing.Point(132, 18);
      this.textBox_EntryRuleName.Name = "textBox_EntryRuleName";
      this.textBox_EntryRuleName.Size = new System.Drawing.Size(192, 19);
      this.textBox_EntryRuleName.TabIndex = 0;
      // 
      // label_EntryRuleName
      // 
      this.label_EntryRuleName.AutoSize = true;
      this.label_EntryRuleName.Location = new System.Drawing.Point(6, 21);
      this.label_EntryRuleName.Name = "label_EntryRuleName";
      this.label_EntryRuleName.Size = new System.Drawing.Size(65, 12);
      this.label_EntryRuleName.TabIndex = 5;
      this.label_EntryRuleName.Text = "参加条件名";
      // 
      // button_Cancel
      // 
      this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.button_Cancel.Location = new System.Drawing.Point(174, 370);
      this.button_Cancel.Name = "button_Cancel";
      this.button_Cancel.Size = new System.Drawing.Size(75, 23);
      this.button_Cancel.TabIndex = 4;
      this.button_Cancel.Text = "Cancel";
      this.button_Cancel.UseVisualStyleBackColor = true;
      // 
      // button_Ok
      // 
      this.button_Ok.Location = new System.Drawing.Point(93, 370);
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
      this.groupBox_Memo.Location = new System.Drawing.Point(9, 280);
      this.groupBox_Memo.Name = "groupBox_Memo";
      this.groupBox_Memo.Size = new System.Drawing.Size(327, 84);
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
      this.textBox_Memo.Size = new System.Drawing.Size(321, 66);
      this.textBox_Memo.TabIndex = 5;
      // 
      // groupBox_Desc
      // 
      this.groupBox_Desc.Controls.Add(this.textBox_Description);
      this.groupBox_Desc.Location = new System.Drawing.Point(12, 190);
      this.groupBox_Desc.Name = "groupBox_Desc";
      this.groupBox_Desc.Size = new System.Drawing.Size(330, 84);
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
      this.textBox_Description.Size = new System.Drawing.Size(324, 66);
      this.textBox_Description.TabIndex = 5;
      // 
      // FormEntryRule
      // 
      this.AcceptButton = this.button_Ok;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.button_Cancel;
      this.ClientSize = new System.Drawing.Size(347, 403);
      this.Controls.Add(this.groupBox_Desc);
      this.Controls.Add(this.groupBox_Memo);
      this.Controls.Add(this.button_Cancel);
      this.Controls.Add(this.button_Ok);
      this.Controls.Add(this.groupBox_Parameter);
      this.Controls.Add(this.comboBox_DataStatusCode);
      this.Controls.Add(this.numericUpDown_EntryRuleId);
      this.Controls.Add(this.label_EntryRuleId);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "FormEntryRule";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "参加条件";
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EntryRuleId)).EndInit();
      this.groupBox_Parameter.ResumeLayout(false);
      this.groupBox_Parameter.PerformLayout();
      this.groupBox_Memo.ResumeLayout(false);
      this.groupBox_Memo.PerformLayout();
      this.groupBox_Desc.ResumeLayout(false);
      this.groupBox_Desc.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private ComboBox comboBox_DataStatusCode;
    private NumericUpDown numericUpDown_EntryRuleId;
    private Label label_EntryRuleId;
    private GroupBox groupBox_Parameter;
    private TextBox textBox_EntryRuleName;
    private Label label_EntryRuleName;
    private Button button_Cancel;
    private Button button_Ok;
    private GroupBox groupBox_Memo;
    private TextBox textBox_Memo;
    private GroupBox groupBox_Desc;
    private TextBox textBox_Description;
    private ComboBox comboBox_MaxRareCode;
    private Label label_MaxRareCode;
    private Label label_MinRareCode;
    private ComboBox comboBox_MinRareCode;
    private ComboBox comboBox_MaxPlayerSubRankCode;
    private ComboBox comboBox_MinPlayerSubRankCode;
    private Label label_MaxPlayerSubRankCode;
    private Label label_MinPlayerSubRankCode;
  }
}
