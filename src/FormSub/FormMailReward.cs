/*
 * Edits the reward of one mail slot in a modal dialog. The constructor wraps the designer's slot
 * spin box and reward combo box, then loads the slot and reward ids into them. The MailReward
 * getter reads both back, and the OK handler keeps the dialog open until a reward is chosen.
 */
using System;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Data;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// メール：報酬
	/// </summary>
	public partial class FormMailReward : Form
	{
		private IdProperty slotId;
		private RewardComboBoxProperty rewardId;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="mailReward">編集する報酬</param>
		public FormMailReward(DocMail.MailReward mailReward)
		{
			InitializeComponent();
			// ラッパーはデザイナのコントロールを使うので InitializeComponent の後.
			SetupControl();

			// The slot id goes into a disabled, read-only spin box with a range of -1 to 9999, so
			// the user cannot change it in this dialog.
			this.slotId.Id = mailReward.SlotId;
			this.rewardId.Id = mailReward.RewardId;
		}

		/// <summary>
		/// コントロールのセットアップ
		/// </summary>
		private void SetupControl()
		{
			this.slotId = new IdProperty(this.numericUpDown_SlotId);
			this.rewardId = new RewardComboBoxProperty(this.comboBox_RewardId);
		}

		/// <summary>
		/// 編集後の報酬. 読むたびにコントロールの値から新しく作る.
		/// </summary>
		public DocMail.MailReward MailReward
		{
			get
			{
				return new DocMail.MailReward
				{
					SlotId = this.slotId.Id,
					RewardId = this.rewardId.Id,
				};
			}
		}

		/// <summary>
		/// [OK]ボタン：報酬が選ばれていなければ閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			if (!Validator.isValidId(this.rewardId.Id))
			{
				string message = string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_ERR_CHECK_IS_INPUT), this.label_RewardId.Text);
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// This is reached only with a valid reward id. Cancel closes the dialog through its
			// designer-set DialogResult and skips this check.
			this.DialogResult = DialogResult.OK;
		}
	}
}
