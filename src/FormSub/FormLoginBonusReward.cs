/*
 * Lets the user pick one reward from a drop-down list that starts on a given ID. The caller reads
 * the choice through RewardId after ShowDialog returns OK. A RewardComboBoxProperty wrapper
 * converts between the ID and the combo box selection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Gallerex.MonsterDash.Documents;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub {
	/// <summary>
	/// ログインボーナス：報酬
	/// </summary>
	public class FormLoginBonusReward : System.Windows.Forms.Form {

		#region アクセサ
		/// <summary>
		/// 表示データ
		/// </summary>
		public int RewardId {
			get {
				// Read through the wrapper on each access, so it reflects the combo box's current
				// selection.
				return rewardId.Id;
			}
		}

		#endregion

		#region メンバ変数

		/// <summary>
		/// 報酬ID
		/// </summary>
		private RewardComboBoxProperty rewardId;

		#endregion


		#region 生成&破棄

		/// <summary>
		/// 報酬の編集ダイアログのインスタンスを生成します。
		/// </summary>
		public FormLoginBonusReward(int rewardId) {
			InitializeComponent();

			SetupControl();

			// SetupControl must run first, because the wrapper is null until then.
			this.rewardId.Id = rewardId;
		}

		/// <summary>
		/// 各コントロールのセットアップ
		/// </summary>
		private void SetupControl() {
			this.rewardId = new RewardComboBoxProperty(this.comboBox_RewardId);
		}

		#endregion

		#region フォームイベント

		/// <summary>
		/// OKボタンを押したときの処理
		/// </summary>
		private void button_OK_Click(object sender, EventArgs e) {
		}

		#endregion

		#region UIデザイナ制御領域
		/// <summary>
		/// 使用中のリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose( bool disposing ) {
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.label_SlotId = new System.Windows.Forms.Label();
			this.numericUpDown_SlotId = new System.Windows.Forms.NumericUpDown();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.comboBox_RewardId = new System.Windows.Forms.ComboBox();
			this.label_RewardId = new System.Windows.Forms.Label();
			this.button_OK = new System.Windows.Forms.Button();
			this.button_Cancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).BeginInit();
			this.groupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// label_SlotId
			// 
			this.label_SlotId.AutoSize = true;
			this.label_SlotId.Location = new System.Drawing.Point(12, 14);
			this.label_SlotId.Name = "label_SlotId";
			this.label_SlotId.Size = new System.Drawing.Size(49, 12);
			this.label_SlotId.TabIndex = 0;
			this.label_SlotId.Text = "スロットID";
			// 
			// numericUpDown_SlotId
			// 
			this.numericUpDown_SlotId.Enabled = false;
			this.numericUpDown_SlotId.Location = new System.Drawing.Point(67, 12);
			this.numericUpDown_SlotId.Name = "numericUpDown_SlotId";
			this.numericUpDown_SlotId.ReadOnly = true;
			this.numericUpDown_SlotId.Size = new System.Drawing.Size(54, 19);
			this.numericUpDown_SlotId.TabIndex = 3;
			this.numericUpDown_SlotId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.comboBox_RewardId);
			this.groupBox.Controls.Add(this.label_RewardId);
			this.groupBox.Location = new System.Drawing.Point(12, 37);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(266, 43);
			this.groupBox.TabIndex = 0;
			this.groupBox.TabStop = false;
			// 
			// comboBox_RewardId
			// 
			this.comboBox_RewardId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_RewardId.FormattingEnabled = true;
			this.comboBox_RewardId.Location = new System.Drawing.Point(41, 18);
			this.comboBox_RewardId.Name = "comboBox_RewardId";
			this.comboBox_RewardId.Size = new System.Drawing.Size(219, 20);
			this.comboBox_RewardId.TabIndex = 0;
			// 
			// label_RewardId
			// 
			this.label_RewardId.AutoSize = true;
			this.label_RewardId.Location = new System.Drawing.Point(6, 21);
			this.label_RewardId.Name = "label_RewardId";
			this.label_RewardId.Size = new System.Drawing.Size(29, 12);
			this.label_RewardId.TabIndex = 4;
			this.label_RewardId.Text = "報酬";
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(70, 86);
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
			this.button_Cancel.Location = new System.Drawing.Point(151, 86);
			this.button_Cancel.Name = "button_Cancel";
			this.button_Cancel.Size = new System.Drawing.Size(75, 23);
			this.button_Cancel.TabIndex = 2;
			this.button_Cancel.Text = "Cancel";
			this.button_Cancel.UseVisualStyleBackColor = true;
			// 
			// FormLoginBonusReward
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button_Cancel;
			this.ClientSize = new System.Drawing.Size(290, 116);
			this.Controls.Add(this.button_Cancel);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.groupBox);
			this.Controls.Add(this.numericUpDown_SlotId);
			this.Controls.Add(this.label_SlotId);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "FormLoginBonusReward";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ログインボーナス：報酬";
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SlotId)).EndInit();
			this.groupBox.ResumeLayout(false);
			this.groupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label_SlotId;
		private System.Windows.Forms.NumericUpDown numericUpDown_SlotId;
		private System.Windows.Forms.GroupBox groupBox;
		/// <summary>
		/// DropDownList style limits input to the listed entries; free text cannot be typed.
		/// </summary>
		private System.Windows.Forms.ComboBox comboBox_RewardId;
		private System.Windows.Forms.Label label_RewardId;
		private System.Windows.Forms.Button button_OK;
		private System.Windows.Forms.Button button_Cancel;
		#endregion
	}
}
