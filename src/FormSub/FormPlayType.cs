/*
 * Modal chooser with two buttons. Each button sets PlayTypeCode to Single or Multi and closes the
 * dialog with OK.
 */
using System;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;

namespace Gallerex.MonsterDash.FormSub
{
  public class FormPlayType : Form
  {
    System.ComponentModel.IContainer components;
    System.Windows.Forms.Button button_SingleStage;
    System.Windows.Forms.Button button_MultiStage;

    public FormPlayType()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Keeps the enum's default value if the dialog is closed without clicking either button.
    /// </summary>
    public PlayTypeCode PlayTypeCode
    {
      get;
      private set;
    }

    void button_SingleStage_Click(object sender, EventArgs e)
    {
      this.PlayTypeCode = PlayTypeCode.Single;
      this.DialogResult = DialogResult.OK;
    }

    void button_MultiStage_Click(object sender, EventArgs e)
    {
      this.PlayTypeCode = PlayTypeCode.Multi;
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
    /// No CancelButton is set, so closing from the title bar returns DialogResult.Cancel without
    /// touching PlayTypeCode.
    /// </summary>
    void InitializeComponent()
    {
      this.button_SingleStage = new System.Windows.Forms.Button();
      this.button_MultiStage = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // button_SingleStage
      // 
      this.button_SingleStage.Location = new System.Drawing.Point(12, 12);
      this.button_SingleStage.Name = "button_SingleStage";
      this.button_SingleStage.Size = new System.Drawing.Size(221, 32);
      this.button_SingleStage.TabIndex = 0;
      this.button_SingleStage.Text = "シングルステージ";
      this.button_SingleStage.UseVisualStyleBackColor = true;
      this.button_SingleStage.Click += new System.EventHandler(this.button_SingleStage_Click);
      // 
      // button_MultiStage
      // 
      this.button_MultiStage.Location = new System.Drawing.Point(12, 50);
      this.button_MultiStage.Name = "button_MultiStage";
      this.button_MultiStage.Size = new System.Drawing.Size(221, 32);
      this.button_MultiStage.TabIndex = 1;
      this.button_MultiStage.Text = "マルチステージ";
      this.button_MultiStage.UseVisualStyleBackColor = true;
      this.button_MultiStage.Click += new System.EventHandler(this.button_MultiStage_Click);
      // 
      // FormPlayType
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(244, 88);
      this.Controls.Add(this.button_MultiStage);
      this.Controls.Add(this.button_SingleStage);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "FormPlayType";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "ステージタイプ";
      this.ResumeLayout(false);
    }
  }
}
