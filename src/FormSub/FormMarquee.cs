/*
 * Edits one marquee record in a modal dialog. The constructor builds the controls, wraps each one
 * in a property adapter and loads the passed entity's base fields and its text for the current
 * tool language into them. The DocMarqueeEntity getter reads the adapters back into a new
 * DocMarquee and sets name and message on that language's text entry in the stored dictionary. OK
 * validates name, message and display location before closing with DialogResult.OK, and Cancel
 * closes through its button's DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Message;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.FormSub
{
  public class FormMarquee : Form
  {
    //(《画面項目》.《フィールド名》)変数名 = new (画面変換クラス名)(《画面項目》)
    IdProperty marqueeId;
    DataStatusCodeProperty dataStatusCode;
    TextProperty marqueeName;
    DisplayLocationCodeProperty displayLocationCode;
    UserSegmentComboBoxProperty userSegmentId;
    TextProperty message;
    TextProperty memo;

    System.ComponentModel.IContainer components;
    System.Windows.Forms.ComboBox comboBox_DataStatusCode;
    System.Windows.Forms.NumericUpDown numericUpDown_MarqueeId;
    System.Windows.Forms.Label label_MarqueeId;
    System.Windows.Forms.GroupBox groupBox_Parameter;
    System.Windows.Forms.TextBox textBox_MarqueeName;
    System.Windows.Forms.Label label_MarqueeName;
    System.Windows.Forms.Button button_Cancel;
    System.Windows.Forms.Button button_Ok;
    System.Windows.Forms.GroupBox groupBox_Memo;
    System.Windows.Forms.TextBox textBox_Memo;
    System.Windows.Forms.TextBox textBox_Message;
    System.Windows.Forms.Label label_DisplayLocationType;
    System.Windows.Forms.ComboBox comboBox_DisplayLocationType;
    System.Windows.Forms.GroupBox groupBox_Message;
    System.Windows.Forms.Label label_UserSegmentId;
    System.Windows.Forms.ComboBox comboBox_UserSegmentId;

    public FormMarquee(DocMarqueeEntity docMarqueeEntity)
    {
      //Document毎に呼び出す
      InitializeComponent();
      // SetupControl must run after InitializeComponent, because each adapter wraps a control that
      // InitializeComponent creates. The assignments below then rely on those adapters.
      SetupControl();

      //(Property名) = ドキュメントフィールドのインスタンス.渡されたDocumentの変数名;
      DocMarquee docMarquee = docMarqueeEntity.DocMarquee;
      Dictionary<LanguageCode, DocMarqueeText> myDocMarqueeTextDictionary = docMarqueeEntity.DocMarqueeTextDictionary;
      // Throws KeyNotFoundException if the entity has no text for the current tool language. The
      // getter repeats the same lookup.
      DocMarqueeText myDocMarqueeText = myDocMarqueeTextDictionary[ToolDataContainer.LanguageCode];
      //{(画面変換クラス名)の変数名}.Value = {ドキュメントフィールドのインスタンス}.渡されたDocumentの変数名;
      this.marqueeId.Id = docMarquee.MarqueeId;
      this.dataStatusCode.Code = docMarquee.DataStatusCode;
      this.displayLocationCode.Code = docMarquee.DisplayLocationCode;
      this.userSegmentId.Id = docMarquee.UserSegmentId;
      this.memo.Value = docMarquee.Memo;
      // The whole dictionary is kept so that the getter can return texts for all languages, not
      // only the one edited here.
      this.DocMarqueeTextDictionary = myDocMarqueeTextDictionary;
      this.marqueeName.Value = myDocMarqueeText.MarqueeName;
      this.message.Value = myDocMarqueeText.Message;
    }

    /// <summary>
    /// Binds each adapter to its control. Any adapter left null here would make both the
    /// constructor and the getter throw NullReferenceException.
    /// </summary>
    void SetupControl()
    {
      //(画面変換クラス名)フィールド名 = new (フィールド型)(《項目名》)
      this.marqueeId = new IdProperty(this.numericUpDown_MarqueeId);
      this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
      this.marqueeName = new TextProperty(this.textBox_MarqueeName);
      this.displayLocationCode = new DisplayLocationCodeProperty(this.comboBox_DisplayLocationType);
      this.userSegmentId = new UserSegmentComboBoxProperty(this.comboBox_UserSegmentId);
      this.message = new TextProperty(this.textBox_Message);
      this.memo = new TextProperty(this.textBox_Memo);
    }

    /// <summary>
    /// Hidden from the designer and from IntelliSense. It holds every language text of the loaded
    /// entity from construction until the result is read.
    /// </summary>
    [Browsable(false)]                    //Propertywindowで非表示
    [EditorBrowsable(EditorBrowsableState.Never)]    //Propertyに表示しない
    Dictionary<LanguageCode, DocMarqueeText> DocMarqueeTextDictionary { get; set; }

    /// <summary>
    /// Rebuilt from the current control values each time it is read. The base record is new, but
    /// the returned entity carries the same dictionary that was passed in, so texts for other
    /// languages come back as loaded.
    /// </summary>
    public DocMarqueeEntity DocMarqueeEntity
    {
      get
      {
        //Property毎に(var = 《PropertyName》.Value;)を作成
        DocMarquee docMarquee = new DocMarquee();
        Dictionary<LanguageCode, DocMarqueeText> docMarqueeTextDictionary;
        DocMarqueeText docMarqueeText;

        docMarquee.MarqueeId = marqueeId.Id;
        docMarquee.DataStatusCode = dataStatusCode.Code;
        docMarquee.DisplayLocationCode = displayLocationCode.Code;
        docMarquee.UserSegmentId = userSegmentId.Id;
        docMarquee.Memo = memo.Value;
        {
          docMarqueeTextDictionary = this.DocMarqueeTextDictionary;
          docMarqueeText = docMarqueeTextDictionary[ToolDataContainer.LanguageCode];

          docMarqueeText.MarqueeName = marqueeName.Value;
          docMarqueeText.Message = message.Value;
          // Description is not shown on this form; the loaded value is kept, with null stored as empty.
          docMarqueeText.Description = docMarqueeText.Description ?? "";
        }

        DocMarqueeEntity myDocMarqueeEntity = new DocMarqueeEntity();
        myDocMarqueeEntity.DocMarquee = docMarquee;
        // The data status is written twice, to the entity and to the inner record, and both come
        // from the same combo box.
        myDocMarqueeEntity.DataStatusCode = this.dataStatusCode.Code;
        myDocMarqueeEntity.DocMarqueeTextDictionary = docMarqueeTextDictionary;

        return myDocMarqueeEntity;
      }
    }

    //[Inputcheck] Show dialog Cick
    void button_Ok_Click(object sender, EventArgs e)
    {
      MonsterDashMessageContainer myMessageContainer = MonsterDashMessageContainer.Instance;
      // The message is threaded through every check, and the test below treats null as meaning no
      // input failed.
      string errorMessage = null;

      //InputCheck for StringValue
      errorMessage = FormInputDataChecker.CheckString(errorMessage, marqueeName.Value, label_MarqueeName.Text);
      errorMessage = FormInputDataChecker.CheckString(errorMessage, message.Value, this.groupBox_Message.Text);
      //InputCheck for CodeCombobox
      errorMessage = FormInputDataChecker.CheckCode<DisplayLocationCode>(errorMessage, displayLocationCode.Code, (DisplayLocationCode)(-1), label_DisplayLocationType.Text);

      if (errorMessage != null)
      {
        // DialogResult is left unset on failure, so the dialog stays open for the user to correct
        // the inputs.
        MessageBox.Show(errorMessage, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      // Setting DialogResult closes the modal form with OK. Cancel needs no handler because its
      // button's DialogResult is set in InitializeComponent.
      this.DialogResult = DialogResult.OK;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and places the controls and hooks OK to its handler. The ID box is disabled and
    /// read-only, so its value can't be edited. AcceptButton and CancelButton map Enter and Escape
    /// to OK and Cancel.
    /// </summary>
    void InitializeComponent()
    {
      this.comboBox_DataStatusCode = new System.Windows.Forms.ComboBox();
      this.numericUpDown_MarqueeId = new System.Windows.Forms.NumericUpDown();
      this.label_MarqueeId = new System.Windows.Forms.Label();
      this.groupBox_Parameter = new System.Windows.Forms.GroupBox();
      this.textBox_MarqueeName = new System.Windows.Forms.TextBox();
      this.label_MarqueeName = new System.Windows.Forms.Label();
      this.button_Cancel = new System.Windows.Forms.Button();
      this.button_Ok = new System.Windows.Forms.Button();
      this.groupBox_Memo = new System.Windows.Forms.GroupBox();
      this.textBox_Memo = new System.Windows.Forms.TextBox();
      this.textBox_Message = new System.Windows.Forms.TextBox();
      this.label_DisplayLocationType = new System.Windows.Forms.Label();
      this.comboBox_DisplayLocationType = new System.Windows.Forms.ComboBox();
      this.groupBox_Message = new System.Windows.Forms.GroupBox();
      this.label_UserSegmentId = new System.Windows.Forms.Label();
      this.comboBox_UserSegmentId = new System.Windows.Forms.ComboBox();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MarqueeId)).BeginInit();
      this.groupBox_Parameter.SuspendLayout();
      this.groupBox_Message.SuspendLayout();
      this.groupBox_Memo.SuspendLayout();
      this.SuspendLayout();
      // 
      // comboBox_DataStatusCode
      // 
      this.comboBox_DataStatusCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_DataStatusCode.FormattingEnabled = true;
      this.comboBox_DataStatusCode.Location = new System.Drawing.Point(243, 12);
      this.comboBox_DataStatusCode.Name = "comboBox_DataStatusCode";
      this.comboBox_DataStatusCode.Size = new System.Drawing.Size(110, 20);
      this.comboBox_DataStatusCode.TabIndex = 5;
      // 
      // numericUpDown_MarqueeId
      // 
      this.numericUpDown_MarqueeId.Enabled = false;
      this.numericUpDown_MarqueeId.Location = new System.Drawing.Point(36, 12);
      this.numericUpDown_MarqueeId.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
      this.numericUpDown_MarqueeId.Name = "numericUpDown_MarqueeId";
      this.numericUpDown_MarqueeId.ReadOnly = true;
      this.numericUpDown_MarqueeId.Size = new System.Drawing.Size(86, 19);
      this.numericUpDown_MarqueeId.TabIndex = 4;
      this.numericUpDown_MarqueeId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label_MarqueeId
      // 
      this.label_MarqueeId.AutoSize = true;
      this.label_MarqueeId.Location = new System.Drawing.Point(12, 15);
      this.label_MarqueeId.Name = "label_MarqueeId";
      this.label_MarqueeId.Size = new System.Drawing.Size(18, 12);
      this.label_MarqueeId.TabIndex = 3;
      this.label_MarqueeId.Text = "ID:";
      // 
      // groupBox_Parameter
      // 
      this.groupBox_Parameter.Controls.Add(this.label_UserSegmentId);
      this.groupBox_Parameter.Controls.Add(this.comboBox_UserSegmentId);
      this.groupBox_Parameter.Controls.Add(this.label_DisplayLocationType);
      this.groupBox_Parameter.Controls.Add(this.comboBox_DisplayLocationType);
      this.groupBox_Parameter.Controls.Add(this.groupBox_Message);
      this.groupBox_Parameter.Controls.Add(this.textBox_MarqueeName);
      this.groupBox_Parameter.Controls.Add(this.label_MarqueeName);
      this.groupBox_Parameter.Location = new System.Drawing.Point(12, 38);
      this.groupBox_Parameter.Name = "groupBox_Parameter";
      this.groupBox_Parameter.Size = new System.Drawing.Size(346, 333);
      this.groupBox_Parameter.TabIndex = 0;
      this.groupBox_Parameter.TabStop = false;
      // 
      // textBox_MarqueeName
      // 
      this.textBox_MarqueeName.Location = new System.Drawing.Point(112, 18);
      this.textBox_MarqueeName.Name = "textBox_MarqueeName";
      this.textBox_MarqueeName.Size = new System.Drawing.Size(226, 19);
      this.textBox_MarqueeName.TabIndex = 0;
      // 
      // label_MarqueeName
      // 
      this.label_MarqueeName.AutoSize = true;
      this.label_MarqueeName.Location = new System.Drawing.Point(6, 21);
      this.label_MarqueeName.Name = "label_MarqueeName";
      this.label_MarqueeName.Size = new System.Drawing.Size(83, 12);
      this.label_MarqueeName.TabIndex = 5;
      this.label_MarqueeName.Text = "ゲーム内告知名";
      // 
      // button_Cancel
      // 
      this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.button_Cancel.Location = new System.Drawing.Point(179, 467);
      this.button_Cancel.Name = "button_Cancel";
      this.button_Cancel.Size = new System.Drawing.Size(75, 23);
      this.button_Cancel.TabIndex = 4;
      this.button_Cancel.Text = "Cancel";
      this.button_Cancel.UseVisualStyleBackColor = true;
      // 
      // button_Ok
      // 
      this.button_Ok.Location = new System.Drawing.Point(98, 467);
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
      this.groupBox_Memo.Location = new System.Drawing.Point(12, 377);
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
      // textBox_Message
      // 
      this.textBox_Message.Dock = System.Windows.Forms.DockStyle.Fill;
      this.textBox_Message.Location = new System.Drawing.Point(3, 15);
      this.textBox_Message.Multiline = true;
      this.textBox_Message.Name = "textBox_Message";
      this.textBox_Message.Size = new System.Drawing.Size(326, 214);
      this.textBox_Message.TabIndex = 5;
      // 
      // label_DisplayLocationType
      // 
      this.label_DisplayLocationType.AutoSize = true;
      this.label_DisplayLocationType.Location = new System.Drawing.Point(6, 46);
      this.label_DisplayLocationType.Name = "label_DisplayLocationType";
      this.label_DisplayLocationType.Size = new System.Drawing.Size(53, 12);
      this.label_DisplayLocationType.TabIndex = 13;
      this.label_DisplayLocationType.Text = "表示場所";
      // 
      // comboBox_DisplayLocationType
      // 
      this.comboBox_DisplayLocationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_DisplayLocationType.FormattingEnabled = true;
      this.comboBox_DisplayLocationType.Location = new System.Drawing.Point(112, 43);
      this.comboBox_DisplayLocationType.Name = "comboBox_DisplayLocationType";
      this.comboBox_DisplayLocationType.Size = new System.Drawing.Size(226, 20);
      this.comboBox_DisplayLocationType.TabIndex = 12;
      // 
      // groupBox_Message
      // 
      this.groupBox_Message.Controls.Add(this.textBox_Message);
      this.groupBox_Message.Location = new System.Drawing.Point(6, 95);
      this.groupBox_Message.Name = "groupBox_Message";
      this.groupBox_Message.Size = new System.Drawing.Size(332, 232);
      this.groupBox_Message.TabIndex = 11;
      this.groupBox_Message.TabStop = false;
      this.groupBox_Message.Text = "メッセージ";
      // 
      // label_UserSegmentId
      // 
      this.label_UserSegmentId.AutoSize = true;
      this.label_UserSegmentId.Location = new System.Drawing.Point(6, 72);
      this.label_UserSegmentId.Name = "label_UserSegmentId";
      this.label_UserSegmentId.Size = new System.Drawing.Size(100, 12);
      this.label_UserSegmentId.TabIndex = 15;
      this.label_UserSegmentId.Text = "ユーザーセグメントID";
      // 
      // comboBox_UserSegmentId
      // 
      this.comboBox_UserSegmentId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_UserSegmentId.FormattingEnabled = true;
      this.comboBox_UserSegmentId.Location = new System.Drawing.Point(112, 69);
      this.comboBox_UserSegmentId.Name = "comboBox_UserSegmentId";
      this.comboBox_UserSegmentId.Size = new System.Drawing.Size(226, 20);
      this.comboBox_UserSegmentId.TabIndex = 14;
      // 
      // FormMarquee
      // 
      this.AcceptButton = this.button_Ok;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.button_Cancel;
      this.ClientSize = new System.Drawing.Size(365, 502);
      this.Controls.Add(this.groupBox_Memo);
      this.Controls.Add(this.button_Cancel);
      this.Controls.Add(this.button_Ok);
      this.Controls.Add(this.groupBox_Parameter);
      this.Controls.Add(this.comboBox_DataStatusCode);
      this.Controls.Add(this.numericUpDown_MarqueeId);
      this.Controls.Add(this.label_MarqueeId);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "FormMarquee";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "ゲーム内告知";
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MarqueeId)).EndInit();
      this.groupBox_Parameter.ResumeLayout(false);
      this.groupBox_Parameter.PerformLayout();
      this.groupBox_Message.ResumeLayout(false);
      this.groupBox_Message.PerformLayout();
      this.groupBox_Memo.ResumeLayout(false);
      this.groupBox_Memo.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
