/*
 * Edits one DocSeason.SeasonReward in a modal dialog: the constructor loads the sub rank, mail id
 * and honor point bonus into control wrappers, and the SeasonReward property builds a new reward
 * from them. OK and Cancel close the dialog through their designer DialogResult values. The
 * sub-rank combo box is disabled, so the rank passes through unchanged. The honor point bonus is
 * limited to 0 through 10000 by the numeric control.
 */
using System;
using System.Windows.Forms;

using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.FormSub
{
	public class FormSeasonSub : Form
	{
		// ----------
		// Attributes
		// ----------

		System.ComponentModel.IContainer components;
		Label label_SubRank;
		GroupBox groupBox;
		ComboBox comboBox_MailId;
		Label label_MailId;
		Button button_OK;
		Button button_Cancel;
		ComboBox comboBox_SubRank;
		NumericUpDown numericUpDown_HonorPointBonus;
		Label label_HonorPointBonus;

		private PlayerSubRankCodeProperty subRank;
		private MailComboBoxProperty mailId;
		private IntProperty honorPointBonus;

		// ----------------
		// Cosntructor
		// ----------------
		public FormSeasonSub(DocSeason.SeasonReward reward)
		{
			// Must come before SetupControl, whose wrappers bind to the controls created here.
			InitializeComponent();

			// 各コントロールのセット.
			this.SetupControl();

			// 入力データを展開する.
			subRank.Code = reward.SubRank;
			// The wrappers are null until SetupControl runs, so these assignments must follow it.
			mailId.Id = reward.MailId;
			honorPointBonus.Value = reward.HonorPointBonus;
		}
		private void SetupControl()
        {
			this.subRank = new PlayerSubRankCodeProperty(this.comboBox_SubRank);
			this.mailId = new MailComboBoxProperty(this.comboBox_MailId);
			this.honorPointBonus = new IntProperty(this.numericUpDown_HonorPointBonus);
		}

		// ---------
		// Property
		// ---------
		public DocSeason.SeasonReward SeasonReward
        {
			get
            {
				// Each read builds a new reward from the current control values, and nothing is
				// cached.
				DocSeason.SeasonReward reward = new DocSeason.SeasonReward()
				{
					SubRank = subRank.Code,
					MailId = mailId.Id,
					HonorPointBonus = honorPointBonus.Value
				};

				return reward;
			}
		}

		// ---------
		// Event
		// ---------
		private void button_OK_Click(object sender, EventArgs e)
        {

        }

		#region コード部品
		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
		/// デザイナーのサポートに必要なメソッドです。
		/// このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.label_SubRank = new Label();
			this.groupBox = new GroupBox();
			this.numericUpDown_HonorPointBonus = new NumericUpDown();
			this.label_HonorPointBonus = new Label();
			this.comboBox_MailId = new ComboBox();
			this.label_MailId = new Label();
			this.button_OK = new Button();
			this.button_Cancel = new Button();
			this.comboBox_SubRank = new ComboBox();
			this.groupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HonorPointBonus)).BeginInit();
			this.SuspendLayout();
			// 
			// label_SubRank
			// 
			this.label_SubRank.AutoSize = true;
			this.label_SubRank.Location = new System.Drawing.Point(12, 14);
			this.label_SubRank.Name = "label_SubRank";
			this.label_SubRank.Size = new System.Drawing.Size(96, 12);
			this.label_SubRank.TabIndex = 0;
			this.label_SubRank.Text = "プレイヤーサブランク";
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.numericUpDown_HonorPointBonus);
			this.groupBox.Controls.Add(this.label_HonorPointBonus);
			this.groupBox.Controls.Add(this.comboBox_MailId);
			this.groupBox.Controls.Add(this.label_MailId);
			this.groupBox.Location = new System.Drawing.Point(12, 37);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(322, 72);
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			// 
			// numericUpDown_HonorPointBonus
			// 
			this.numericUpDown_HonorPointBonus.Location = new System.Drawing.Point(122, 44);
			this.numericUpDown_HonorPointBonus.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.numericUpDown_HonorPointBonus.Name = "numericUpDown_HonorPointBonus";
			this.numericUpDown_HonorPointBonus.Size = new System.Drawing.Size(194, 19);
			this.numericUpDown_HonorPointBonus.TabIndex = 6;
			// 
			// label_HonorPointBonus
			// 
			this.label_HonorPointBonus.AutoSize = true;
			this.label_HonorPointBonus.Location = new System.Drawing.Point(6, 46);
			this.label_HonorPointBonus.Name = "label_HonorPointBonus";
			this.label_HonorPointBonus.Size = new System.Drawing.Size(104, 12);
			this.label_HonorPointBonus.TabIndex = 5;
			this.label_HonorPointBonus.Text = "名声ポイントボーナス";
			// 
			// comboBox_MailId
			// 
			this.comboBox_MailId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_MailId.FormattingEnabled = true;
			this.comboBox_MailId.Location = new System.Drawing.Point(122, 18);
			this.comboBox_MailId.Name = "comboBox_MailId";
			this.comboBox_MailId.Size = new System.Drawing.Size(195, 20);
			this.comboBox_MailId.TabIndex = 0;
			// 
			// label_MailId
			// 
			this.label_MailId.AutoSize = true;
			this.label_MailId.Location = new System.Drawing.Point(6, 21);
			this.label_MailId.Name = "label_MailId";
			this.label_MailId.Size = new System.Drawing.Size(33, 12);
			this.label_MailId.TabIndex = 4;
			this.label_MailId.Text = "メール";
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(95, 115);
			this.button_OK.Name = "button_OK";
			this.button_OK.Size = new System.Drawing.Size(75, 23);
			this.button_OK.TabIndex = 1;
			this.button_OK.Text = "OK";
			this.button_OK.UseVisualStyleBackColor = true;
			this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
			// 
			// button_Cancel
			// 
			this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button_Cancel.Location = new System.Drawing.Point(176, 115);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// comboBox_SubRank
			// 
			this.comboBox_SubRank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SubRank.Enabled = false;
			this.comboBox_SubRank.FormattingEnabled = true;
			this.comboBox_SubRank.Location = new System.Drawing.Point(134, 11);
			this.comboBox_SubRank.Name = "comboBox_SubRank";
			this.comboBox_SubRank.Size = new System.Drawing.Size(158, 20);
			this.comboBox_SubRank.TabIndex = 5;
			// 
			// FormSeasonSub
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(346, 148);
			this.Controls.Add(this.comboBox_SubRank);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.groupBox);
			this.Controls.Add(this.label_SubRank);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormSeasonSub";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "シーズン報酬：報酬";
			this.groupBox.ResumeLayout(false);
			this.groupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HonorPointBonus)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion
	}
}
