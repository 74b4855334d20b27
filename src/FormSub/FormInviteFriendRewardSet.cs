/*
 * Edits one friend-invite reward. The constructor loads the reward's slot, invite-count range and
 * mail into control wrappers. OK closes the dialog only once a mail ID passes Validator.isValidId.
 * The caller then reads InviteFriendReward, which builds a new reward from the controls.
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
	/// 友達招待：報酬
	/// </summary>
	public partial class FormInviteFriendRewardSet : Form
	{
		private IdProperty slotId;
		private IntProperty minInviteFriend;
		private IntProperty maxInviteFriend;
		private MailComboBoxProperty mailId;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="inviteFriendReward">編集する報酬</param>
		public FormInviteFriendRewardSet(DocInviteFriend.InviteFriendReward inviteFriendReward)
		{
			InitializeComponent();
			// ラッパーはデザイナのコントロールを使うので InitializeComponent の後.
			SetupControl();

			// The designer makes the slot control disabled and read-only, so the slot ID normally
			// comes back as it was passed in.
			this.slotId.Id = inviteFriendReward.SlotId;
			this.minInviteFriend.Value = inviteFriendReward.MinInviteFriend;
			this.maxInviteFriend.Value = inviteFriendReward.MaxInviteFriend;
			this.mailId.Id = inviteFriendReward.MailId;
		}

		/// <summary>
		/// コントロールのセットアップ
		/// </summary>
		private void SetupControl()
		{
			this.slotId = new IdProperty(this.numericUpDown_SlotId);
			this.minInviteFriend = new IntProperty(this.numericUpDown_MinInviteFriend);
			this.maxInviteFriend = new IntProperty(this.numericUpDown_MaxInviteFriend);
			this.mailId = new MailComboBoxProperty(this.comboBox_MailId);
		}

		/// <summary>
		/// 編集後の報酬. 読むたびにコントロールの値から新しく作る.
		/// 人数の範囲の重なりは呼び出し元(FormInviteFriend)の OK で検査する.
		/// </summary>
		public DocInviteFriend.InviteFriendReward InviteFriendReward
		{
			get
			{
				return new DocInviteFriend.InviteFriendReward
				{
					SlotId = this.slotId.Id,
					MinInviteFriend = this.minInviteFriend.Value,
					MaxInviteFriend = this.maxInviteFriend.Value,
					MailId = this.mailId.Id,
				};
			}
		}

		/// <summary>
		/// [OK]ボタン：メールが選ばれていなければ閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			// Only the mail is checked here; the two counts are taken as entered.
			if (!Validator.isValidId(this.mailId.Id))
			{
				string message = string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_ERR_CHECK_IS_INPUT), this.label_MailId.Text);
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// Setting DialogResult on a modal form closes it with OK. The early return above
			// leaves the form open for correction.
			this.DialogResult = DialogResult.OK;
		}
	}
}
