/*
 * Edits the reward of one mission slot in a modal dialog. After the designer controls are built,
 * the slot spin box and reward combo box are wrapped and filled from the given reward. The
 * MissionReward getter reads them back, and the OK handler refuses to close until a reward is
 * selected.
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
	/// ミッション：報酬
	/// </summary>
	public partial class FormMissionReward : Form
	{
		private IdProperty slotId;
		private RewardComboBoxProperty rewardId;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="missionReward">編集する報酬</param>
		public FormMissionReward(DocMission.MissionReward missionReward)
		{
			InitializeComponent();
			// ラッパーはデザイナのコントロールを使うので InitializeComponent の後.
			SetupControl();

			// The slot id's spin box is disabled and read-only, with a range of -1 to 9999, so
			// only the reward can be edited here.
			this.slotId.Id = missionReward.SlotId;
			this.rewardId.Id = missionReward.RewardId;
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
		public DocMission.MissionReward MissionReward
		{
			get
			{
				return new DocMission.MissionReward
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
				// The error names the field by the label's on-screen text. The method returns
				// before DialogResult is set, so the dialog stays open.
				string message = string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_ERR_CHECK_IS_INPUT), this.label_RewardId.Text);
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			this.DialogResult = DialogResult.OK;
		}
	}
}
