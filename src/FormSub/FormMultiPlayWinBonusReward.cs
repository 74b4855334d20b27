/*
 * Edits one multi-play win bonus reward pattern in a dialog. The constructor loads the ID, data
 * status and memo into property wrappers. It fills the list view with one row per reward, and each
 * row's Tag holds a new MultiPlayReward. The Add and Remove buttons change only these rows.
 * Reading DocMultiPlayWinBonusRewardEntity rebuilds the whole entity from the controls and the row
 * Tags, in list order. OK closes the dialog only when at least one row exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
	/// マルチプレイ勝利報酬の編集ダイアログ（1パターンの報酬の並び）
	/// </summary>
	public partial class FormMultiPlayWinBonusReward : Form
	{
		private IdProperty multiPlayWinBonusRewardId;
		private DataStatusCodeProperty dataStatusCode;
		private RewardComboBoxProperty rewardId;
		private TextProperty memo;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="docMultiPlayWinBonusRewardEntity">編集するパターン</param>
		public FormMultiPlayWinBonusReward(DocMultiPlayWinBonusRewardEntity docMultiPlayWinBonusRewardEntity)
		{
			InitializeComponent();
			SetupControl();

			DocMultiPlayWinBonusReward docMultiPlayWinBonusReward = docMultiPlayWinBonusRewardEntity.DocMultiPlayWinBonusReward;
			this.multiPlayWinBonusRewardId.Id = docMultiPlayWinBonusReward.MultiPlayWinBonusRewardId;
			this.dataStatusCode.Code = docMultiPlayWinBonusReward.DataStatusCode;
			this.memo.Value = docMultiPlayWinBonusReward.Memo;
			// The picker starts at -1 rather than at any reward of the pattern. It only feeds the
			// Add button.
			this.rewardId.Id = -1;

			// 行は写しにして、Cancel では元の並びが変わらないようにする.
			foreach (DocMultiPlayWinBonusReward.MultiPlayReward multiPlayReward in docMultiPlayWinBonusReward.MultiPlayRewardList)
			{
				AddRewardItem(multiPlayReward.RewardId);
			}
		}

		/// <summary>
		/// コントロールの初期設定
		/// </summary>
		private void SetupControl()
		{
			this.multiPlayWinBonusRewardId = new IdProperty(this.numericUpDown_MultiPlayWinBonusRewardId);
			this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
			this.rewardId = new RewardComboBoxProperty(this.comboBox_RewardId);
			this.memo = new TextProperty(this.textBox_Memo);
		}

		/// <summary>
		/// 報酬の行を1つ足す（Tag に報酬を持たせる）.
		/// </summary>
		private void AddRewardItem(int rewardId)
		{
			// An ID with no entry in the shared reward list still gets a row, shown with "----" as
			// its name, so such IDs stay in the pattern when it is saved.
			DocRewardEntity docRewardEntity = DocMonsterDash.Instance.DocRewardEntityList.Find(x => x.Id == rewardId);
			ListViewItem listViewItem = new ListViewItem(new string[]
			{
				rewardId.ToString(),
				docRewardEntity != null ? docRewardEntity.RewardName : "----",
			});
			// The entity getter reads back the Tag, not the row text. Both are set from the same
			// rewardId here.
			listViewItem.Tag = new DocMultiPlayWinBonusReward.MultiPlayReward { RewardId = rewardId };
			this.listView_Reward.Items.Add(listViewItem);
		}

		/// <summary>
		/// 編集後のパターン. 読むたびにコントロールの値から新しく作る.
		/// </summary>
		public DocMultiPlayWinBonusRewardEntity DocMultiPlayWinBonusRewardEntity
		{
			get
			{
				var multiPlayRewardList = new List<DocMultiPlayWinBonusReward.MultiPlayReward>();
				foreach (ListViewItem listViewItem in this.listView_Reward.Items)
				{
					// Every row is created by AddRewardItem, so each Tag is a MultiPlayReward.
					// List view order becomes the saved order.
					multiPlayRewardList.Add(listViewItem.Tag as DocMultiPlayWinBonusReward.MultiPlayReward);
				}

				return new DocMultiPlayWinBonusRewardEntity
				{
					DocMultiPlayWinBonusReward = new DocMultiPlayWinBonusReward
					{
						MultiPlayWinBonusRewardId = this.multiPlayWinBonusRewardId.Id,
						DataStatusCode = this.dataStatusCode.Code,
						MultiPlayRewardList = multiPlayRewardList,
						Memo = this.memo.Value,
					},
				};
			}
		}

		/// <summary>
		/// [追加]ボタン：コンボボックスで選んだ報酬を並びの最後に足す.
		/// </summary>
		private void button_AddReward_Click(object sender, EventArgs e)
		{
			// Only the validity of the selected ID is checked. The same reward can be added more
			// than once, because nothing compares it with rows already listed.
			if (!Validator.isValidId(this.rewardId.Id))
			{
				ShowInputError(this.label_RewardId.Text);
				return;
			}
			AddRewardItem(this.rewardId.Id);
		}

		/// <summary>
		/// [削除]ボタン：選んだ行を除く.
		/// </summary>
		private void button_RemoveReward_Click(object sender, EventArgs e)
		{
			// The selection is copied to a new list first, because removing items would otherwise
			// change SelectedItems while it is being walked.
			foreach (ListViewItem listViewItem in new List<ListViewItem>(this.listView_Reward.SelectedItems.Cast<ListViewItem>()))
			{
				this.listView_Reward.Items.Remove(listViewItem);
			}
		}

		/// <summary>
		/// [OK]ボタン：報酬が1つも無ければ閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			if (this.listView_Reward.Items.Count == 0)
			{
				ShowInputError(this.groupBox_Reward.Text);
				return;
			}

			// Setting DialogResult on a modal form closes it. Cancel closes through the
			// DialogResult set on its button in the designer instead.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// 未入力のエラーを出す.
		/// </summary>
		private static void ShowInputError(string label)
		{
			// The label of the missing field is the only format argument, for example the reward
			// group caption when the list is empty.
			string message = string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.MSG_ERR_CHECK_IS_INPUT), label);
			MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}
}
