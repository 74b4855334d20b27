/*
 * Edits one season in a modal dialog. The constructor wraps the designer controls in property
 * helpers, fills them from the given season, and loads the reward list view with detached reward
 * rows. Double-clicking a row opens a reward sub-dialog that rewrites that row's reward in place.
 * OK closes only when the dates are in order. DocSeasonEntity then rebuilds a new entity from the
 * controls and the row tags, so callers read it after the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Gallerex.Sdk;
using Gallerex.Sdk.Forms;
using Gallerex.Sdk.Message;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.FormSub
{
	/// <summary>
	/// シーズンの編集ダイアログ
	/// </summary>
	public partial class FormSeason : Form
	{
		/// <summary>
		/// Drives the virtual-mode reward list. The DocSeasonEntity getter reads each row's Tag
		/// back as a reward, so every row must carry its reward in Tag.
		/// </summary>
		private SeasonRewardListViewAgent seasonRewardListViewAgent;
		/// <summary>
		/// These wrappers are created in SetupControl and must exist before the constructor writes
		/// the season's values into them.
		/// </summary>
		private IdProperty seasonId;
		private DataStatusCodeProperty dataStatusCode;
		private DateTimeProperty startDate;
		private DateTimeProperty endDate;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="docSeasonEntity">編集するシーズン</param>
		public FormSeason(DocSeasonEntity docSeasonEntity)
		{
			InitializeComponent();
			// Must follow InitializeComponent, because the wrappers bind to controls it creates,
			// and must precede the value assignments below, which go through the wrappers.
			SetupControl();

			DocSeason docSeason = docSeasonEntity.DocSeason;
			this.seasonId.Id = docSeason.SeasonId;
			this.dataStatusCode.Code = docSeason.DataStatusCode;
			this.startDate.DateTime = docSeason.StartDate;
			this.endDate.DateTime = docSeason.EndDate;

			this.seasonRewardListViewAgent = new SeasonRewardListViewAgent(this.listView_SeasonReward, null);
			// The agent gets the copied and padded list, so editing rows never touches
			// docSeason.SeasonRewardList.
			this.seasonRewardListViewAgent.SetupListView(CreateSeasonRewardList(docSeason.SeasonRewardList));
		}

		/// <summary>
		/// コントロールの初期設定
		/// </summary>
		private void SetupControl()
		{
			this.seasonId = new IdProperty(this.numericUpDown_SeasonId);
			this.dataStatusCode = new DataStatusCodeProperty(this.comboBox_DataStatusCode);
			this.startDate = new DateTimeProperty(this.dateTimePicker_StartDate);
			this.endDate = new DateTimeProperty(this.dateTimePicker_EndDate);
		}

		/// <summary>
		/// 報酬の行. サブランクごとに1行（報酬ダイアログではサブランクを変えられない）で、無いサブランクは新しく作る.
		/// 行は写しなので、Cancel では元の報酬は変わらない.
		/// </summary>
		private static List<DocSeason.SeasonReward> CreateSeasonRewardList(List<DocSeason.SeasonReward> seasonRewardList)
		{
			var list = new List<DocSeason.SeasonReward>();
			foreach (DocSeason.SeasonReward seasonReward in seasonRewardList)
			{
				var copy = new DocSeason.SeasonReward();
				// Filling a fresh instance keeps the dialog's rows apart from the caller's
				// rewards.
				Util.Copy(seasonReward, copy);
				list.Add(copy);
			}

			var codeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
			foreach (PlayerSubRankCode subRank in codeContainer.PlayerSubRankCodeDictionary.Keys)
			{
				// Only dictionary keys are checked against the list, so duplicate subranks already
				// in the input stay. For example, input subranks 3 and 1 with keys Invalid, 1, 2
				// and 3 adds a blank 2.
				if (subRank != PlayerSubRankCode.Invalid && !list.Exists(x => x.SubRank == subRank))
				{
					// Only SubRank is set; the mail and bonus keep their default values until the
					// row is edited.
					list.Add(new DocSeason.SeasonReward { SubRank = subRank });
				}
			}

			// The example above ends up ordered 1, 2, 3. List.Sort is not stable, so rewards
			// sharing a subrank may swap places.
			list.Sort((x, y) => x.SubRank.CompareTo(y.SubRank));
			return list;
		}

		/// <summary>
		/// 編集後のシーズン. 読むたびにコントロールの値から新しく作る.
		/// </summary>
		public DocSeasonEntity DocSeasonEntity
		{
			get
			{
				var seasonRewardList = new List<DocSeason.SeasonReward>();
				foreach (ListViewItem listViewItem in this.seasonRewardListViewAgent.BaseListViewItemList)
				{
					// The list holds the rows' own reward objects, not copies. A Tag of another
					// type becomes null through the as cast.
					seasonRewardList.Add(listViewItem.Tag as DocSeason.SeasonReward);
				}

				DocSeason docSeason = new DocSeason
				{
					SeasonId = this.seasonId.Id,
					DataStatusCode = this.dataStatusCode.Code,
					StartDate = this.startDate.DateTime,
					EndDate = this.endDate.DateTime,
					SeasonRewardList = seasonRewardList,
				};

				return new DocSeasonEntity
				{
					DocSeason = docSeason,
				};
			}
		}

		/// <summary>
		/// A virtual-mode list view gets every item it displays from this event, so the agent must
		/// always supply one.
		/// </summary>
		private void listView_SeasonReward_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
		{
			this.seasonRewardListViewAgent.OnListViewRetrieveVirtualItem(e);
		}

		private void listView_SeasonReward_DoubleClick(object sender, EventArgs e)
		{
			this.seasonRewardListViewAgent.OnListViewDoubleClick();
		}

		/// <summary>
		/// [OK]ボタン：終了日時が開始日時より前なら閉じない.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e)
		{
			// The comparison is strict, so equal start and end pass. An end of 09:59 against a
			// start of 10:00 shows the error, labelled with the end-date caption, and keeps the
			// dialog open.
			if (this.endDate.DateTime < this.startDate.DateTime)
			{
				string message = string.Format(ToolMessageContainer.Instance.GetMessage(ToolMessageCode.THE1_IS_INVALID), this.label_EndDate.Text);
				MessageBox.Show(message, ToolDataContainer.ToolName, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// Setting DialogResult on a modal form closes it with OK.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// シーズン報酬のリストビューエージェント. 行は編集だけで、追加・削除はしない.
		/// </summary>
		private class SeasonRewardListViewAgent : ListViewAgent<DocSeason.SeasonReward>
		{
			public SeasonRewardListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator)
				: base(listView, listViewItemComparator)
			{
			}

			/// <summary>
			/// Returns true only when the sub-dialog ends with OK. Cancel leaves the reward
			/// untouched.
			/// </summary>
			protected override bool EditDocument(DocSeason.SeasonReward seasonReward)
			{
				FormSeasonSub formSeasonSub = new FormSeasonSub(seasonReward);
				if (formSeasonSub.ShowDialog() == DialogResult.OK)
				{
					// 行の Tag は同じインスタンスのまま値だけ書き換える.
					Util.Copy(formSeasonSub.SeasonReward, seasonReward);
					return true;
				}
				return false;
			}

			/// <summary>
			/// A mail ID with no matching document falls back to the INVALID entity's title. A
			/// subrank missing from the code dictionary makes the indexer throw
			/// KeyNotFoundException.
			/// </summary>
			protected override string[] MakeListViewSubItem(DocSeason.SeasonReward seasonReward)
			{
				var codeContainer = MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode);
				DocMailEntity docMailEntity = DocMonsterDash.Instance.DocMailEntityList.Find(x => x.Id == seasonReward.MailId);
				if (docMailEntity == null)
				{
					docMailEntity = DocMailEntity.INVALID;
				}

				// 列の順：サブランク、メール、名誉ポイントボーナス
				return new string[]
				{
					codeContainer.PlayerSubRankCodeDictionary[seasonReward.SubRank].codeName,
					docMailEntity.MailTitle,
					seasonReward.HonorPointBonus.ToString(),
				};
			}

			protected override DocSeason.SeasonReward NewDocument(object argument)
			{
				return null;
			}

			protected override DocSeason.SeasonReward CopyDocument(DocSeason.SeasonReward seasonReward)
			{
				return null;
			}

			protected override List<DocSeason.SeasonReward> ImportDocument(string filename, string worksheetName)
			{
				return new List<DocSeason.SeasonReward>();
			}

			protected override void RemoveDocument(DocSeason.SeasonReward seasonReward)
			{
			}
		}
	}
}
